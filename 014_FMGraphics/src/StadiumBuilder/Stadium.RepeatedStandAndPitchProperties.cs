/*
 * Exposes Stadium's stand transforms, stand prefab slots, pitch and weather state and build flags
 * by forwarding each property access to a native method through the Il2CppInterop runtime. Every
 * accessor follows one path. It checks that this wrapper points at a native object, calls
 * il2cpp_runtime_invoke with a stored method-info pointer, and turns any native exception into a
 * managed one. Object results then become pooled managed wrappers or null, and value results are
 * read straight out of the boxed native value. Nothing is kept on the managed side, so each read
 * calls into the native side again.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

namespace FM.Graphics.StadiumBuilder
{
	public sealed partial class Stadium : MonoBehaviour
	{
		/// <summary>
		/// Read-only stand Transform; each access invokes the native getter anew, so the wrapper
		/// reflects what the native object holds at that moment.
		/// </summary>
		public unsafe Transform BottomLeftStand
		{
			get
			{
				// The result is discarded because the call is made only for its not-null check, so
				// a Stadium wrapper without a native object fails here before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				// The getter takes no arguments, hence the null argument array; the out parameter
				// receives a native exception pointer, which is zero when the call succeeded.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_BottomLeftStand_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				// Must run before the result is used, because after a native exception the
				// returned pointer holds no valid object.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// A zero pointer means the native getter returned null, so null is returned rather
				// than asking the pool to wrap an empty address; otherwise the pool supplies a
				// managed Transform wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
			}
		}


		/// <summary>
		/// Same invoke-and-wrap steps as BottomLeftStand, differing only in the method-info pointer
		/// it calls.
		/// </summary>
		public unsafe Transform LeftStand
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_LeftStand_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
			}
		}


		/// <summary>
		/// Same steps again; keep the method-info pointer matched to the property name when copying
		/// this block, since a mismatched pointer calls a different native getter with no
		/// compile-time error.
		/// </summary>
		public unsafe Transform TopLeftStand
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_TopLeftStand_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
			}
		}

		/// <summary>
		/// Value-type getter: the native call returns a boxed bool rather than an object to wrap.
		/// </summary>
		public unsafe bool BuildVar
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_BuildVar_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields the address of the value inside the box, and the bool
				// is read directly from that address.
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
			}
		}

		/// <summary>
		/// Read like BuildVar: invoke, rethrow any native exception, then unbox and read a bool.
		/// </summary>
		public unsafe bool UseDigitalAdhoardings
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_UseDigitalAdhoardings_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
			}
		}

		/// <summary>
		/// Enum getters reinterpret the unboxed bytes as the enum type, so the managed PitchSurface
		/// must have the same underlying size as the native one for the value to come out right.
		/// </summary>
		public unsafe PitchSurface PitchType
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_PitchType_Public_get_PitchSurface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(PitchSurface*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
			}
		}

		/// <summary>
		/// Same unbox-and-read path as PitchType, here for PitchCondition.
		/// </summary>
		public unsafe PitchCondition PitchCondition
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_PitchCondition_Public_get_PitchCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(PitchCondition*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
			}
		}

		/// <summary>
		/// The enum is named with its SI.Match namespace, and the boxed value is read as that type.
		/// </summary>
		public unsafe SI.Match.PrecipitationType PitchPrecipitation
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_PitchPrecipitation_Public_get_PrecipitationType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(SI.Match.PrecipitationType*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
			}
		}

		/// <summary>
		/// Another enum read from the box, here as Pattern.
		/// </summary>
		public unsafe Pattern PitchPattern
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_PitchPattern_Public_get_Pattern_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Pattern*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
			}
		}

		/// <summary>
		/// The box holds a single-precision float that is read as is; no range is applied on the
		/// managed side.
		/// </summary>
		public unsafe float PrecipitationIntensity
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_PrecipitationIntensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
			}
		}

		/// <summary>
		/// Boolean flag read by the same unbox path as BuildVar.
		/// </summary>
		public unsafe bool HasUnderSoilHeating
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_HasUnderSoilHeating_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
			}
		}

		/// <summary>
		/// Same bool read as HasUnderSoilHeating; nothing is cached, so two reads return whatever
		/// the native getter gives each time.
		/// </summary>
		public unsafe bool IsEnclosed
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_IsEnclosed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
			}
		}
		
		/// <summary>
		/// Read-write prefab slot: the getter wraps the returned native object like the Transform
		/// getters, and the setter passes a single object argument to the native setter.
		/// </summary>
		public unsafe StandScriptableObject TopStandPrefab
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_TopStandPrefab_Public_get_StandScriptableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// Null comes back when the native getter returns no object; otherwise the pool
				// returns a StandScriptableObject wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StandScriptableObject>(intPtr2);
			}
			// Builds a one-element argument array on the stack and invokes the native setter with
			// it.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				// One slot because the native setter takes one parameter; the array only has to
				// live for the duration of the invoke.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				// The return value is ignored because the native setter is void, so only the
				// exception pointer is checked afterwards.
				IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_set_TopStandPrefab_Public_set_Void_StandScriptableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		
		/// <summary>
		/// Same get/set pair as TopStandPrefab, bound to the top-right method-info pointers.
		/// </summary>
		public unsafe StandScriptableObject TopRightStandPrefab
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_TopRightStandPrefab_Public_get_StandScriptableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StandScriptableObject>(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_set_TopRightStandPrefab_Public_set_Void_StandScriptableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Getter and setter each use their own method-info pointer, so swapping them would call
		/// the wrong native method.
		/// </summary>
		public unsafe StandScriptableObject RightStandPrefab
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_RightStandPrefab_Public_get_StandScriptableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StandScriptableObject>(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_set_RightStandPrefab_Public_set_Void_StandScriptableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}		

		/// <summary>
		/// Same get/set pair, for the bottom-right stand.
		/// </summary>
		public unsafe StandScriptableObject BottomRightStandPrefab
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_BottomRightStandPrefab_Public_get_StandScriptableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StandScriptableObject>(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_set_BottomRightStandPrefab_Public_set_Void_StandScriptableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		
		/// <summary>
		/// Same get/set pair, for the bottom stand.
		/// </summary>
		public unsafe StandScriptableObject BottomStandPrefab
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_BottomStandPrefab_Public_get_StandScriptableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StandScriptableObject>(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_set_BottomStandPrefab_Public_set_Void_StandScriptableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		
		/// <summary>
		/// Same get/set pair, for the bottom-left stand.
		/// </summary>
		public unsafe StandScriptableObject BottomLeftStandPrefab
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_BottomLeftStandPrefab_Public_get_StandScriptableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StandScriptableObject>(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_set_BottomLeftStandPrefab_Public_set_Void_StandScriptableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		
		/// <summary>
		/// Last prefab slot, for the left stand; assigning it goes through the same stack-allocated
		/// one-argument invoke.
		/// </summary>
		public unsafe StandScriptableObject LeftStandPrefab
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_LeftStandPrefab_Public_get_StandScriptableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StandScriptableObject>(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				// The instance pointer is checked with the NotNull form, whereas the argument was
				// converted with Il2CppObjectBaseToPtr, the form without that check.
				IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_set_LeftStandPrefab_Public_set_Void_StandScriptableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}	
	}
}
