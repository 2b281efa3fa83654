/*
 * Wraps a native IL2CPP object that holds a character role and a count, as used to set up cutscene
 * characters. The static constructor finds the native class by name and initializes it, then
 * resolves field handles by name and method handles by metadata token. The m_role and m_count
 * properties read and write native memory directly at the field's offset. The Role and Count
 * properties call the native getters through il2cpp_runtime_invoke and unbox the result.
 * Exceptions thrown on the native side come back as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using SI.Anim;
using Role = SI.Anim.Role;

namespace FM.Match.Cutscene
{
    /// <summary>
    /// Every instance member works on this.Pointer, the address of the native object this wrapper
    /// stands for.
    /// </summary>
    [Serializable]
    public class CutsceneCharacterInstantiationData : Il2CppSystem.Object
    {
        /// <summary>
        /// Chaining to the IntPtr constructor first allocates a new native instance. The body then
        /// runs the native constructor on that instance, passing the source object.
        /// </summary>
        [CallerCount(0)]
        public unsafe CutsceneCharacterInstantiationData(CutsceneCharacterInstantiationData newData) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterInstantiationData>.NativeClassPtr))
        {
            var newDataPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newData);
            // il2cpp_runtime_invoke takes an array of argument pointers, and a reference-type
            // argument is passed as its object pointer, so one stack slot holds newData's pointer.
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*) ptr = newDataPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CutsceneCharacterInstantiationData_0, this.Pointer,(void**)ptr, out IntPtr exc);
            // A non-zero exc means the native constructor threw, and it is rethrown here as a
            // managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Resolved once in the static constructor, while the field's offset is looked up again on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_role;
        public unsafe SI.Anim.Role m_role
        {
            get
            {
                // The field's address is the object's base plus the offset, so an offset of 16
                // means the Role is read from Pointer+16.
                var ptr=(IntPtr) ((byte*) (this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_role));
                return *(SI.Anim.Role*)ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) (this.Pointer) +
                          (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_role));
                *(SI.Anim.Role*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_count;
        /// <summary>
        /// Works like m_role, but reads and writes a 32-bit int at the m_count field's offset.
        /// </summary>
        public unsafe int m_count
        {
            get
            {
                var ptr=(IntPtr) ((byte*) (this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_count));
                return *(int*)ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) (this.Pointer) +
                          (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_count));
                *(int*) ptr = value;
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_get_Role_0;

        public unsafe Role Role
        {
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded, but the call still fails for a null wrapper before the
                // native invoke is attempted.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No argument array is passed because the getter takes none, and the value-type
                // result comes back boxed.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CutsceneCharacterInstantiationData.NativeMethodInfoPtr_get_Role_Public_get_Role_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_object_unbox points at the value inside the box, and that value is copied
                // out as a Role.
                return *(Role*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

        public unsafe int Count
        {
            [CallerCount(59)]
            [CachedScanResults(RefRangeStart = 28, RefRangeEnd = 87, XrefRangeStart = 28, XrefRangeEnd = 87, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CutsceneCharacterInstantiationData.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // Works like Role, but copies an int out of the boxed result.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public CutsceneCharacterInstantiationData(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CutsceneCharacterInstantiationData_0;

        /// <summary>
        /// Runs before any static member is used, so every handle below is set before instance code
        /// reads it.
        /// </summary>
        static CutsceneCharacterInstantiationData()
        {
            // Finds the class by assembly, namespace and class name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterInstantiationData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "CutsceneCharacterInstantiationData");
            // Runs the native class initializer before its fields and methods are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterInstantiationData>.NativeClassPtr);
            CutsceneCharacterInstantiationData.NativeFieldInfoPtr_m_role = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterInstantiationData>.NativeClassPtr, "m_role");
            CutsceneCharacterInstantiationData.NativeFieldInfoPtr_m_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterInstantiationData>.NativeClassPtr, "m_count");
            // Methods are resolved by metadata token, not by name, so the tokens must match the
            // loaded assembly.
            CutsceneCharacterInstantiationData.NativeMethodInfoPtr_get_Role_Public_get_Role_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterInstantiationData>.NativeClassPtr, 100665261);
            CutsceneCharacterInstantiationData.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterInstantiationData>.NativeClassPtr, 100665262);
            CutsceneCharacterInstantiationData.NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterInstantiationData>.NativeClassPtr, 100665263);
            CutsceneCharacterInstantiationData.NativeMethodInfoPtr__ctor_Public_Void_CutsceneCharacterInstantiationData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterInstantiationData>.NativeClassPtr, 100665264);
        }
    }
}
