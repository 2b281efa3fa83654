/*
 * Wraps a native registry asset that carries a name and exposes it both through the native Name
 * getter and through a direct binding to the m_name field. The static constructor resolves the
 * class, the field and two methods before any member runs. Construction allocates the native
 * object first and then runs the native constructor stored under the protected-constructor
 * pointer.
 */
namespace FM.Graphics.CharacterBuilder.AssetRegistry.Data
{
    // . // Namespace: FM.Graphics.CharacterBuilder.AssetRegistry.Data
    [global::System.Serializable]
    public unsafe class RegistryAsset : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field info for the name field; its offset is requested from the runtime on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_name;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        static RegistryAsset()
        {
            // The class pointer must be stored and initialised before the field and methods below
            // can be looked up on it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RegistryAsset>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry.Data", "RegistryAsset");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RegistryAsset>.NativeClassPtr);
            NativeFieldInfoPtr_m_name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RegistryAsset>.NativeClassPtr, "m_name");
            // Both methods are resolved by metadata token on this class, so the tokens have to
            // match the loaded assembly.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RegistryAsset>.NativeClassPtr, 100665302);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RegistryAsset>.NativeClassPtr, 100665303);
        }

        // . // Constructors
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(390)]
        public RegistryAsset() : this (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RegistryAsset>.NativeClassPtr))
        {
            // The native constructor runs on the object allocated by the chained constructor.
            // Without this step the object would keep the allocator's default field values.
            nint exc;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Rethrows any exception raised by the native constructor.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running a native constructor.
        /// </summary>
        public RegistryAsset(nint pointer) : base(pointer)
        {
        }
        
        // . // Properties
        public string Name
        {
            // Runs the native getter and converts the returned native string to a new managed
            // string. A null result gives null.
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(293)]
            get
            {
                nint exc;
                nint __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__returnValue);
            }
        }
        
        // . // Il2CppInterop binding of instance fields
        public string m_name
        {
            // The getter reads the field directly and so bypasses the native Name getter. A null
            // native string gives null.
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)));
            set
            {
                // The setter converts value to a new native string and stores it through the write
                // barrier so the collector keeps it alive.
                nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
