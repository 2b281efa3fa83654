/*
 * Proxies the nested native type "<>c" of InputRebindingDataHandler. It holds a shared instance in
 * its static __9 slot and five static delegate slots, three typed as PropertyHandler.OpenChannel
 * and two as PropertyHandler.CloseChannel. The static constructor finds the nested type through
 * the outer class's pointer, initializes it, and caches handles to the six static fields and six
 * methods. Every static property reads or writes native static storage directly; a zero pointer
 * reads as null, and any other value is wrapped through Il2CppObjectPool. Only the constructor is
 * invoked as a native method by this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FM.Input;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable;
using UnityEngine.InputSystem;

namespace FM.Input;

public sealed partial class InputRebindingDataHandler
{
    [Serializable]
    [ObfuscatedName("FM.Input.InputRebindingDataHandler+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        static __c()
        {
            // The lookup is relative to the outer class pointer, so resolving the outer type is a
            // prerequisite for every member of this class.
            Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputRebindingDataHandler>.NativeClassPtr, "<>c");
            // Initializing the class runs its native static initializer, so the static slots
            // reflect that initializer before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field names are passed exactly as they appear in the native metadata, angle brackets
            // included.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
            NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_1");
            NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_2");
            NativeFieldInfoPtr___9__6_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_5");
            NativeFieldInfoPtr___9__6_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_6");
            // Methods are fetched by token. Of the names that follow, suffixes 6_0, 6_1 and 6_5
            // match the OpenChannel slots and 6_2 and 6_6 match the CloseChannel slots, and the
            // two groups' parameter lists differ by a BindingTree argument.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr__CreatePropertyLookup_b__6_0_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr__CreatePropertyLookup_b__6_1_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr__CreatePropertyLookup_b__6_2_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr__CreatePropertyLookup_b__6_5_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr__CreatePropertyLookup_b__6_6_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663361);
        }

        /// <summary>
        /// Allocates a fresh native object and runs the native constructor on it, giving an
        /// instance separate from the one held in __9.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Any native exception lands in ___exc and is rethrown on the next line, so
            // construction fails instead of returning a half-built proxy.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Wraps an existing native pointer as-is; no native code runs.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
        private static readonly IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// __9 is the shared instance slot of this type; reading it gives a pooled wrapper around
        /// the stored object, or null when the slot is zero.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                // The native value is copied into the local through its address, since static
                // fields are not reachable by an instance offset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // Assigning null stores zero, after which the getter returns null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
        /// <summary>
        /// OpenChannel slot: getting it yields the stored delegate or null, and setting it replaces
        /// the value seen by any code that reads this slot.
        /// </summary>
        public static unsafe PropertyHandler.OpenChannel __9__6_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9__6_1;
        public static unsafe PropertyHandler.OpenChannel __9__6_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9__6_2;
        /// <summary>
        /// CloseChannel slot: it follows the same read and write rules as the OpenChannel slots,
        /// and only the wrapper's delegate type differs.
        /// </summary>
        public static unsafe PropertyHandler.CloseChannel __9__6_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_2, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9__6_5;
        /// <summary>
        /// Third OpenChannel slot; its suffix 6_5 corresponds to a method handle below that takes
        /// the same argument list as 6_0 and 6_1.
        /// </summary>
        public static unsafe PropertyHandler.OpenChannel __9__6_5
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_5, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9__6_6;
        /// <summary>
        /// Second CloseChannel slot, paired by suffix with the 6_6 method handle.
        /// </summary>
        public static unsafe PropertyHandler.CloseChannel __9__6_6
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_6, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Every handle here is set once in the static constructor, and the constructor handle is
        /// the only one this wrapper passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_0_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_1_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_2_Internal_Void_IDataHandler_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_5_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_6_Internal_Void_IDataHandler_Key_TypedValue_0;
    }
}
