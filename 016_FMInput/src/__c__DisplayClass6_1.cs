/*
 * Proxies the nested native type "<>c__DisplayClass6_1", which has the same field names as
 * <>c__DisplayClass6_0: entry, tree and key. Its cached predicate lives in __9__8, and its two
 * methods are _CreatePropertyLookup_b__7 and _CreatePropertyLookup_b__8. The static constructor
 * needs the outer class pointer first, since the nested lookup starts from it, and then
 * initializes the type and records handles. Each call packs its argument into a one-slot stack
 * array, invokes through the runtime and converts any native exception into a managed one. The
 * predicate slot's type, Predicate<InputBinding>, has the same signature as
 * _CreatePropertyLookup_b__8.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FM.Input;
using BRARARIO.Bindable;
using UnityEngine.InputSystem;

namespace FM.Input;

public sealed partial class InputRebindingDataHandler
{
    [ObfuscatedName("FM.Input.InputRebindingDataHandler+<>c__DisplayClass6_1")]
    public sealed partial class __c__DisplayClass6_1 : Il2CppSystem.Object
    {
        static __c__DisplayClass6_1()
        {
            // Resolved relative to the outer class, so this type cannot be found before the outer
            // one.
            Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputRebindingDataHandler>.NativeClassPtr, "<>c__DisplayClass6_1");
            // Class initialization runs before any handle is used, so the native type is ready for
            // allocation and invocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr);
            NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "entry");
            NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "tree");
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "key");
            NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "<>9__8");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100663365);
            // The method handles are fetched by token, unlike the four fields above, which are
            // fetched by name.
            NativeMethodInfoPtr__CreatePropertyLookup_b__7_Internal_Void_InputRebindingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr__CreatePropertyLookup_b__8_Internal_Boolean_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100663367);
        }

        /// <summary>
        /// Creates a new native instance through the IntPtr constructor, then runs its native
        /// constructor on it.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972220, XrefRangeEnd = 972234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreatePropertyLookup_b__7(InputRebindingData value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // stackalloc gives a one-slot argument array on the stack for the lone
            // InputRebindingData pointer; null becomes a zero pointer.
            var __a0 = stackalloc IntPtr[1];
            *__a0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // No result is read, matching the void return; the exception output is the only thing
            // checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePropertyLookup_b__7_Internal_Void_InputRebindingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a0, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972234, XrefRangeEnd = 972237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CreatePropertyLookup_b__8(InputBinding x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __a0 = stackalloc IntPtr[1];
            *__a0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePropertyLookup_b__8_Internal_Boolean_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a0, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // The boxed bool result is unboxed and dereferenced.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        public __c__DisplayClass6_1(IntPtr pointer)
            : base(pointer)
        {
        }
        private static readonly IntPtr NativeFieldInfoPtr_entry;
        public unsafe InputRebindingData entry
        {
            get
            {
                // The field is read at the object's address plus the offset from its handle; zero
                // maps to null, and anything else to a pooled InputRebindingData wrapper.
                var value = (IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry));
                return *value == 0 ? null : Il2CppObjectPool.Get<InputRebindingData>(*value);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A store of a reference into a native heap object must pass through
                // il2cpp_gc_wbarrier_set_field so the collector sees it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_tree;
        public unsafe BindingTree tree
        {
            get
            {
                // Because the struct lives inside this object, il2cpp_value_box copies it into a
                // separate box; the returned BindingTree is a snapshot of the field at call time.
                var value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree);
                return new BindingTree(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_key;
        public unsafe BRARARIO.Bindable.Bindings.Key key
        {
            get
            {
                // key is returned by value, as a copy of the inline struct.
                var value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
                return *(BRARARIO.Bindable.Bindings.Key*)value;
            }
            set
            {
                // Writes the new Key over the inline storage in place, so the getter reflects it
                // at once.
                var mem = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
                *(BRARARIO.Bindable.Bindings.Key*)mem = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9__8;
        public unsafe Il2CppSystem.Predicate<InputBinding> __9__8
        {
            get
            {
                // Same pattern as entry, applied to the Predicate<InputBinding> reference kept in
                // __9__8.
                var value = (IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__8));
                return *value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<InputBinding>>(*value);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Written only in the static constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__7_Internal_Void_InputRebindingData_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__8_Internal_Boolean_InputBinding_0;
    }
}
