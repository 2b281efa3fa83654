/*
 * Gives managed code a proxy for the FM.UI ClearPlayerPrefsDebugMenuPanel class, whose logic runs
 * in the IL2CPP runtime. Each method looks up a native method pointer cached by the static
 * constructor, forwards the call through il2cpp_runtime_invoke, and rethrows any native exception
 * as a managed one. That static constructor must run before any member is used, because every
 * member reads the class, field and method pointers it resolves. The two field properties read and
 * write the panel's Button and TextField directly in native object memory. The nested __c type
 * wraps native static fields __9 and __9__2_0 and an instance method _Open_b__2_0 that takes a
 * ChangeEvent<string>.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI;

// FM.UI.ClearPlayerPrefsDebugMenuPanel
public sealed class ClearPlayerPrefsDebugMenuPanel : UxmlDebugMenu
{
    /// <summary>
    /// Native field handle for m_clearButton. il2cpp_field_get_offset turns it into the byte offset
    /// that the property accessors below use.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_clearButton;
    
    /// <summary>
    /// Native field handle for m_clearKeyField, used the same way as the button's handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_clearKeyField;
    
    /// <summary>
    /// Native method pointer that Open forwards to.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0;
    
    /// <summary>
    /// Native method pointer for the static OnClear, which is invoked with no instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnClear_Private_Static_Void_ClickEvent_0;
    
    /// <summary>
    /// Native constructor pointer, run on each object allocated by the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ClearPlayerPrefsDebugMenuPanel()
    {
        // Resolves the native class by assembly, namespace and name. Every later lookup in this
        // constructor is made relative to this pointer, so this step must come first.
        Il2CppClassPointerStore<ClearPlayerPrefsDebugMenuPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClearPlayerPrefsDebugMenuPanel");
        // Runs the native class's static initialisation before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearPlayerPrefsDebugMenuPanel>.NativeClassPtr);
        ClearPlayerPrefsDebugMenuPanel.NativeFieldInfoPtr_m_clearButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearPlayerPrefsDebugMenuPanel>.NativeClassPtr, "m_clearButton");
        ClearPlayerPrefsDebugMenuPanel.NativeFieldInfoPtr_m_clearKeyField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearPlayerPrefsDebugMenuPanel>.NativeClassPtr, "m_clearKeyField");
        // Methods are located by metadata token rather than by name, so these tokens must match
        // the FM.UI.dll that is actually loaded.
        ClearPlayerPrefsDebugMenuPanel.NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearPlayerPrefsDebugMenuPanel>.NativeClassPtr, 100680848);
        ClearPlayerPrefsDebugMenuPanel.NativeMethodInfoPtr_OnClear_Private_Static_Void_ClickEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearPlayerPrefsDebugMenuPanel>.NativeClassPtr, 100680849);
        ClearPlayerPrefsDebugMenuPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearPlayerPrefsDebugMenuPanel>.NativeClassPtr, 100680850);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212774, XrefRangeEnd = 212804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Open(VisualElement parentRoot)
    {
        // Throws if this wrapper has no native object behind it, before any argument is
        // marshalled. The returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers. This single slot
        // holds parentRoot's native pointer, or zero when parentRoot is null.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(parentRoot);
        // A native exception is not thrown here. It comes back as a pointer in intPtr, which stays
        // zero when the call succeeds.
        IL2CPP.il2cpp_runtime_invoke(ClearPlayerPrefsDebugMenuPanel.NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // Turns a non-zero exception pointer into a managed Il2CppException, so native failures
        // reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// OnClear is static, so the native call passes IntPtr.Zero as the instance and the click event
    /// as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212804, XrefRangeEnd = 212807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void OnClear(ClickEvent evt)
    {
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClear_Private_Static_Void_ClickEvent_0, IntPtr.Zero, (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// First allocates a bare native object and binds this wrapper to it through the pointer
    /// constructor. Then it runs the native parameterless constructor on that object, which stays
    /// uninitialised until the invoke returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212807, XrefRangeEnd = 212808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ClearPlayerPrefsDebugMenuPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearPlayerPrefsDebugMenuPanel>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ClearPlayerPrefsDebugMenuPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor.
    /// </summary>
    public ClearPlayerPrefsDebugMenuPanel(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Button m_clearButton
    {
        get
        {
            // The field's address is the object's native pointer plus the runtime field offset.
            // Each read therefore sees the field's current native value.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClearPlayerPrefsDebugMenuPanel.NativeFieldInfoPtr_m_clearButton));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Button result;
            // A zero pointer means the native field is unset, and it maps to null instead of a
            // wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies a managed Button view of the same native element.
                result = Il2CppObjectPool.Get<Button>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write, so the runtime's
            // collector records the new reference. A null value stores a zero pointer and clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClearPlayerPrefsDebugMenuPanel.NativeFieldInfoPtr_m_clearButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based read and write-barrier write as m_clearButton, applied to the
    /// TextField field.
    /// </summary>
    public unsafe TextField m_clearKeyField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClearPlayerPrefsDebugMenuPanel.NativeFieldInfoPtr_m_clearKeyField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TextField result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextField>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClearPlayerPrefsDebugMenuPanel.NativeFieldInfoPtr_m_clearKeyField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native nested type &lt;&gt;c. It exposes the static fields &lt;&gt;9 and
    /// &lt;&gt;9__2_0 and an instance method that takes a ChangeEvent&lt;string&gt;.
    /// </summary>
    [Serializable]
    [ObfuscatedName("FM.UI.ClearPlayerPrefsDebugMenuPanel+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Open_b__2_0_Internal_Void_ChangeEvent_1_String_0;

        static __c()
        {
            // Resolved as a nested type of the outer class, so the outer class pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<ClearPlayerPrefsDebugMenuPanel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClearPlayerPrefsDebugMenuPanel>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearPlayerPrefsDebugMenuPanel.__c>.NativeClassPtr);
            ClearPlayerPrefsDebugMenuPanel.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearPlayerPrefsDebugMenuPanel.__c>.NativeClassPtr, "<>9");
            ClearPlayerPrefsDebugMenuPanel.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearPlayerPrefsDebugMenuPanel.__c>.NativeClassPtr, "<>9__2_0");
            ClearPlayerPrefsDebugMenuPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearPlayerPrefsDebugMenuPanel.__c>.NativeClassPtr, 100680852);
            ClearPlayerPrefsDebugMenuPanel.__c.NativeMethodInfoPtr__Open_b__2_0_Internal_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearPlayerPrefsDebugMenuPanel.__c>.NativeClassPtr, 100680853);
        }

        /// <summary>
        /// Allocates a native &lt;&gt;c object and runs its native constructor, in the same order
        /// as the outer class's parameterless constructor.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearPlayerPrefsDebugMenuPanel.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ClearPlayerPrefsDebugMenuPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method of &lt;&gt;c with the event pointer as its single
        /// argument, and rethrows native exceptions the way Open does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212770, XrefRangeEnd = 212774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Open_b__2_0(ChangeEvent<string> evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(ClearPlayerPrefsDebugMenuPanel.__c.NativeMethodInfoPtr__Open_b__2_0_Internal_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static fields belong to no object, so there is no instance offset. The value is instead
        /// copied into a local through il2cpp_field_static_get_value.
        /// </summary>
        public unsafe static ClearPlayerPrefsDebugMenuPanel.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ClearPlayerPrefsDebugMenuPanel.__c.NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                ClearPlayerPrefsDebugMenuPanel.__c result;
                // A zero value reads as null, so an unset static field yields no wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ClearPlayerPrefsDebugMenuPanel.__c>(intPtr2);
                }
                return result;
            }
            set
            {
                // A null value stores a zero pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(ClearPlayerPrefsDebugMenuPanel.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same static read and write scheme as __9, typed as an EventCallback for
        /// ChangeEvent&lt;string&gt;.
        /// </summary>
        public unsafe static EventCallback<ChangeEvent<string>> __9__2_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ClearPlayerPrefsDebugMenuPanel.__c.NativeFieldInfoPtr___9__2_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                EventCallback<ChangeEvent<string>> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EventCallback<ChangeEvent<string>>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ClearPlayerPrefsDebugMenuPanel.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
