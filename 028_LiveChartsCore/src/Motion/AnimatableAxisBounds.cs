/*
 * Exposes a native IL2CPP AnimatableAxisBounds object to managed code through Il2CppInterop. The
 * static constructor finds the native class, then looks up field handles by name and method
 * handles by metadata token, and every instance member relies on those handles. Properties either
 * call native getters through il2cpp_runtime_invoke and unbox the boxed result, or read and write
 * object fields directly at offsets the runtime reports. Reference fields come back as pooled
 * managed wrappers, or null for a zero slot, and are stored through the GC write barrier.
 */
using System;
using LiveChartsCore.Drawing;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace LiveChartsCore.Motion;

/// <summary>
/// Managed wrapper around a native object. Its state lives in native memory, and each member
/// reaches it through the pointer held by the Animatable base.
/// </summary>
public class AnimatableAxisBounds : Animatable
{
	/// <summary>
	/// Field and method handles are filled once by the static constructor and are read-only
	/// afterwards. The field handles supply offsets and the method handles are invocation targets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__maxLimitProperty;

	private static readonly IntPtr NativeFieldInfoPtr__minLimitProperty;

	private static readonly IntPtr NativeFieldInfoPtr__maxDataBoundProperty;

	private static readonly IntPtr NativeFieldInfoPtr__minDataBoundProperty;

	private static readonly IntPtr NativeFieldInfoPtr__maxVisibleBoundProperty;

	private static readonly IntPtr NativeFieldInfoPtr__minVisibleBoundProperty;

	/// <summary>
	/// The handle for the bool behind HasPreviousState. The managed getter skips the native method
	/// and reads the bool straight from this slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HasPreviousState_k__BackingField;

	/// <summary>
	/// Method handles for the parameterless constructor and the native property accessors. Only
	/// some of them are called in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxVisibleBound_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxVisibleBound_Public_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MinVisibleBound_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MinVisibleBound_Public_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasPreviousState_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasPreviousState_Internal_set_Void_Boolean_0;

	/// <summary>
	/// Reads the value by calling the native getter, so any logic inside the native accessor runs
	/// each time it is read.
	/// </summary>
	public unsafe double MaxVisibleBound
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807542, XrefRangeEnd = 807545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, hence null. A native exception is written into exc rather
			// than thrown across the boundary.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxVisibleBound_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a native exception into a managed one before the result is used, so an invalid
			// unbox never happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A double return arrives boxed. Unboxing gives a pointer to its payload, which is
			// then read as 8 bytes.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe double MinVisibleBound
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807549, XrefRangeEnd = 807552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinVisibleBound_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as the bound getters, but the payload is read as a
	/// bool.
	/// </summary>
	public unsafe bool HasPreviousState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPreviousState_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Reads the reference stored in the native field. The address is the object pointer plus the
	/// field offset from the runtime; for example, an object at 0x1000 with offset 0x18 is read at
	/// 0x1018.
	/// </summary>
	public unsafe NullableDoubleMotionProperty _maxLimitProperty
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxLimitProperty);
			IntPtr value = *(IntPtr*)(void*)num;
			NullableDoubleMotionProperty result;
			// A zero slot means the native field holds no object. It maps to null instead of a
			// wrapper around address zero.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed wrapper for this native pointer.
				result = Il2CppObjectPool.Get<NullableDoubleMotionProperty>(value);
			}
			return result;
		}
		// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
		// garbage collector records the new reference the object now holds.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxLimitProperty)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NullableDoubleMotionProperty _minLimitProperty
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minLimitProperty);
			IntPtr value = *(IntPtr*)(void*)num;
			NullableDoubleMotionProperty result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NullableDoubleMotionProperty>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minLimitProperty)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as the limit fields, but the slot holds a DoubleMotionProperty.
	/// </summary>
	public unsafe DoubleMotionProperty _maxDataBoundProperty
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDataBoundProperty);
			IntPtr value = *(IntPtr*)(void*)num;
			DoubleMotionProperty result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DoubleMotionProperty>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDataBoundProperty)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DoubleMotionProperty _minDataBoundProperty
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minDataBoundProperty);
			IntPtr value = *(IntPtr*)(void*)num;
			DoubleMotionProperty result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DoubleMotionProperty>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minDataBoundProperty)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These fields are the objects behind the visible-bound values that MaxVisibleBound and
	/// MinVisibleBound return through the native getters.
	/// </summary>
	public unsafe DoubleMotionProperty _maxVisibleBoundProperty
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVisibleBoundProperty);
			IntPtr value = *(IntPtr*)(void*)num;
			DoubleMotionProperty result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DoubleMotionProperty>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVisibleBoundProperty)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DoubleMotionProperty _minVisibleBoundProperty
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minVisibleBoundProperty);
			IntPtr value = *(IntPtr*)(void*)num;
			DoubleMotionProperty result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DoubleMotionProperty>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minVisibleBoundProperty)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the bool in place at its field offset. No write barrier is needed, because
	/// the slot holds a value, not an object reference.
	/// </summary>
	public unsafe bool _HasPreviousState_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasPreviousState_k__BackingField);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasPreviousState_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native parameterless
	/// constructor on it. Allocation alone leaves the fields uninitialised by that constructor.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 807537, RefRangeEnd = 807542, XrefRangeStart = 807484, XrefRangeEnd = 807537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimatableAxisBounds()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatableAxisBounds>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Any exception from the native constructor is rethrown here, so a failed construction
		// surfaces to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pool uses this
	/// path to build wrappers for pointers it returns.
	/// </summary>
	public AnimatableAxisBounds(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the first instance is created or a static member is used. Every handle below
	/// must be set before any property or constructor touches native memory.
	/// </summary>
	static AnimatableAxisBounds()
	{
		// Finds the native class by assembly, namespace and type name. Every later field and
		// method lookup is made against this class pointer.
		Il2CppClassPointerStore<AnimatableAxisBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Motion", "AnimatableAxisBounds");
		// Makes sure the native class's static initialisation has run before its fields and
		// methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatableAxisBounds>.NativeClassPtr);
		// Field lookups are by exact native name, so these strings must match the native field
		// names character for character.
		NativeFieldInfoPtr__maxLimitProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatableAxisBounds>.NativeClassPtr, "_maxLimitProperty");
		NativeFieldInfoPtr__minLimitProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatableAxisBounds>.NativeClassPtr, "_minLimitProperty");
		NativeFieldInfoPtr__maxDataBoundProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatableAxisBounds>.NativeClassPtr, "_maxDataBoundProperty");
		NativeFieldInfoPtr__minDataBoundProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatableAxisBounds>.NativeClassPtr, "_minDataBoundProperty");
		NativeFieldInfoPtr__maxVisibleBoundProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatableAxisBounds>.NativeClassPtr, "_maxVisibleBoundProperty");
		NativeFieldInfoPtr__minVisibleBoundProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatableAxisBounds>.NativeClassPtr, "_minVisibleBoundProperty");
		// The backing-field name, angle brackets included, must match the native field name
		// exactly, or the handle will not resolve.
		NativeFieldInfoPtr__HasPreviousState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatableAxisBounds>.NativeClassPtr, "<HasPreviousState>k__BackingField");
		// Methods are resolved by metadata token rather than by name, which tells apart overloads
		// that share a name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatableAxisBounds>.NativeClassPtr, 100664134);
		NativeMethodInfoPtr_get_MaxVisibleBound_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatableAxisBounds>.NativeClassPtr, 100664135);
		NativeMethodInfoPtr_set_MaxVisibleBound_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatableAxisBounds>.NativeClassPtr, 100664136);
		NativeMethodInfoPtr_get_MinVisibleBound_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatableAxisBounds>.NativeClassPtr, 100664137);
		NativeMethodInfoPtr_set_MinVisibleBound_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatableAxisBounds>.NativeClassPtr, 100664138);
		NativeMethodInfoPtr_get_HasPreviousState_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatableAxisBounds>.NativeClassPtr, 100664139);
		NativeMethodInfoPtr_set_HasPreviousState_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatableAxisBounds>.NativeClassPtr, 100664140);
	}
}
