/*
 * Wraps a native recolourable outfit item and gives managed code access to per-channel recolouring
 * data, a channel's colour count and a random colour index, plus a raw binding to its list of
 * channel data. The static constructor caches the class, field and method pointers that every
 * member relies on. Each method packs pointers to its arguments, calls the native implementation
 * through il2cpp_runtime_invoke and rethrows any native exception. Object results become pooled
 * wrappers or null, and int results are unboxed. The field accessor reads and writes the list
 * reference directly in native memory.
 */
namespace FM.Graphics.CharacterBuilder.AssetRegistry.Data
{
    // . // Namespace: FM.Graphics.CharacterBuilder.AssetRegistry.Data
    [global::System.Serializable]
    public unsafe class OutfitItemRecolourable : global::FM.Graphics.CharacterBuilder.AssetRegistry.Data.RegistryChanceItem<global::UnityEngine.AddressableAssets.AssetReference>
    {
        /// <summary>
        /// Field info for the native list of channel data; its offset is requested from the runtime
        /// on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_recolouringData;
        private static readonly nint NativeMethodInfoPtr_GetRecolouringData_Public_Virtual_Final_New_RecolouringChannelData_RecolourChannel_0;
        private static readonly nint NativeMethodInfoPtr_GetRecolouringChannelColoursCount_Public_Virtual_Final_New_Int32_RecolourChannel_0;
        private static readonly nint NativeMethodInfoPtr_GetRandomColourIndex_Public_Int32_Int32_UInt64_RecolourChannel_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static OutfitItemRecolourable()
        {
            // The class pointer must be stored and the class initialised before the field and
            // method lookups below can use it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitItemRecolourable>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry.Data", "OutfitItemRecolourable");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitItemRecolourable>.NativeClassPtr);
            NativeFieldInfoPtr_m_recolouringData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitItemRecolourable>.NativeClassPtr, "m_recolouringData");
            // Each method is resolved by its metadata token on this class, so the tokens have to
            // match the loaded assembly.
            NativeMethodInfoPtr_GetRecolouringData_Public_Virtual_Final_New_RecolouringChannelData_RecolourChannel_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitItemRecolourable>.NativeClassPtr, 100665295);
            NativeMethodInfoPtr_GetRecolouringChannelColoursCount_Public_Virtual_Final_New_Int32_RecolourChannel_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitItemRecolourable>.NativeClassPtr, 100665296);
            NativeMethodInfoPtr_GetRandomColourIndex_Public_Int32_Int32_UInt64_RecolourChannel_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitItemRecolourable>.NativeClassPtr, 100665297);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitItemRecolourable>.NativeClassPtr, 100665298);
        }

        // . // Constructors
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(390)]
        public OutfitItemRecolourable() : this (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitItemRecolourable>.NativeClassPtr))
        {
            // The native constructor runs on the object just allocated by the chained constructor,
            // so the object is initialised before the caller receives it.
            nint exc;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Rethrows a native constructor failure as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public OutfitItemRecolourable(nint pointer) : base(pointer)
        {
        }
        
        // . // Methods
        public unsafe int GetRandomColourIndex(int colourSetIndex, ulong subPartsMask, global::FM.Graphics.CharacterBuilder.AssetRegistry.Data.RecolourChannel recolourChannel)
        {
            // Each entry is the address of a parameter's stack copy, placed in the native
            // signature's order of set index, mask and channel. Reordering the entries would make
            // the native side read the wrong values.
            nint* args = stackalloc nint[3];
            args[0] = (nint)(&colourSetIndex);
            args[1] = (nint)(&subPartsMask);
            args[2] = (nint)(&recolourChannel);
            nint exc;
            // The native method produces the index; this wrapper does no range checks on
            // colourSetIndex or subPartsMask.
            nint __il2cppRetVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomColourIndex_Public_Int32_Int32_UInt64_RecolourChannel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result arrives boxed, so it is unboxed and read in place.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__il2cppRetVal);
        }
        
        /// <summary>
        /// Passes the channel by address and returns the native colour count for it, unboxed from
        /// the invoke result.
        /// </summary>
        public unsafe int GetRecolouringChannelColoursCount(global::FM.Graphics.CharacterBuilder.AssetRegistry.Data.RecolourChannel recolourChannel)
        {
            nint* args = stackalloc nint[1];
            args[0] = (nint)(&recolourChannel);
            nint exc;
            nint __il2cppRetVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRecolouringChannelColoursCount_Public_Virtual_Final_New_Int32_RecolourChannel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__il2cppRetVal);
        }
        
        /// <summary>
        /// Looks up the channel's data natively. A zero result maps to null; otherwise the pool
        /// returns a wrapper for the object.
        /// </summary>
        public unsafe global::FM.Graphics.CharacterBuilder.AssetRegistry.Data.RecolouringChannelData GetRecolouringData(global::FM.Graphics.CharacterBuilder.AssetRegistry.Data.RecolourChannel recolourChannel)
        {
            nint* args = stackalloc nint[1];
            args[0] = (nint)(&recolourChannel);
            nint exc;
            nint __il2cppRetVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRecolouringData_Public_Virtual_Final_New_RecolouringChannelData_RecolourChannel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return __il2cppRetVal == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.Graphics.CharacterBuilder.AssetRegistry.Data.RecolouringChannelData>(__il2cppRetVal);
        }
        
        // . // Il2CppInterop binding of instance fields
        public Il2CppSystem.Collections.Generic.List<global::FM.Graphics.CharacterBuilder.AssetRegistry.Data.RecolouringChannelData> m_recolouringData
        {
            get
            {
                // Reads the list reference stored at the field's runtime offset inside the native
                // object.
                nint fieldPtr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recolouringData));
                // A zero slot means no list is assigned and gives null; otherwise a pooled list
                // wrapper is returned.
                return fieldPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::FM.Graphics.CharacterBuilder.AssetRegistry.Data.RecolouringChannelData>>(fieldPtr);
            }
            set
            {
                nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new list. A null
                // value clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recolouringData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
