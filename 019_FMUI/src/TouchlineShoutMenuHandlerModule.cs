/*
 * Wraps a native IL2CPP object of class FM.UI.TouchlineShoutMenuHandlerModule so managed code can
 * read and write its callback field and call its Init, Destroy and constructor methods. The static
 * constructor looks up the native class, field and method handles, and every accessor and method
 * below relies on them. Field access goes to the object's native memory at the offset reported for
 * the field. Calls go through il2cpp_runtime_invoke, and a native exception comes back as a
 * managed one. A nested class wraps the native nested type "<>c" in the same way: two static
 * fields and one method that takes an event.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.UI;
using static BRARARIO.Core.EventDispatcher;

/// <summary>
/// Instances hold a native pointer instead of their own data, so every member works against that
/// native object.
/// </summary>
public sealed class TouchlineShoutMenuHandlerModule : ScriptableObject
{
    public unsafe EventCallback<TouchlineShoutMenuEvent> m_touchlineShoutMenuCallback
    {
        get
        {
            // The field address is the object's native base pointer plus the runtime-reported
            // offset of the field handle; the NotNull conversion throws if this wrapper has no
            // native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_touchlineShoutMenuCallback);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            EventCallback<TouchlineShoutMenuEvent> result;
            // A zero pointer means the native field holds no callback, so null is returned instead
            // of a wrapper.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EventCallback<TouchlineShoutMenuEvent>>(intPtr2);
            }
            return result;
        }
        set
        {
            // The plain conversion is used here, not the NotNull one, so assigning null stores
            // zero into the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier, not with a raw pointer store, lets the native
            // collector see the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_touchlineShoutMenuCallback), intPtr);
        }
    }

    static TouchlineShoutMenuHandlerModule()
    {
        // This must come first: the field and method lookups below all need this class pointer.
        Il2CppClassPointerStore<TouchlineShoutMenuHandlerModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TouchlineShoutMenuHandlerModule");
        // Runs the native class's static initialisation before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchlineShoutMenuHandlerModule>.NativeClassPtr);
        NativeFieldInfoPtr_m_touchlineShoutMenuCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchlineShoutMenuHandlerModule>.NativeClassPtr, "m_touchlineShoutMenuCallback");
        // Methods are found by metadata token, not by name.
        NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchlineShoutMenuHandlerModule>.NativeClassPtr, 100680733);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchlineShoutMenuHandlerModule>.NativeClassPtr, 100680734);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchlineShoutMenuHandlerModule>.NativeClassPtr, 100680735);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211925, XrefRangeEnd = 211941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The result of this first conversion is discarded; it only makes the call throw early
        // when there is no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // There are no arguments, so the argument array is null; num receives a native exception
        // pointer, or zero if none was thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // A non-zero num becomes a managed exception here; zero returns normally.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211941, XrefRangeEnd = 211945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Same pattern as Init, with the Destroy method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// il2cpp_object_new allocates a fresh native object, the pointer constructor binds this
    /// wrapper to it, and only then is the native constructor run on it.
    /// </summary>
    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TouchlineShoutMenuHandlerModule()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchlineShoutMenuHandlerModule>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public TouchlineShoutMenuHandlerModule(IntPtr pointer)
        : base(pointer)
    {
    }

    [Serializable]
    [ObfuscatedName("FM.UI.TouchlineShoutMenuHandlerModule+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                // Static fields have no object address, so the value is copied into a local
                // pointer instead of being read from an offset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                __c result;
                // Zero means the static field is unset, so null is returned.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<__c>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Assigning null writes a zero pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)intPtr);
            }
        }

        /// <summary>
        /// Uses the same static read and write pattern as __9, for a field whose type is
        /// EventCallback&lt;TouchlineShoutMenuEvent&gt;.
        /// </summary>
        public static unsafe EventCallback<TouchlineShoutMenuEvent> __9__1_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                EventCallback<TouchlineShoutMenuEvent> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EventCallback<TouchlineShoutMenuEvent>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)intPtr);
            }
        }

        static __c()
        {
            // The outer class's NativeClassPtr must already be set, because this nested type is
            // looked up under it by its native name.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchlineShoutMenuHandlerModule>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
            // Like the outer class, methods here are found by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680737);
            NativeMethodInfoPtr__Init_b__1_0_Internal_Void_TouchlineShoutMenuEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680738);
        }

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes modifyEvent to the native method as a single pointer argument. A null event is
        /// sent as zero, because the plain conversion is used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211913, XrefRangeEnd = 211925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__1_0(TouchlineShoutMenuEvent modifyEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke reads arguments as an array of pointers, so one stack slot
            // holds the event's native pointer during the call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(modifyEvent);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_0_Internal_Void_TouchlineShoutMenuEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor and read by the static accessors and the method
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Internal_Void_TouchlineShoutMenuEvent_0;
    }

    /// <summary>
    /// Set once by the outer static constructor; each handle is used by the matching property,
    /// method or constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_touchlineShoutMenuCallback;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
