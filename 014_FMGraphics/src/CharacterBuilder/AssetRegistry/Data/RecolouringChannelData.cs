/*
 * Wraps a native record that pairs a display name, a recolour channel and a colour set. The
 * RecolourChannel and ColourSet properties call the native getters, while the m_ accessors read
 * and write the three fields directly at the offsets the runtime reports. The static constructor
 * must run first, because it resolves the class and caches the three field pointers and three
 * method pointers that every member uses. Strings are converted between managed and native form on
 * each access, so each read of m_displayName returns a new managed string.
 */
namespace FM.Graphics.CharacterBuilder.AssetRegistry.Data
{
    // . // Namespace: FM.Graphics.CharacterBuilder.AssetRegistry.Data
    [global::System.Serializable]
    public unsafe class RecolouringChannelData : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field info for the three fields; every accessor below adds its offset to the object's
        /// base pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_displayName;
        private static readonly nint NativeFieldInfoPtr_m_recolourChannel;
        private static readonly nint NativeFieldInfoPtr_m_colourSet;
        private static readonly nint NativeMethodInfoPtr_get_RecolourChannel_Public_get_RecolourChannel_0;
        private static readonly nint NativeMethodInfoPtr_get_ColourSet_Public_get_ColourSet_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static RecolouringChannelData()
        {
            // The class is stored before initialisation and lookup, because every later call reads
            // it from the shared pointer store.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RecolouringChannelData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry.Data", "RecolouringChannelData");
            // Runs the native class's static initialisation before any of its methods are invoked
            // from managed code.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RecolouringChannelData>.NativeClassPtr);
            NativeFieldInfoPtr_m_displayName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RecolouringChannelData>.NativeClassPtr, "m_displayName");
            NativeFieldInfoPtr_m_recolourChannel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RecolouringChannelData>.NativeClassPtr, "m_recolourChannel");
            NativeFieldInfoPtr_m_colourSet = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RecolouringChannelData>.NativeClassPtr, "m_colourSet");
            NativeMethodInfoPtr_get_RecolourChannel_Public_get_RecolourChannel_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RecolouringChannelData>.NativeClassPtr, 100665299);
            NativeMethodInfoPtr_get_ColourSet_Public_get_ColourSet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RecolouringChannelData>.NativeClassPtr, 100665300);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RecolouringChannelData>.NativeClassPtr, 100665301);
        }

        // . // Constructors
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(390)]
        public RecolouringChannelData() : this (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RecolouringChannelData>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated by the chained constructor, so
            // the fields receive their native initial values.
            nint exc;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // A non-zero exc means the constructor threw natively, and it surfaces here as a
            // managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object, such as one returned by the pool, without constructing
        /// it again.
        /// </summary>
        public RecolouringChannelData(nint pointer) : base(pointer)
        {
        }
        
        // . // Properties
        public unsafe global::FM.Graphics.CharacterBuilder.AssetRegistry.Data.RecolourChannel RecolourChannel
        {
            // Calls the native getter with no arguments. The channel is a value type, so it comes
            // back boxed.
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(31)]
            get
            {
                nint exc;
                nint __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecolourChannel_Public_get_RecolourChannel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the result and reads it as a RecolourChannel value.
                return *(global::FM.Graphics.CharacterBuilder.AssetRegistry.Data.RecolourChannel*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }
        
        public unsafe global::FM.Graphics.CharacterBuilder.AssetRegistry.Data.ColourSet ColourSet
        {
            // Calls the native getter. A zero pointer gives null; otherwise the pool returns a
            // ColourSet wrapper.
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(83)]
            get
            {
                nint exc;
                nint __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColourSet_Public_get_ColourSet_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return __returnValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.Graphics.CharacterBuilder.AssetRegistry.Data.ColourSet>(__returnValue);
            }
        }
        
        // . // Il2CppInterop binding of instance fields
        public unsafe string m_displayName
        {
            // Reads the native string reference at the field offset and copies it into a new
            // managed string. A null native string gives null.
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayName)));
            set
            {
                // The setter allocates a native copy of value and stores its reference through the
                // write barrier so the collector keeps it alive.
                nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe global::FM.Graphics.CharacterBuilder.AssetRegistry.Data.RecolourChannel m_recolourChannel
        {
            // The channel is stored inline in the object, so the getter reads it straight from the
            // field's address with no unboxing.
            get => *(global::FM.Graphics.CharacterBuilder.AssetRegistry.Data.RecolourChannel*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recolourChannel));
            // The setter writes in place with no write barrier, because a value-type field holds
            // no reference for the collector to track.
            set => *(global::FM.Graphics.CharacterBuilder.AssetRegistry.Data.RecolourChannel*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recolourChannel)) = value;
        }
        
        public unsafe global::FM.Graphics.CharacterBuilder.AssetRegistry.Data.ColourSet m_colourSet
        {
            get
            {
                // Reads the ColourSet reference from the field slot. Zero gives null; otherwise a
                // pooled wrapper is returned.
                nint fieldPtr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colourSet));
                return fieldPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.Graphics.CharacterBuilder.AssetRegistry.Data.ColourSet>(fieldPtr);
            }
            set
            {
                nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier. A null value clears the
                // field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colourSet)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
