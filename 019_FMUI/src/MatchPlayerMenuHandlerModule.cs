/*
 * Exposes the native IL2CPP class FM.UI.MatchPlayerMenuHandlerModule, and its nested "<>c" type,
 * to managed code as proxy objects. Each static constructor finds the native class, runs its class
 * initializer and stores field and method handles in static readonly fields. Properties and
 * methods use those handles to reach native state. Reads turn a non-zero native pointer into a
 * wrapper from Il2CppObjectPool and zero into null. Calls go through il2cpp_runtime_invoke, and
 * any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.UI;
using static BRARARIO.Core.EventDispatcher;

public sealed class MatchPlayerMenuHandlerModule : ScriptableObject
{
    /// <summary>
    /// Proxy for the nested native type "&lt;&gt;c". Its class pointer is looked up under the outer
    /// class's pointer, so it cannot be resolved apart from MatchPlayerMenuHandlerModule.
    /// </summary>
    [Serializable]
    [ObfuscatedName("FM.UI.MatchPlayerMenuHandlerModule+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__1_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Init_b__1_0_Internal_Void_MatchPlayerMenuEvent_0;

        public static unsafe __c __9
        {
            get
            {
                nint value;
                // Copies the pointer-sized static slot of "<>9" into a local. A zero value means
                // the native field holds null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                nint num = value;
                __c result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // Turns the raw native pointer into a managed wrapper of type __c.
                    result = Il2CppObjectPool.Get<__c>(num);
                }
                return result;
            }
            set
            {
                // Stores the unwrapped native pointer of value into the static slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe EventCallback<MatchPlayerMenuEvent> __9__1_0
        {
            get
            {
                nint value;
                // Same read pattern as __9, but the slot is returned as an
                // EventCallback<MatchPlayerMenuEvent>.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
                nint num = value;
                EventCallback<MatchPlayerMenuEvent> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EventCallback<MatchPlayerMenuEvent>>(num);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207238, XrefRangeEnd = 207279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Init_b__1_0(MatchPlayerMenuEvent modifyEvent)
        {
            // The returned pointer is discarded. The call only makes sure this wrapper maps to a
            // native object before arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            // A one-entry argument array on the stack, matching the native method's single
            // MatchPlayerMenuEvent parameter. The array is passed as void** to
            // il2cpp_runtime_invoke.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(modifyEvent);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_0_Internal_Void_MatchPlayerMenuEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
            // A non-zero exception pointer returned by the invoke is raised here as a managed
            // exception. A zero pointer lets the method return normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c()
        {
            // The class pointer must be set before il2cpp_runtime_class_init and the field
            // lookups, since every later lookup is keyed on it.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchPlayerMenuHandlerModule>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
            // Method handles are found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680222);
            NativeMethodInfoPtr__Init_b__1_0_Internal_Void_MatchPlayerMenuEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680223);
        }
    }

    /// <summary>
    /// Handle for the instance field m_matchPlayerMenuCallback, resolved once in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_matchPlayerMenuCallback;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe EventCallback<MatchPlayerMenuEvent> m_matchPlayerMenuCallback
    {
        get
        {
            // The field's address is the native object base plus the offset reported for the field
            // handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchPlayerMenuCallback));
            nint intPtr2 = *(nint*)intPtr;
            EventCallback<MatchPlayerMenuEvent> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EventCallback<MatchPlayerMenuEvent>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchPlayerMenuCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207279, XrefRangeEnd = 207297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Init takes no arguments, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207297, XrefRangeEnd = 207301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Destroy follows the same no-argument invoke and rethrow pattern as Init.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MatchPlayerMenuHandlerModule()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchPlayerMenuHandlerModule>.NativeClassPtr))
    {
        IntPtr intPtr2;
        // Runs the native constructor on the object allocated in the chained constructor call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Used to wrap a native pointer that already exists, for example when Il2CppObjectPool hands
    /// one out. No native code runs.
    /// </summary>
    public MatchPlayerMenuHandlerModule(IntPtr pointer)
        : base(pointer)
    {
    }

    static MatchPlayerMenuHandlerModule()
    {
        // The native class is found by assembly file, namespace and type name. Every handle lookup
        // below depends on this pointer.
        Il2CppClassPointerStore<MatchPlayerMenuHandlerModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchPlayerMenuHandlerModule");
        // Runs the native class initializer before any field or method handle is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchPlayerMenuHandlerModule>.NativeClassPtr);
        NativeFieldInfoPtr_m_matchPlayerMenuCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlayerMenuHandlerModule>.NativeClassPtr, "m_matchPlayerMenuCallback");
        NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuHandlerModule>.NativeClassPtr, 100680218);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuHandlerModule>.NativeClassPtr, 100680219);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuHandlerModule>.NativeClassPtr, 100680220);
    }
}
