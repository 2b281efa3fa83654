/*
 * Exposes a managed proxy for a native IL2CPP object of class Animatable from LiveChartsCore.dll.
 * It reads and writes the object's property backing fields directly at offsets the runtime
 * reports, and forwards property getters and the transition methods through il2cpp_runtime_invoke.
 * The static constructor has to complete before any member works, because it resolves the class
 * pointer and caches all the field and method handles the members use. Each call turns this into a
 * native pointer, packs its arguments into a stack array of pointers, invokes the method, then
 * rethrows any native exception as a managed one. Reference results come back through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using LiveChartsCore.Motion;
#pragma warning disable CS0109 // Remove unnecessary warning
namespace LiveChartsCore.Drawing
{
public unsafe class Animatable : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the four native backing fields, filled in by the static constructor. Each
	/// accessor asks for the field offset again on every access instead of caching it.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__IsValid_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__CurrentTime_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__RemoveOnCompleted_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__MotionProperties_k__BackingField;
	/// <summary>
	/// Native method handles, resolved by metadata token against the class pointer in the static
	/// constructor. Getters and setters of one property are separate handles.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsValid_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_IsValid_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentTime_Public_Virtual_Final_New_get_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentTime_Public_Virtual_Final_New_set_Void_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_RemoveOnCompleted_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_RemoveOnCompleted_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_MotionProperties_Public_Virtual_Final_New_get_Dictionary_2_String_IMotionProperty_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetTransition_Public_Virtual_Final_New_Void_Animation_Il2CppStringArray_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveTransition_Public_Virtual_Final_New_Void_Il2CppStringArray_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CompleteTransition_Public_Virtual_New_Void_Il2CppStringArray_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RegisterMotionProperty_Protected_T_T_0;
	/// <summary>
	/// Reads or writes the bool in place at the object base plus the field offset. This skips the
	/// native IsValid getter, so no logic in that getter runs.
	/// </summary>
	public unsafe bool _IsValid_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsValid_k__BackingField));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsValid_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Unlike the backing-field accessor, this runs the native getter. Only a getter is exposed
	/// here, so writes have to go through the backing-field property.
	/// </summary>
	public unsafe virtual bool IsValid
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 201258, RefRangeEnd = 201262, XrefRangeStart = 201258, XrefRangeEnd = 201262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away. This call only makes sure the wrapper still refers to a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
			// A non-zero exc_ptr means the native call threw. It is turned into a managed
			// exception here, before the return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			// il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the raw
			// bool, which is then read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same in-place access as the IsValid backing field, but it reads and writes 8 bytes as a
	/// long.
	/// </summary>
	public unsafe long _CurrentTime_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTime_k__BackingField));
			return *(long*)intPtr;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs the native CurrentTime getter and reads the boxed 64-bit result. For example, a native
	/// value of 1500 arrives boxed, is unboxed, and is returned as 1500L.
	/// </summary>
	public unsafe virtual long CurrentTime
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTime_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// In-place access to the RemoveOnCompleted flag, with no native getter involved.
	/// </summary>
	public unsafe bool _RemoveOnCompleted_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoveOnCompleted_k__BackingField));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoveOnCompleted_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native getter for RemoveOnCompleted. The flag can only be changed through the backing-field
	/// property above.
	/// </summary>
	public unsafe virtual bool RemoveOnCompleted
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemoveOnCompleted_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A reference field: the slot holds an object pointer, not the dictionary itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, IMotionProperty> _MotionProperties_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MotionProperties_k__BackingField));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, IMotionProperty> result;
			// An empty slot (zero pointer) maps to null, so Il2CppObjectPool is never called with
			// a zero pointer.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool turns the native pointer into a managed Dictionary wrapper for it.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, IMotionProperty>>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// The value uses the conversion without the NotNull check, so a null dictionary is
			// written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MotionProperties_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets the dictionary through the native getter instead of the field slot. It applies the same
	/// zero-to-null rule before going to the pool.
	/// </summary>
	public unsafe virtual Il2CppSystem.Collections.Generic.Dictionary<string, IMotionProperty> MotionProperties
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MotionProperties_Public_Virtual_Final_New_get_Dictionary_2_String_IMotionProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, IMotionProperty> result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, IMotionProperty>>(intPtr2);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810761, XrefRangeEnd = 810771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetTransition(Animation animation, [global::System.Runtime.InteropServices.Optional] Il2CppStringArray propertyName)
	{
		// A null propertyName is replaced with a zero-length array, so the native method always
		// gets an array and never a null pointer. For example, SetTransition(anim) passes anim and
		// an empty array.
		if (propertyName == null)
		{
			propertyName = new Il2CppStringArray(0);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ptr;
		// Two argument slots, filled in the native parameter order: animation first, then
		// propertyName. A null animation goes in as a zero pointer, since its conversion does not
		// check for null.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(animation);
		*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(propertyName);
		// Invoked through the exact method handle, with no lookup of a derived override.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTransition_Public_Virtual_Final_New_Void_Animation_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810771, XrefRangeEnd = 810781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void RemoveTransition([global::System.Runtime.InteropServices.Optional] Il2CppStringArray propertyName)
	{
		// Same null-to-empty-array defaulting as SetTransition.
		if (propertyName == null)
		{
			propertyName = new Il2CppStringArray(0);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ptr;
		// One slot, holding only the property-name array.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(propertyName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTransition_Public_Virtual_Final_New_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 810792, RefRangeEnd = 810793, XrefRangeStart = 810781, XrefRangeEnd = 810792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void CompleteTransition([global::System.Runtime.InteropServices.Optional] Il2CppStringArray propertyName)
	{
		// Default an omitted name list to an empty array before marshalling.
		if (propertyName == null)
		{
			propertyName = new Il2CppStringArray(0);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ptr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(propertyName);
		// Unlike the other calls, this one first resolves the override for the object's actual
		// native class with il2cpp_object_get_virtual_method. A native subclass that overrides
		// CompleteTransition therefore has its own version run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompleteTransition_Public_Virtual_New_Void_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Runs once, before first use of the type, and fills every static handle above.
	/// </summary>
	static Animatable()
	{
		// The class pointer must be found first, because every later field and method lookup is
		// made against it.
		Il2CppClassPointerStore<Animatable>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Drawing", "Animatable");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Animatable>.NativeClassPtr);
		// Backing fields are looked up by their exact native names, angle brackets included.
		NativeFieldInfoPtr__IsValid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Animatable>.NativeClassPtr, "<IsValid>k__BackingField");
		NativeFieldInfoPtr__CurrentTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Animatable>.NativeClassPtr, "<CurrentTime>k__BackingField");
		NativeFieldInfoPtr__RemoveOnCompleted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Animatable>.NativeClassPtr, "<RemoveOnCompleted>k__BackingField");
		NativeFieldInfoPtr__MotionProperties_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Animatable>.NativeClassPtr, "<MotionProperties>k__BackingField");
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Animatable>.NativeClassPtr, 100664901);
		NativeMethodInfoPtr_get_IsValid_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Animatable>.NativeClassPtr, 100664902);
		NativeMethodInfoPtr_set_IsValid_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Animatable>.NativeClassPtr, 100664903);
		NativeMethodInfoPtr_get_CurrentTime_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Animatable>.NativeClassPtr, 100664904);
		NativeMethodInfoPtr_set_CurrentTime_Public_Virtual_Final_New_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Animatable>.NativeClassPtr, 100664905);
		NativeMethodInfoPtr_get_RemoveOnCompleted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Animatable>.NativeClassPtr, 100664906);
		NativeMethodInfoPtr_set_RemoveOnCompleted_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Animatable>.NativeClassPtr, 100664907);
		NativeMethodInfoPtr_get_MotionProperties_Public_Virtual_Final_New_get_Dictionary_2_String_IMotionProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Animatable>.NativeClassPtr, 100664908);
		NativeMethodInfoPtr_SetTransition_Public_Virtual_Final_New_Void_Animation_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Animatable>.NativeClassPtr, 100664909);
		NativeMethodInfoPtr_RemoveTransition_Public_Virtual_Final_New_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Animatable>.NativeClassPtr, 100664910);
		NativeMethodInfoPtr_CompleteTransition_Public_Virtual_New_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Animatable>.NativeClassPtr, 100664911);
		NativeMethodInfoPtr_RegisterMotionProperty_Protected_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Animatable>.NativeClassPtr, 100664912);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 810758, RefRangeEnd = 810761, XrefRangeStart = 810753, XrefRangeEnd = 810758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Animatable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Animatable>.NativeClassPtr))
	{
		IntPtr exc_ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists, and runs no native constructor on it.
	/// </summary>
	public Animatable(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Caches one native method pointer for each closed generic type T. The static initializer runs
	/// once per T. It builds a reflection MethodInfo from the open generic method, closes it over
	/// T's native type with MakeGenericMethod, and converts the result back into a native method
	/// pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegisterMotionProperty_Protected_T_T_0<T>
	{
		internal static global::System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterMotionProperty_Protected_T_T_0, Il2CppClassPointerStore<global::LiveChartsCore.Drawing.Animatable>.NativeClassPtr))
			.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
	}
}
}
