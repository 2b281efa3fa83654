/*
 * Exposes a native runtime object of this class to managed code as a MonoBehaviour wrapper,
 * through Il2CppInterop. All of its data lives in native memory. Each property adds a field offset
 * to the object's native base pointer and reads or writes there. Each method forwards its call to
 * a native method handle. The static constructor resolves the class, field and method handles
 * once, and every accessor and call depends on those handles being in place.
 */
using System;
using UnityEngine.InputSystem;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Graphics.Utility
{
	/// <summary>
	/// The managed instance holds only a pointer to its native object. Two wrappers over the same
	/// pointer read and write the same fields.
	/// </summary>
	public class FreeLookCamera : MonoBehaviour
	{
		/// <summary>
		/// Native field handles, filled in by the static constructor. Accessors pass them to
		/// il2cpp_field_get_offset on every access to find where the field sits inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_moveAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_sprintAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_lookAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_moveSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_m_sprintMultiplier;

		private static readonly IntPtr NativeFieldInfoPtr_m_movementSmoothing;

		private static readonly IntPtr NativeFieldInfoPtr_m_rotateSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_m_rotateSmoothing;

		private static readonly IntPtr NativeFieldInfoPtr_m_lockCursor;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentMovementDelta;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentRotationDelta;

		private static readonly IntPtr NativeFieldInfoPtr_m_cameraTransform;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentRotation;

		private static readonly IntPtr NativeFieldInfoPtr_PitchClamp;

		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the wrapper methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateMovementDelta_Private_Vector3_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateRotationDelta_Private_Vector3_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_SmoothVector_Private_Vector3_Vector3_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reference-typed field. The getter dereferences the stored pointer and the setter stores
		/// a pointer, unlike the value-typed fields further down.
		/// </summary>
		public unsafe InputAction m_moveAction
		{
			get
			{
				// Address of the field is the object's native base plus the offset looked up from
				// the field handle. For example, with base B and offset 24, the slot is at B+24.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookCamera.NativeFieldInfoPtr_m_moveAction));
				// Reads the raw native reference currently stored in the slot.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				InputAction result;
				// A zero pointer means the field holds no object, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Turns the non-zero native pointer into a managed InputAction through the
					// interop object pool.
					result = Il2CppObjectPool.Get<InputAction>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the garbage collector's write barrier rather
				// than a plain pointer write, so the collector sees the new reference.
				// Il2CppObjectBaseToPtr is used for the value, so assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeLookCamera.NativeFieldInfoPtr_m_moveAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as m_moveAction, applied to the sprint action slot.
		/// </summary>
		public unsafe InputAction m_sprintAction
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookCamera.NativeFieldInfoPtr_m_sprintAction));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeLookCamera.NativeFieldInfoPtr_m_sprintAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as m_moveAction, applied to the look action slot.
		/// </summary>
		public unsafe InputAction m_lookAction
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookCamera.NativeFieldInfoPtr_m_lookAction));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeLookCamera.NativeFieldInfoPtr_m_lookAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field. The float is read and written in place at base plus offset, with no
		/// write barrier because it holds no object reference.
		/// </summary>
		public unsafe float m_moveSpeed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookCamera.NativeFieldInfoPtr_m_moveSpeed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookCamera.NativeFieldInfoPtr_m_moveSpeed)) = value;
			}
		}

		/// <summary>
		/// Same in-place float access as m_moveSpeed.
		/// </summary>
		public unsafe float m_sprintMultiplier
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookCamera.NativeFieldInfoPtr_m_sprintMultiplier));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookCamera.NativeFieldInfoPtr_m_sprintMultiplier)) = value;
			}
		}

		/// <summary>
		/// Same in-place float access as m_moveSpeed.
		/// </summary>
		public unsafe float m_movementSmoothing
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookCamera.NativeFieldInfoPtr_m_movementSmoothing));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookCamera.NativeFieldInfoPtr_m_movementSmoothing)) = value;
			}
		}

		/// <summary>
		/// Same in-place float access as m_moveSpeed.
		/// </summary>
		public unsafe float m_rotateSpeed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookCamera.NativeFieldInfoPtr_m_rotateSpeed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookCamera.NativeFieldInfoPtr_m_rotateSpeed)) = value;
			}
		}

		/// <summary>
		/// Same in-place float access as m_moveSpeed.
		/// </summary>
		public unsafe float m_rotateSmoothing
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookCamera.NativeFieldInfoPtr_m_rotateSmoothing));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookCamera.NativeFieldInfoPtr_m_rotateSmoothing)) = value;
			}
		}

		/// <summary>
		/// The bool pointer cast reads or writes a single byte at the field's offset.
		/// </summary>
		public unsafe bool m_lockCursor
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookCamera.NativeFieldInfoPtr_m_lockCursor));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookCamera.NativeFieldInfoPtr_m_lockCursor)) = value;
			}
		}

		/// <summary>
		/// Vector3 is a struct, so the getter returns a copy of the three floats. Changing a
		/// component of that copy leaves the native field unchanged; assign a whole vector through
		/// the setter to write it back.
		/// </summary>
		public unsafe Vector3 m_currentMovementDelta
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookCamera.NativeFieldInfoPtr_m_currentMovementDelta));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookCamera.NativeFieldInfoPtr_m_currentMovementDelta)) = value;
			}
		}

		/// <summary>
		/// Same struct copy behaviour as m_currentMovementDelta. Write the full vector back to
		/// change the stored value.
		/// </summary>
		public unsafe Vector3 m_currentRotationDelta
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookCamera.NativeFieldInfoPtr_m_currentRotationDelta));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookCamera.NativeFieldInfoPtr_m_currentRotationDelta)) = value;
			}
		}

		/// <summary>
		/// Same reference handling as the input action properties. A zero slot reads as null, and
		/// the setter stores through the write barrier.
		/// </summary>
		public unsafe Transform m_cameraTransform
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookCamera.NativeFieldInfoPtr_m_cameraTransform));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeLookCamera.NativeFieldInfoPtr_m_cameraTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same struct copy behaviour as m_currentMovementDelta.
		/// </summary>
		public unsafe Vector3 m_currentRotation
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookCamera.NativeFieldInfoPtr_m_currentRotation));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLookCamera.NativeFieldInfoPtr_m_currentRotation)) = value;
			}
		}

		/// <summary>
		/// Static field with no instance involved. il2cpp_field_static_get_value copies the value
		/// into the local result, and no setter is exposed.
		/// </summary>
		public static unsafe float PitchClamp
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(FreeLookCamera.NativeFieldInfoPtr_PitchClamp, &result);
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Start with no arguments, which is why the argument pointer is
		/// null. Any exception raised natively comes back through the out parameter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694986, XrefRangeEnd = 694991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.il2cpp_runtime_invoke(FreeLookCamera.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			// Rethrows the captured native exception as a managed one, so a failure inside the
			// native call is not silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Update through the same invoke-then-raise sequence as Start.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694991, XrefRangeEnd = 695006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.il2cpp_runtime_invoke(FreeLookCamera.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native OnEnable through the same invoke-then-raise sequence as Start.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695006, XrefRangeEnd = 695016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.il2cpp_runtime_invoke(FreeLookCamera.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native OnDisable through the same invoke-then-raise sequence as Start.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695016, XrefRangeEnd = 695026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.il2cpp_runtime_invoke(FreeLookCamera.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds a fresh object in two steps. First il2cpp_object_new allocates the native object
		/// and the pointer constructor wraps it. Then the native constructor runs on that
		/// allocation. The allocation must come first because the invoke needs a non-null native
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695039, XrefRangeEnd = 695040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FreeLookCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeLookCamera>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(FreeLookCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The parameterless constructor relies on it after allocating.
		/// </summary>
		public FreeLookCamera(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before any member of the class is first used. Every field and method handle
		/// used above is filled in here, so accessors only work after this has completed.
		/// </summary>
		static FreeLookCamera()
		{
			// Finds the native class by assembly, namespace and class name, and records it for the
			// interop layer to use when allocating and wrapping.
			Il2CppClassPointerStore<FreeLookCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Utility", "FreeLookCamera");
			// Initializes the native class before any handle lookup or static read, so its static
			// state, such as PitchClamp, is set up first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeLookCamera>.NativeClassPtr);
			// Field handles are looked up by name, so each string must match the native field's
			// name exactly.
			FreeLookCamera.NativeFieldInfoPtr_m_moveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookCamera>.NativeClassPtr, "m_moveAction");
			FreeLookCamera.NativeFieldInfoPtr_m_sprintAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookCamera>.NativeClassPtr, "m_sprintAction");
			FreeLookCamera.NativeFieldInfoPtr_m_lookAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookCamera>.NativeClassPtr, "m_lookAction");
			FreeLookCamera.NativeFieldInfoPtr_m_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookCamera>.NativeClassPtr, "m_moveSpeed");
			FreeLookCamera.NativeFieldInfoPtr_m_sprintMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookCamera>.NativeClassPtr, "m_sprintMultiplier");
			FreeLookCamera.NativeFieldInfoPtr_m_movementSmoothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookCamera>.NativeClassPtr, "m_movementSmoothing");
			FreeLookCamera.NativeFieldInfoPtr_m_rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookCamera>.NativeClassPtr, "m_rotateSpeed");
			FreeLookCamera.NativeFieldInfoPtr_m_rotateSmoothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookCamera>.NativeClassPtr, "m_rotateSmoothing");
			FreeLookCamera.NativeFieldInfoPtr_m_lockCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookCamera>.NativeClassPtr, "m_lockCursor");
			FreeLookCamera.NativeFieldInfoPtr_m_currentMovementDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookCamera>.NativeClassPtr, "m_currentMovementDelta");
			FreeLookCamera.NativeFieldInfoPtr_m_currentRotationDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookCamera>.NativeClassPtr, "m_currentRotationDelta");
			FreeLookCamera.NativeFieldInfoPtr_m_cameraTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookCamera>.NativeClassPtr, "m_cameraTransform");
			FreeLookCamera.NativeFieldInfoPtr_m_currentRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookCamera>.NativeClassPtr, "m_currentRotation");
			FreeLookCamera.NativeFieldInfoPtr_PitchClamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookCamera>.NativeClassPtr, "PitchClamp");
			// Method handles are looked up by metadata token rather than by name, so each token
			// must match the loaded assembly.
			FreeLookCamera.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookCamera>.NativeClassPtr, 100663696);
			FreeLookCamera.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookCamera>.NativeClassPtr, 100663697);
			FreeLookCamera.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookCamera>.NativeClassPtr, 100663698);
			FreeLookCamera.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookCamera>.NativeClassPtr, 100663699);
			FreeLookCamera.NativeMethodInfoPtr_CalculateMovementDelta_Private_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookCamera>.NativeClassPtr, 100663700);
			FreeLookCamera.NativeMethodInfoPtr_CalculateRotationDelta_Private_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookCamera>.NativeClassPtr, 100663701);
			FreeLookCamera.NativeMethodInfoPtr_SmoothVector_Private_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookCamera>.NativeClassPtr, 100663702);
			FreeLookCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookCamera>.NativeClassPtr, 100663703);
		}
	}
}
