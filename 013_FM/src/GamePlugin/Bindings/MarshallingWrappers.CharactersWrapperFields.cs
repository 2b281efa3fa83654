/*
 * Holds the cached IL2CPP pointers that the wrapper for the native characters animation interface
 * uses to reach its members. Each static readonly IntPtr reads as IntPtr.Zero until a static
 * initializer of this class sets it, because the language allows no other assignment. Under the
 * usual Il2CppInterop naming, each field name spells the member name, its access and modifiers,
 * the return type, the parameter types and an overload index. Most operations come as a pair: a
 * private static entry taking an ObjectRef plus primitive arguments, and a public virtual final
 * member taking typed arguments such as CharacterID. The disabled warnings are the ones for
 * never-assigned fields and naming-rule violations, which these long underscore names would raise.
 */
using System;

using UnityEngine;


using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

using SI.Debug;
using SI.Interop;
using BRARARIO.Marshalling;
using SI.Services;

using SI.Match;
using SI.Match.Debug;
using SI.Match.Interop;
using SI.Match.Interop.Bindings;
using SI.Match.Sequencer.Interop.Bindings;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using I = Il2CppSystem;
using D = System.Diagnostics;



#pragma warning disable CS0649
#pragma warning disable IDE1006

namespace FM.GamePlugin.Bindings
{
    public abstract partial class MarshallingWrappers : Il2CppSystem.Object {
        public unsafe partial class  SI_Anim_ICharacters_NativeWrapper: Il2CppSystem.Object{
        	/// <summary>
        	/// The only field-info pointer here; every other field points at method info.
        	/// </summary>
        	private static readonly System.IntPtr NativeFieldInfoPtr_instance;
            /// <summary>
            /// The two Marshal pointers run in opposite directions: FromNative returns an
            /// ICharacters from an ObjectRef, and ToNative returns an ObjectRef from an
            /// ICharacters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Marshal_FromNative_Public_Static_ICharacters_ObjectRef_0;
            private static readonly IntPtr NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_ICharacters_0;
            /// <summary>
            /// The private static entry returns a raw ObjectRef, while its public twin on the next
            /// line returns a managed Object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Anim_ICharacters_GetInstance_Private_Static_ObjectRef_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_Object_0;
            /// <summary>
            /// Create returns a UInt16 on the private static side and a CharacterID on the public
            /// side, so the two names list a 16-bit handle and the typed ID for the same result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Anim_ICharacters_Create_Private_Static_UInt16_ObjectRef_0;
            private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Final_New_CharacterID_0;
            /// <summary>
            /// From here on, each private static entry takes UInt16 where its public twin takes
            /// CharacterID, with the remaining parameter types listed the same way.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Anim_ICharacters_Release_Private_Static_Void_ObjectRef_UInt16_0;
            private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_CharacterID_0;
            private static readonly IntPtr NativeMethodInfoPtr_SI_Anim_ICharacters_Clear_Private_Static_Void_ObjectRef_UInt16_0;
            private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_CharacterID_0;
            /// <summary>
            /// The three Boolean flags keep the same order in both names.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Anim_ICharacters_SetSkeleton_Private_Static_Void_ObjectRef_UInt16_Boolean_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetSkeleton_Public_Virtual_Final_New_Void_CharacterID_Boolean_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SI_Anim_ICharacters_SetHeightAndWeight_Private_Static_Void_ObjectRef_UInt16_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetHeightAndWeight_Public_Virtual_Final_New_Void_CharacterID_Single_Single_0;
            /// <summary>
            /// The private entry passes a Byte where the public member passes LOD, so the level
            /// value goes across as a single byte.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Anim_ICharacters_SetLOD_Private_Static_Void_ObjectRef_UInt16_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetLOD_Public_Virtual_Final_New_Void_CharacterID_LOD_0;
            private static readonly IntPtr NativeMethodInfoPtr_SI_Anim_ICharacters_SetLocalTransformsEnabled_Private_Static_Void_ObjectRef_UInt16_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetLocalTransformsEnabled_Public_Virtual_Final_New_Void_CharacterID_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SI_Anim_ICharacters_SetUniformScalesEnabled_Private_Static_Void_ObjectRef_UInt16_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUniformScalesEnabled_Public_Virtual_Final_New_Void_CharacterID_Boolean_0;
            /// <summary>
            /// Six Single values follow the character handle on both sides, in the same order.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Anim_ICharacters_SetFaceOffsets_Private_Static_Void_ObjectRef_UInt16_Single_Single_Single_Single_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetFaceOffsets_Public_Virtual_Final_New_Void_CharacterID_Single_Single_Single_Single_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_SI_Anim_ICharacters_SetBodyShape_Private_Static_Void_ObjectRef_UInt16_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetBodyShape_Public_Virtual_Final_New_Void_CharacterID_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_SI_Anim_ICharacters_SetLooping_Private_Static_Void_ObjectRef_UInt16_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetLooping_Public_Virtual_Final_New_Void_CharacterID_Boolean_0;
            /// <summary>
            /// Sample appears unchanged on both sides, unlike CharacterID, which becomes UInt16.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Anim_ICharacters_AppendSample_Private_Static_Void_ObjectRef_UInt16_Sample_0;
            private static readonly IntPtr NativeMethodInfoPtr_AppendSample_Public_Virtual_Final_New_Void_CharacterID_Sample_0;
            private static readonly IntPtr NativeMethodInfoPtr_SI_Anim_ICharacters_CloseLoop_Private_Static_Void_ObjectRef_UInt16_0;
            private static readonly IntPtr NativeMethodInfoPtr_CloseLoop_Public_Virtual_Final_New_Void_CharacterID_0;
            private static readonly IntPtr NativeMethodInfoPtr_SI_Anim_ICharacters_DiscardAnimationTracksPast_Private_Static_Void_ObjectRef_UInt16_0;
            private static readonly IntPtr NativeMethodInfoPtr_DiscardAnimationTracksPast_Public_Virtual_Final_New_Void_CharacterID_0;
            private static readonly IntPtr NativeMethodInfoPtr_SI_Anim_ICharacters_CutAnimationTracksEnd_Private_Static_Void_ObjectRef_UInt16_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_CutAnimationTracksEnd_Public_Virtual_Final_New_Void_CharacterID_Single_0;
            /// <summary>
            /// LoadSceneClipJson is the only pair with no character handle: it takes a String,
            /// three Singles and a Boolean after the ObjectRef.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Anim_ICharacters_LoadSceneClipJson_Private_Static_Void_ObjectRef_String_Single_Single_Single_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_LoadSceneClipJson_Public_Virtual_Final_New_Void_String_Single_Single_Single_Boolean_0;
            /// <summary>
            /// UpdateToTime works on a batch: the private entry takes a CppArray where the public
            /// one takes a NativeArray of CharacterID, plus one Single for all of them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Anim_ICharacters_UpdateToTime_Private_Static_Void_ObjectRef_CppArray_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_UpdateToTime_Public_Virtual_Final_New_Void_NativeArray_1_CharacterID_Single_0;
            /// <summary>
            /// GetTransforms passes three arrays: CharacterIDs, RigidTransforms and float4 values,
            /// each as a CppArray on the private side, plus a trailing Byte.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Anim_ICharacters_GetTransforms_Private_Static_Void_ObjectRef_CppArray_CppArray_CppArray_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetTransforms_Public_Virtual_Final_New_Void_NativeArray_1_CharacterID_NativeArray_1_RigidTransform_NativeArray_1_float4_Byte_0;
            /// <summary>
            /// GetTime and the next duration and height getters return a Single unchanged on both
            /// sides.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Anim_ICharacters_GetTime_Private_Static_Single_ObjectRef_UInt16_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetTime_Public_Virtual_Final_New_Single_CharacterID_0;
            private static readonly IntPtr NativeMethodInfoPtr_SI_Anim_ICharacters_GetAnimationTracksDuration_Private_Static_Single_ObjectRef_UInt16_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnimationTracksDuration_Public_Virtual_Final_New_Single_CharacterID_0;
            /// <summary>
            /// The bone count comes back as a Byte on both sides.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Anim_ICharacters_GetBonesCount_Private_Static_Byte_ObjectRef_UInt16_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetBonesCount_Public_Virtual_Final_New_Byte_CharacterID_0;
            /// <summary>
            /// GetBonesScales returns void and takes a float3 NativeArray, so results go into a
            /// buffer the caller supplies.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Anim_ICharacters_GetBonesScales_Private_Static_Void_ObjectRef_UInt16_CppArray_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetBonesScales_Public_Virtual_Final_New_Void_CharacterID_NativeArray_1_float3_0;
            private static readonly IntPtr NativeMethodInfoPtr_SI_Anim_ICharacters_GetHeightScale_Private_Static_Single_ObjectRef_UInt16_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetHeightScale_Public_Virtual_Final_New_Single_CharacterID_0;
            /// <summary>
            /// HeldObjects is returned directly on both sides, with no separate handle type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Anim_ICharacters_GetHeldObjects_Private_Static_HeldObjects_ObjectRef_UInt16_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetHeldObjects_Public_Virtual_Final_New_HeldObjects_CharacterID_0;
        }
    }
}
