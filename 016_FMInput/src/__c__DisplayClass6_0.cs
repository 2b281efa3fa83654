/*
 * Proxies the nested native type "<>c__DisplayClass6_0", an object that carries per-instance state
 * alongside two methods. That state is an InputRebindingData entry, a BindingTree tree, a Key key
 * and a cached Predicate<InputBinding>. The static constructor resolves the type under the outer
 * class, initializes it and caches field and method handles. _CreatePropertyLookup_b__3 takes an
 * InputRebindingData and returns nothing, while _CreatePropertyLookup_b__4 takes an InputBinding
 * and returns a bool, the same shape as the Predicate<InputBinding> held in __9__4. Reference
 * fields are read by offset and written through the GC write barrier, while value-type fields are
 * read or written in place.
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
    [ObfuscatedName("FM.Input.InputRebindingDataHandler+<>c__DisplayClass6_0")]
    public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass6_0()
        {
            // The nested lookup starts from the outer class pointer, so that pointer must already
            // be resolved.
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputRebindingDataHandler>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            // Fields are looked up by name and methods by token; each handle is used by the
            // matching property or method below.
            NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "entry");
            NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "tree");
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "key");
            NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>9__4");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr__CreatePropertyLookup_b__3_Internal_Void_InputRebindingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr__CreatePropertyLookup_b__4_Internal_Boolean_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663364);
        }

        /// <summary>
        /// Two-step construction: native allocation through the IntPtr constructor, then the native
        /// constructor on the new object.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972203, XrefRangeEnd = 972217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreatePropertyLookup_b__3(InputRebindingData value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument is a reference, so its native pointer goes directly into the
            // one-slot argument array; a null value passes zero.
            var __a0 = stackalloc IntPtr[1];
            *__a0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // No result is read because the native method returns void; only the exception output
            // is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePropertyLookup_b__3_Internal_Void_InputRebindingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a0, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972217, XrefRangeEnd = 972220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CreatePropertyLookup_b__4(InputBinding x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __a0 = stackalloc IntPtr[1];
            *__a0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePropertyLookup_b__4_Internal_Boolean_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a0, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // The bool comes back boxed and is read from the unboxed payload.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        public __c__DisplayClass6_0(IntPtr pointer)
            : base(pointer)
        {
        }
        private static readonly IntPtr NativeFieldInfoPtr_entry;
        public unsafe InputRebindingData entry
        {
            get
            {
                // Reads the reference stored at this object's address plus the field offset; zero
                // means no entry is stored.
                var value = (IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry));
                return *value == 0 ? null : Il2CppObjectPool.Get<InputRebindingData>(*value);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier so the native collector tracks the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_tree;
        public unsafe BindingTree tree
        {
            get
            {
                // BindingTree is stored inline, so the getter boxes a copy of the struct into a
                // new native object and wraps that; changing the returned wrapper does not change
                // this field.
                var value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree);
                return new BindingTree(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_key;
        public unsafe BRARARIO.Bindable.Bindings.Key key
        {
            get
            {
                // Key is also stored inline and is copied straight out of the object's memory.
                var value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
                return *(BRARARIO.Bindable.Bindings.Key*)value;
            }
            set
            {
                // The setter overwrites the inline bytes directly, with no boxing and no write
                // barrier call.
                var mem = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
                *(BRARARIO.Bindable.Bindings.Key*)mem = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9__4;
        public unsafe Il2CppSystem.Predicate<InputBinding> __9__4
        {
            get
            {
                // The cached predicate slot is a reference; zero reads as null.
                var value = (IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
                return *value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<InputBinding>>(*value);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor and read by the two methods and the constructor
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__3_Internal_Void_InputRebindingData_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__4_Internal_Boolean_InputBinding_0;
    }
}
