/*
 * Wraps a native class nested in GenericBindingManipulatorModule that holds a BindingSubsystem
 * reference in its bindings field. It also exposes a method taking a ModifyNumericPropertyEvent,
 * the same event type as the outer module's callback. Its static constructor finds the class as a
 * nested type of the outer class, so the outer class pointer has to be resolved first. Calls and
 * field access follow the same pattern as the outer wrapper: a native invoke with an exception
 * check, and raw reads or barrier-guarded writes at runtime field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using UnityEngine;

namespace FM.UI;

public sealed partial class GenericBindingManipulatorModule
{
    [ObfuscatedName("FM.UI.GenericBindingManipulatorModule+<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_bindings;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Init_b__0_Internal_Void_ModifyNumericPropertyEvent_0;

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980L, RefRangeEnd = 1370L, XrefRangeStart = 980L, XrefRangeEnd = 1370L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the newly allocated object, and any
            // native exception is rethrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        static __c__DisplayClass1_0()
        {
            // Reading the outer class pointer triggers the outer static constructor first, so the
            // lookup never sees an unset parent.
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenericBindingManipulatorModule>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            NativeFieldInfoPtr_bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "bindings");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100679664);
            // The handler's token directly follows the constructor's token, which ends the outer
            // class's run of tokens.
            NativeMethodInfoPtr__Init_b__0_Internal_Void_ModifyNumericPropertyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100679665);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198697L, XrefRangeEnd = 198726L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__0(ModifyNumericPropertyEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes a void** argument array, so a one-slot stack buffer
            // holds the event's native pointer for the single parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // The native handler runs on this object, so it sees whatever bindings value is
            // currently stored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Void_ModifyNumericPropertyEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        public __c__DisplayClass1_0(nint pointer)
            : base(pointer)
        {
        }

        public unsafe BindingSubsystem bindings
        {
            get
            {
                // Reads the bindings pointer straight from native memory at the offset the runtime
                // reports for that field.
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindings));
                // A zero pointer means no subsystem is set and returns null; otherwise the pool
                // returns a wrapper.
                return (num != nint.Zero) ? Il2CppObjectPool.Get<BindingSubsystem>(num) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the write barrier keeps the garbage collector aware of the
                // stored subsystem reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
