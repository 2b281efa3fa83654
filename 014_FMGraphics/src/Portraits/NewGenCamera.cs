/*
 * Exposes a native scene component to managed code: a camera reference and two stored
 * position/rotation pairs, one labelled male and one female. The static constructor resolves the
 * native class and caches field and method handles. Each accessor then either reads and writes
 * native memory at a field offset, or calls a native method through the runtime and rethrows any
 * native exception. The nested pair type does the same for its vector and quaternion values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Graphics.Portraits;

public sealed unsafe class NewGenCamera : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_positionRotationPairMale;
	private static readonly IntPtr NativeFieldInfoPtr_m_positionRotationPairFemale;
	private static readonly IntPtr NativeFieldInfoPtr_m_camera;
	private static readonly IntPtr NativeMethodInfoPtr_get_Camera_Public_get_Camera_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static NewGenCamera()
	{
		// The class pointer must be stored and the class initialised before the lookups below,
		// since every field and method handle is resolved against it.
		Il2CppClassPointerStore<NewGenCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Portraits", "NewGenCamera");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGenCamera>.NativeClassPtr);
		NativeFieldInfoPtr_m_positionRotationPairMale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenCamera>.NativeClassPtr, "m_positionRotationPairMale");
		NativeFieldInfoPtr_m_positionRotationPairFemale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenCamera>.NativeClassPtr, "m_positionRotationPairFemale");
		NativeFieldInfoPtr_m_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenCamera>.NativeClassPtr, "m_camera");
		// Methods are found by metadata token rather than by name; these two handles back the
		// Camera getter and the parameterless constructor.
		NativeMethodInfoPtr_get_Camera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenCamera>.NativeClassPtr, 100664276);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenCamera>.NativeClassPtr, 100664278);
	}

	public UnityEngine.Camera Camera
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A native exception comes back through the out parameter instead of being thrown, so
			// the next line turns it into a managed throw.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Camera_Public_get_Camera_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means native code returned null; otherwise the pooled wrapper for
			// that native object is returned.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(result);
		}
	}

	/// <summary>
	/// Allocates the native object first and binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor body on it.
	/// </summary>
	public NewGenCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGenCamera>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public NewGenCamera(IntPtr pointer) : base(pointer)
	{
	}

	public PositionRotationPair m_positionRotationPairMale
	{
		get
		{
			// The field sits at the object's address plus its runtime offset and holds a
			// reference, so the stored pointer is read and wrapped, with zero mapped to null.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionRotationPairMale);
			IntPtr value = *(IntPtr*)fieldAddress;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PositionRotationPair>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the write barrier so the native garbage collector tracks
			// the new reference; assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionRotationPairMale), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public PositionRotationPair m_positionRotationPairFemale
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionRotationPairFemale);
			IntPtr value = *(IntPtr*)fieldAddress;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PositionRotationPair>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionRotationPairFemale), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public UnityEngine.Camera m_camera
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera);
			IntPtr value = *(IntPtr*)fieldAddress;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds one position and rotation stored inline as plain values.
	/// </summary>
	[Serializable]
	public class PositionRotationPair : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Position;
		private static readonly IntPtr NativeFieldInfoPtr_Rotation;

		static PositionRotationPair()
		{
			// The native class is looked up as a nested type of the outer class, so the outer
			// class pointer must already be set.
			Il2CppClassPointerStore<PositionRotationPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewGenCamera>.NativeClassPtr, "PositionRotationPair");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionRotationPair>.NativeClassPtr);
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionRotationPair>.NativeClassPtr, "Position");
			NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionRotationPair>.NativeClassPtr, "Rotation");
		}

		public PositionRotationPair(IntPtr pointer) : base(pointer)
		{
		}

		public UnityEngine.Vector3 Position
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
				// The getter copies the struct out of native memory; changing the returned copy
				// leaves the stored value untouched.
				return *(UnityEngine.Vector3*)fieldAddress;
			}
			set
			{
				// The struct is written straight into the field with no write barrier, since these
				// values hold no object references.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
				*(UnityEngine.Vector3*)fieldAddress = value;
			}
		}

		public UnityEngine.Quaternion Rotation
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation);
				return *(UnityEngine.Quaternion*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation);
				*(UnityEngine.Quaternion*)fieldAddress = value;
			}
		}
	}
}
