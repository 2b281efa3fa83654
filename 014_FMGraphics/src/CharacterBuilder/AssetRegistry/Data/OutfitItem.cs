/*
 * Wraps a native IL2CPP outfit item object so managed code can read its colour sets, find the set
 * for a slot, count the colours in a slot and create new instances. The static constructor
 * resolves the native class, one field and four methods once, and every instance member depends on
 * those cached pointers. Each method call goes through il2cpp_runtime_invoke and rethrows any
 * native exception. The field accessor skips native code and reads or writes the object's memory
 * at the field's runtime offset. Reference results come back as pooled wrappers, and int results
 * are unboxed.
 */
namespace FM.Graphics.CharacterBuilder.AssetRegistry.Data
{
    // . // Namespace: FM.Graphics.CharacterBuilder.AssetRegistry.Data
    [global::System.Serializable]
    public unsafe class OutfitItem : global::FM.Graphics.CharacterBuilder.AssetRegistry.Data.RegistryChanceItem<global::UnityEngine.AddressableAssets.AssetReference>
    {
        /// <summary>
        /// Field info for the native array field; its byte offset is requested from the runtime on
        /// every access rather than being cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_subPartColourSets;
        /// <summary>
        /// Method info pointers that the static constructor fills once and that the members below
        /// pass to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SubPartColourSets_Public_get_IReadOnlyList_1_OutfitSubPartColoursSet_0;
        private static readonly nint NativeMethodInfoPtr_GetSubPartColourSet_Public_OutfitSubPartColoursSet_OutfitSubPartSlot_0;
        private static readonly nint NativeMethodInfoPtr_OutfitColoursCount_Public_Int32_OutfitSubPartSlot_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer has to be stored and the
        /// native class initialised before any field or method can be looked up on it, so these
        /// steps must stay in this order.
        /// </summary>
        static OutfitItem()
        {
            // Finds the class by assembly, namespace and name, then publishes it in the shared
            // pointer store that il2cpp_object_new and the lookups below read.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitItem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry.Data", "OutfitItem");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitItem>.NativeClassPtr);
            NativeFieldInfoPtr_m_subPartColourSets = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitItem>.NativeClassPtr, "m_subPartColourSets");
            // Methods are resolved by metadata token rather than by name, so each token has to
            // match the loaded assembly.
            NativeMethodInfoPtr_get_SubPartColourSets_Public_get_IReadOnlyList_1_OutfitSubPartColoursSet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitItem>.NativeClassPtr, 100665291);
            NativeMethodInfoPtr_GetSubPartColourSet_Public_OutfitSubPartColoursSet_OutfitSubPartSlot_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitItem>.NativeClassPtr, 100665292);
            NativeMethodInfoPtr_OutfitColoursCount_Public_Int32_OutfitSubPartSlot_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitItem>.NativeClassPtr, 100665293);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitItem>.NativeClassPtr, 100665294);
        }

        // . // Constructors
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(390)]
        public OutfitItem() : this (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitItem>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated the native object and bound this
            // wrapper to it, so the native constructor runs on that fresh object. Skipping this
            // call would leave the object with only the allocator's default field values.
            nint exc;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // A non-zero exc means the native constructor threw, and it is rethrown here as a
            // managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public OutfitItem(nint pointer) : base(pointer)
        {
        }
        
        // . // Properties
        public global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitSubPartColoursSet> SubPartColourSets
        {
            // Calls the native getter with no arguments. A null native list comes back as null;
            // otherwise the object pool returns a wrapper for the pointer.
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
            get
            {
                nint exc;
                nint __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubPartColourSets_Public_get_IReadOnlyList_1_OutfitSubPartColoursSet_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return __returnValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitSubPartColoursSet>>(__returnValue);
            }
        }
        
        // . // Methods
        public unsafe global::FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitSubPartColoursSet GetSubPartColourSet(global::FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitSubPartSlot slot)
        {
            // args[0] holds the address of the slot parameter's copy on this stack frame. That
            // address is valid only while the invoke runs, and the native side reads the slot
            // value through it.
            nint* args = stackalloc nint[1];
            args[0] = (nint)(&slot);
            nint exc;
            nint __il2cppRetVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubPartColourSet_Public_OutfitSubPartColoursSet_OutfitSubPartSlot_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return __il2cppRetVal == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitSubPartColoursSet>(__il2cppRetVal);
        }
        
        /// <summary>
        /// Uses the same calling pattern as GetSubPartColourSet, except that the int result is
        /// unboxed instead of wrapped.
        /// </summary>
        public unsafe int OutfitColoursCount(global::FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitSubPartSlot slot)
        {
            nint* args = stackalloc nint[1];
            args[0] = (nint)(&slot);
            nint exc;
            nint __il2cppRetVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutfitColoursCount_Public_Int32_OutfitSubPartSlot_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results as boxed objects, so unboxing gives
            // a pointer to the int stored inside the box.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__il2cppRetVal);
        }
        
        // . // Il2CppInterop binding of instance fields
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitSubPartColoursSet> m_subPartColourSets
        {
            get
            {
                // The object's base pointer plus the field offset is the slot that holds the array
                // reference.
                nint fieldPtr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subPartColourSets));
                // A zero slot means the field holds null; otherwise the pool wraps the native
                // array.
                return fieldPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitSubPartColoursSet>>(fieldPtr);
            }
            set
            {
                nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector tracks the
                // new array, which a plain memory write would not ensure. A null value stores a
                // null reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subPartColourSets)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
