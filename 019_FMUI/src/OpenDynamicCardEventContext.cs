/*
 * Mirrors a native IL2CPP event-context type from FM.UI.dll so managed code can read its fields
 * and call its methods. Each static constructor runs before first use of its type and resolves the
 * native class, its field handles and its method handles (by metadata token) into static pointers.
 * Property accessors turn a field handle into a byte offset inside the native object and read or
 * write memory there. Methods pack arguments into a pointer array, run the native method through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The nested class
 * applies the same scheme to a nested native type that holds an index, a binding and a reference
 * back to the outer context.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.UI;

/// <summary>
/// Wrapper whose members all forward to the native object behind this instance. Managed state is
/// only the static handles, so two wrappers for one pointer see the same data.
/// </summary>
public class OpenDynamicCardEventContext : EventContext<OpenDynamicCardEvent>
{
    /// <summary>
    /// Wrapper for a nested native type with fields dataIndex, argument and &lt;&gt;4__this, where
    /// &lt;&gt;4__this points to an OpenDynamicCardEventContext. The name in the attribute is the
    /// native type name that the static constructor below looks up.
    /// </summary>
    [ObfuscatedName("FM.UI.OpenDynamicCardEventContext+<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles, all filled once by the static constructor of this nested
        /// class; every accessor below depends on them being resolved first.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dataIndex;

        private static readonly IntPtr NativeFieldInfoPtr_argument;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Holds the handle for token 100677903; no wrapper method in this class passes it to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__2_Internal_Void_Key_TypedValue_0;

        public unsafe int dataIndex
        {
            get
            {
                // Offset is asked of the runtime on each access rather than cached, so the address
                // is the object base plus the field's current offset.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataIndex);
                return *(int*)obj;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataIndex)) = value;
            }
        }

        /// <summary>
        /// Value-type field: the getter boxes the struct found at the field address into a new
        /// native object and wraps it. No setter is declared, so this field cannot be assigned
        /// through the wrapper.
        /// </summary>
        public unsafe ReferenceBinding argument
        {
            get
            {
                IntPtr structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_argument);
                return new ReferenceBinding(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ReferenceBinding>.NativeClassPtr, structPointer));
            }
        }

        public unsafe OpenDynamicCardEventContext? __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw object pointer stored in the field; a zero pointer is returned as
                // null instead of a wrapper.
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpenDynamicCardEventContext>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native instance, then runs its native parameterless constructor on it.
        /// A native exception is rethrown only after the allocation, so the wrapper already exists
        /// when it throws.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980L, RefRangeEnd = 1370L, XrefRangeStart = 980L, XrefRangeEnd = 1370L)]
        public unsafe __c__DisplayClass13_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so the object must already
        /// be initialised.
        /// </summary>
        public __c__DisplayClass13_0(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass13_0()
        {
            // The nested type is found by name under the outer type's class pointer, so the outer
            // class pointer must be resolved for this lookup to succeed.
            Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenDynamicCardEventContext>.NativeClassPtr, "<>c__DisplayClass13_0");
            // Runs the native class's static initialisation before any of its fields or methods
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
            NativeFieldInfoPtr_dataIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "dataIndex");
            NativeFieldInfoPtr_argument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "argument");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
            // Method handles are looked up by metadata token, not by name, so these numbers must
            // match the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100677902);
            NativeMethodInfoPtr__OnSetup_b__2_Internal_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100677903);
        }
    }

    /// <summary>
    /// Handles for the outer type's fields, resolved by name in the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_panelID;

    private static readonly IntPtr NativeFieldInfoPtr_m_argumentBindings;

    private static readonly IntPtr NativeFieldInfoPtr_m_arguments;

    private static readonly IntPtr NativeFieldInfoPtr_m_dynamicCardIdBinding;

    private static readonly IntPtr NativeFieldInfoPtr_m_dynamicCardID;

    private static readonly IntPtr NativeFieldInfoPtr_m_DynamicCardCollection;

    private static readonly IntPtr NativeFieldInfoPtr_m_DynamicCardCollectionLoaded;

    /// <summary>
    /// Method handles, resolved by token in the static constructor below; the virtual ones are
    /// turned into per-object overrides at each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenDynamicCardEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__13_0_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__13_1_Private_Void_Object_0;

    /// <summary>
    /// Reference field read and written like the others: zero pointer maps to null, and writes go
    /// through the GC write barrier.
    /// </summary>
    public unsafe AssetReferenceT<PanelID>? m_panelID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelID));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelID), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ReferenceBinding>? m_argumentBindings
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_argumentBindings));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ReferenceBinding>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_argumentBindings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, TypedValue>>? m_arguments
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_arguments));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, TypedValue>>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_arguments), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Struct field exposed read-only: each get boxes the bytes at the field's address into a new
    /// BindingPath wrapper.
    /// </summary>
    public unsafe BindingPath m_dynamicCardIdBinding
    {
        get
        {
            IntPtr structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicCardIdBinding);
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, structPointer));
        }
    }

    /// <summary>
    /// Plain int read and written straight at the field offset; no runtime call and no exception
    /// check is involved.
    /// </summary>
    public unsafe int m_dynamicCardID
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicCardID);
            return *(int*)obj;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicCardID)) = value;
        }
    }

    public unsafe AssetReferenceT<DynamicCardCollection>? m_DynamicCardCollection
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DynamicCardCollection));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<DynamicCardCollection>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DynamicCardCollection), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-and-pool pattern as m_DynamicCardCollection, but this field's type is
    /// DynamicCardCollection itself rather than an AssetReferenceT of it.
    /// </summary>
    public unsafe DynamicCardCollection? m_DynamicCardCollectionLoaded
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DynamicCardCollectionLoaded));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DynamicCardCollection>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DynamicCardCollectionLoaded), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            // Checks that this wrapper has a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved through the object's vtable, so a native subclass override is
            // the one that runs.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the uint boxed; unboxing yields a pointer to the value, which is
            // dereferenced to get the result.
            return *(uint*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Used to wrap an existing native instance, for example by Il2CppObjectPool when a field or
    /// return value points to one.
    /// </summary>
    public unsafe OpenDynamicCardEventContext(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 185239L, XrefRangeEnd = 185243L)]
    public override unsafe void FillEvent(OpenDynamicCardEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument array of one pointer on the stack; il2cpp_runtime_invoke reads evt's native
        // pointer from its single slot.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
        // Virtual dispatch, as in SerializableIdentity: the native override of FillEvent for this
        // object's actual class runs with evt.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenDynamicCardEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 185243L, XrefRangeEnd = 185255L)]
    public override unsafe EventContextBase? Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method returns an object pointer; a zero pointer gives null, otherwise the
        // result is wrapped as EventContextBase, not as this class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 185255L, XrefRangeEnd = 185269L)]
    public override unsafe void Serialize(SerializationStream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // stream is passed the same way as evt in FillEvent: its native pointer in a one-slot
        // stack array.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 185269L, XrefRangeEnd = 185297L)]
    public override unsafe void OnSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments and no return value; the only managed effect is rethrowing a native
        // exception from the override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 185297L, XrefRangeEnd = 185303L)]
    public unsafe OpenDynamicCardEventContext()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenDynamicCardEventContext>.NativeClassPtr))
    {
        // Same order as the nested constructor: the native object comes from the chained
        // constructor, then its native constructor runs through the method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 185303L, XrefRangeEnd = 185309L)]
    public unsafe void _OnSetup_b__13_1(UnityEngine.Object asset)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(asset);
        // Called through the stored handle directly, with no vtable lookup, unlike the override
        // methods above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSetup_b__13_1_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static OpenDynamicCardEventContext()
    {
        // The class is found by assembly file, namespace and type name; every field and method
        // lookup below depends on this pointer.
        Il2CppClassPointerStore<OpenDynamicCardEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenDynamicCardEventContext");
        // Static initialisation of the native class happens before any handle is read from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenDynamicCardEventContext>.NativeClassPtr);
        NativeFieldInfoPtr_m_panelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDynamicCardEventContext>.NativeClassPtr, "m_panelID");
        NativeFieldInfoPtr_m_argumentBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDynamicCardEventContext>.NativeClassPtr, "m_argumentBindings");
        NativeFieldInfoPtr_m_arguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDynamicCardEventContext>.NativeClassPtr, "m_arguments");
        NativeFieldInfoPtr_m_dynamicCardIdBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDynamicCardEventContext>.NativeClassPtr, "m_dynamicCardIdBinding");
        NativeFieldInfoPtr_m_dynamicCardID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDynamicCardEventContext>.NativeClassPtr, "m_dynamicCardID");
        NativeFieldInfoPtr_m_DynamicCardCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDynamicCardEventContext>.NativeClassPtr, "m_DynamicCardCollection");
        NativeFieldInfoPtr_m_DynamicCardCollectionLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDynamicCardEventContext>.NativeClassPtr, "m_DynamicCardCollectionLoaded");
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDynamicCardEventContext>.NativeClassPtr, 100677894);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenDynamicCardEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDynamicCardEventContext>.NativeClassPtr, 100677895);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDynamicCardEventContext>.NativeClassPtr, 100677896);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDynamicCardEventContext>.NativeClassPtr, 100677897);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDynamicCardEventContext>.NativeClassPtr, 100677898);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDynamicCardEventContext>.NativeClassPtr, 100677899);
        // The handle for token 100677900 is stored here, but no wrapper method in this class
        // passes it to il2cpp_runtime_invoke.
        NativeMethodInfoPtr__OnSetup_b__13_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDynamicCardEventContext>.NativeClassPtr, 100677900);
        NativeMethodInfoPtr__OnSetup_b__13_1_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDynamicCardEventContext>.NativeClassPtr, 100677901);
    }
}
