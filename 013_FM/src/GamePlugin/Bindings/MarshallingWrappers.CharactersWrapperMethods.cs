/*
 * Wraps a native IL2CPP object behind a character-animation interface so managed code can call
 * into it. Each method writes its arguments into a stack array of pointers, runs the native method
 * through il2cpp_runtime_invoke, rethrows any exception the native side reported, and then
 * converts the raw return pointer into a managed value. Value-type results come back boxed and are
 * unboxed; reference results are looked up in Il2CppObjectPool. The static constructor fills in
 * the class, field and method pointers that every call depends on, and C# runs it before any
 * member of the class is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace FM.GamePlugin.Bindings;

public unsafe abstract partial class MarshallingWrappers : Il2CppSystem.Object
{
    public unsafe partial class SI_Anim_ICharacters_NativeWrapper : Il2CppSystem.Object
    {
        /// <summary>
        /// Converts a managed ICharacters into the ObjectRef struct that the native side uses to
        /// refer to it. It calls a static native method, which is why IntPtr.Zero is passed as the
        /// target object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841840, XrefRangeEnd = 841846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static global::BRARARIO.Marshalling.MarshallingHelpers.Structs.ObjectRef Marshal_ToNative(global::SI.Anim.ICharacters instance)
        {
            // The native call stores the address of any thrown exception here. It stays zero when
            // the call succeeds.
            IntPtr exception = default;
            // One slot per parameter. The buffer lives on this stack frame, and only needs to last
            // through the invoke call, which completes before the method returns.
            void** __args = stackalloc void*[1];
            // Reference-type arguments go in as the object's native pointer itself, not as a
            // pointer to a pointer.
            __args[0] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(instance));
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_ICharacters_0, IntPtr.Zero, __args, ref exception);
            // This must run before the result is read, because the return pointer means nothing
            // when the native method threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // ObjectRef is a struct, so the runtime returns it boxed. Unboxing yields a pointer to
            // the payload, and dereferencing it copies the struct out before it is returned.
            return *(global::BRARARIO.Marshalling.MarshallingHelpers.Structs.ObjectRef*) IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Returns an ObjectRef for an instance by calling a parameterless static native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841846, XrefRangeEnd = 841848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static global::BRARARIO.Marshalling.MarshallingHelpers.Structs.ObjectRef SI_Anim_ICharacters_GetInstance()
        {
            IntPtr exception = default;
            // The method takes no parameters, so no argument buffer is allocated and null is
            // passed instead.
            void** __args = null;
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SI_Anim_ICharacters_GetInstance_Private_Static_ObjectRef_0, IntPtr.Zero, __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxed and copied out the same way as in Marshal_ToNative.
            return *(global::BRARARIO.Marshalling.MarshallingHelpers.Structs.ObjectRef*) IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Unlike the ObjectRef variant, this one returns a reference type. Its result is mapped
        /// back to a managed object rather than unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841848, XrefRangeEnd = 841858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Il2CppSystem.Object GetInstance()
        {
            IntPtr exception = default;
            void** __args = null;
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_Object_0, IntPtr.Zero, __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies the managed wrapper
            // for that native pointer, typed as Il2CppSystem.Object, so callers must cast it to
            // use anything more specific.
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__retval);
        }

        /// <summary>
        /// Instance call. It passes this wrapper's native pointer as the target and returns the
        /// CharacterID the native method produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841860, XrefRangeEnd = 841868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual global::SI.Anim.CharacterID Create()
        {
            // The result is discarded, so this line acts only as the not-null check on this
            // object. It runs before any argument setup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // No arguments are needed; the target object is passed separately as the second
            // parameter of invoke.
            void** __args = null;
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Virtual_Final_New_CharacterID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // CharacterID is a value type, so it is unboxed and copied out just like ObjectRef.
            return *(global::SI.Anim.CharacterID*) IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native object at the given pointer. It does not
        /// create a native object.
        /// </summary>
        public SI_Anim_ICharacters_NativeWrapper(System.IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Runs once, before the first static call or construction. Its order matters: first the
        /// class pointer, then the class initializer, then the field and method lookups.
        /// </summary>
        static SI_Anim_ICharacters_NativeWrapper()
        {
            // The class is found as a nested type by name inside the MarshallingWrappers class
            // pointer. The outer pointer must already be resolved, or this lookup has nothing to
            // search.
            Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Anim_ICharacters_NativeWrapper");
            // Runs the native class's static initializer, so native static state is ready before
            // any method below is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr);
            // The field pointer is resolved by name, while the methods below are resolved by
            // metadata token.
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, "instance");
            // Lookup by token gives each overload its own pointer, even where names repeat, as
            // with Create, Release and GetInstance. Each token must match the native metadata for
            // the method named by its field.
            NativeMethodInfoPtr_Marshal_FromNative_Public_Static_ICharacters_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663782);
            // This is the pointer that Marshal_ToNative invokes.
            NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_ICharacters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663783);
            NativeMethodInfoPtr_SI_Anim_ICharacters_GetInstance_Private_Static_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663784);
            NativeMethodInfoPtr_GetInstance_Public_Static_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663785);
            // Create gets two pointers. The static one's name lists UInt16 and ObjectRef. The
            // virtual one on the next line, whose name lists CharacterID, is the one Create()
            // above invokes.
            NativeMethodInfoPtr_SI_Anim_ICharacters_Create_Private_Static_UInt16_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663786);
            NativeMethodInfoPtr_Create_Public_Virtual_Final_New_CharacterID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663787);
            NativeMethodInfoPtr_SI_Anim_ICharacters_Release_Private_Static_Void_ObjectRef_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663788);
            NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_CharacterID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663789);
            NativeMethodInfoPtr_SI_Anim_ICharacters_Clear_Private_Static_Void_ObjectRef_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663790);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_CharacterID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663791);
            // The setter lookups follow one pattern: a private static entry whose name lists
            // ObjectRef and UInt16, followed by a public virtual entry whose name lists
            // CharacterID in that place, with the remaining parameter types the same.
            NativeMethodInfoPtr_SI_Anim_ICharacters_SetSkeleton_Private_Static_Void_ObjectRef_UInt16_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663792);
            NativeMethodInfoPtr_SetSkeleton_Public_Virtual_Final_New_Void_CharacterID_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663793);
            NativeMethodInfoPtr_SI_Anim_ICharacters_SetHeightAndWeight_Private_Static_Void_ObjectRef_UInt16_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663794);
            NativeMethodInfoPtr_SetHeightAndWeight_Public_Virtual_Final_New_Void_CharacterID_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663795);
            NativeMethodInfoPtr_SI_Anim_ICharacters_SetLOD_Private_Static_Void_ObjectRef_UInt16_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663796);
            NativeMethodInfoPtr_SetLOD_Public_Virtual_Final_New_Void_CharacterID_LOD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663797);
            NativeMethodInfoPtr_SI_Anim_ICharacters_SetLocalTransformsEnabled_Private_Static_Void_ObjectRef_UInt16_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663798);
            NativeMethodInfoPtr_SetLocalTransformsEnabled_Public_Virtual_Final_New_Void_CharacterID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663799);
            NativeMethodInfoPtr_SI_Anim_ICharacters_SetUniformScalesEnabled_Private_Static_Void_ObjectRef_UInt16_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663800);
            NativeMethodInfoPtr_SetUniformScalesEnabled_Public_Virtual_Final_New_Void_CharacterID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663801);
            // SetFaceOffsets takes six Single values after the character identifier in both of its
            // forms.
            NativeMethodInfoPtr_SI_Anim_ICharacters_SetFaceOffsets_Private_Static_Void_ObjectRef_UInt16_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663802);
            NativeMethodInfoPtr_SetFaceOffsets_Public_Virtual_Final_New_Void_CharacterID_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663803);
            NativeMethodInfoPtr_SI_Anim_ICharacters_SetBodyShape_Private_Static_Void_ObjectRef_UInt16_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663804);
            NativeMethodInfoPtr_SetBodyShape_Public_Virtual_Final_New_Void_CharacterID_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663805);
            NativeMethodInfoPtr_SI_Anim_ICharacters_SetLooping_Private_Static_Void_ObjectRef_UInt16_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663806);
            NativeMethodInfoPtr_SetLooping_Public_Virtual_Final_New_Void_CharacterID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663807);
            NativeMethodInfoPtr_SI_Anim_ICharacters_AppendSample_Private_Static_Void_ObjectRef_UInt16_Sample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663808);
            NativeMethodInfoPtr_AppendSample_Public_Virtual_Final_New_Void_CharacterID_Sample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663809);
            NativeMethodInfoPtr_SI_Anim_ICharacters_CloseLoop_Private_Static_Void_ObjectRef_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663810);
            NativeMethodInfoPtr_CloseLoop_Public_Virtual_Final_New_Void_CharacterID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663811);
            NativeMethodInfoPtr_SI_Anim_ICharacters_DiscardAnimationTracksPast_Private_Static_Void_ObjectRef_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663812);
            NativeMethodInfoPtr_DiscardAnimationTracksPast_Public_Virtual_Final_New_Void_CharacterID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663813);
            NativeMethodInfoPtr_SI_Anim_ICharacters_CutAnimationTracksEnd_Private_Static_Void_ObjectRef_UInt16_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663814);
            NativeMethodInfoPtr_CutAnimationTracksEnd_Public_Virtual_Final_New_Void_CharacterID_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663815);
            // LoadSceneClipJson is the one pair whose names list no character identifier: a String
            // and four further values follow the ObjectRef.
            NativeMethodInfoPtr_SI_Anim_ICharacters_LoadSceneClipJson_Private_Static_Void_ObjectRef_String_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663816);
            NativeMethodInfoPtr_LoadSceneClipJson_Public_Virtual_Final_New_Void_String_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663817);
            // For the batch operations, the static form's name lists CppArray and the virtual
            // form's name lists NativeArray of CharacterID in that position.
            NativeMethodInfoPtr_SI_Anim_ICharacters_UpdateToTime_Private_Static_Void_ObjectRef_CppArray_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663818);
            NativeMethodInfoPtr_UpdateToTime_Public_Virtual_Final_New_Void_NativeArray_1_CharacterID_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663819);
            // GetTransforms passes three arrays plus a Byte. The virtual form's name gives them as
            // CharacterID, RigidTransform and float4 arrays.
            NativeMethodInfoPtr_SI_Anim_ICharacters_GetTransforms_Private_Static_Void_ObjectRef_CppArray_CppArray_CppArray_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663820);
            NativeMethodInfoPtr_GetTransforms_Public_Virtual_Final_New_Void_NativeArray_1_CharacterID_NativeArray_1_RigidTransform_NativeArray_1_float4_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663821);
            NativeMethodInfoPtr_SI_Anim_ICharacters_GetTime_Private_Static_Single_ObjectRef_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663822);
            NativeMethodInfoPtr_GetTime_Public_Virtual_Final_New_Single_CharacterID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663823);
            NativeMethodInfoPtr_SI_Anim_ICharacters_GetAnimationTracksDuration_Private_Static_Single_ObjectRef_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663824);
            NativeMethodInfoPtr_GetAnimationTracksDuration_Public_Virtual_Final_New_Single_CharacterID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663825);
            // GetBonesCount's names list Byte as the return type. GetBonesScales, which follows,
            // takes a float3 array in its virtual form.
            NativeMethodInfoPtr_SI_Anim_ICharacters_GetBonesCount_Private_Static_Byte_ObjectRef_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663826);
            NativeMethodInfoPtr_GetBonesCount_Public_Virtual_Final_New_Byte_CharacterID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663827);
            NativeMethodInfoPtr_SI_Anim_ICharacters_GetBonesScales_Private_Static_Void_ObjectRef_UInt16_CppArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663828);
            NativeMethodInfoPtr_GetBonesScales_Public_Virtual_Final_New_Void_CharacterID_NativeArray_1_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663829);
            NativeMethodInfoPtr_SI_Anim_ICharacters_GetHeightScale_Private_Static_Single_ObjectRef_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663830);
            NativeMethodInfoPtr_GetHeightScale_Public_Virtual_Final_New_Single_CharacterID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663831);
            // GetHeldObjects returns a HeldObjects value, according to both of its names.
            NativeMethodInfoPtr_SI_Anim_ICharacters_GetHeldObjects_Private_Static_HeldObjects_ObjectRef_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663832);
            // This is the last lookup. Because it runs inside the static constructor, every method
            // pointer is assigned before any wrapper method can run.
            NativeMethodInfoPtr_GetHeldObjects_Public_Virtual_Final_New_HeldObjects_CharacterID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Anim_ICharacters_NativeWrapper>.NativeClassPtr, 100663833);
        }
    }
}
