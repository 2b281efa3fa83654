/*
 * Wraps a family of native IL2CPP keyframe-value objects from FM.UI.dll: a base class holding the
 * integer fields Animated and Index, and four subclasses that each add a Value field of a
 * different type (int, float, float array, list of OffsetKeyFrame). Each class has its own static
 * constructor that resolves its native class pointer and its own field and method handles, so a
 * subclass's Value handle is separate from every other. Numeric fields are read and written
 * directly in native memory, while reference fields go through the object pool and the GC write
 * barrier. Computed properties and constructors call native methods through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace FM.UI.Bodymovin;

[global::System.Serializable]
public class ValueKeyFramed : Il2CppSystem.Object
{
	/// <summary>
	/// Reads or writes a 32-bit integer in place: with object pointer P and a field offset of 16,
	/// the access touches the four bytes at P + 16. No write barrier is used because the field
	/// holds no object reference.
	/// </summary>
	public unsafe int Animated
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animated));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animated)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as Animated, through its own field handle; the offset is looked up
	/// again on every access rather than cached.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor below, and the properties above depend
	/// on it having run, which the runtime ensures before any instance of the class exists.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Animated;

	private static readonly nint NativeFieldInfoPtr_Index;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native ValueKeyFramed, wraps it, then invokes the native parameterless
	/// constructor on it and turns a non-zero exception pointer into a managed exception.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(390)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ValueKeyFramed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueKeyFramed>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any wrapper of this class exists: the class pointer feeds
	/// il2cpp_object_new and every handle lookup, and il2cpp_runtime_class_init runs the native
	/// class's own static initialisation before the handles are resolved.
	/// </summary>
	static ValueKeyFramed()
	{
		Il2CppClassPointerStore<ValueKeyFramed>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "ValueKeyFramed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueKeyFramed>.NativeClassPtr);
		NativeFieldInfoPtr_Animated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueKeyFramed>.NativeClassPtr, "Animated");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueKeyFramed>.NativeClassPtr, "Index");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueKeyFramed>.NativeClassPtr, 100684476);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor; subclass
	/// wrappers chain to it so the whole hierarchy shares one native object pointer.
	/// </summary>
	public ValueKeyFramed(nint pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Adds an integer Value to the base fields; Animated and Index are still read through the base
/// class's own handles.
/// </summary>
[global::System.Serializable]
public class IntValueKeyFramed : ValueKeyFramed
{
	public unsafe int Value
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
		}
	}

	/// <summary>
	/// Kept apart from the base class's handles and from the other subclasses' Value handles, since
	/// each is looked up on this class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native object is allocated with this subclass's class pointer and passed up through the
	/// pointer constructors, so only this subclass's native constructor is invoked from here.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(390)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IntValueKeyFramed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntValueKeyFramed>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IntValueKeyFramed()
	{
		Il2CppClassPointerStore<IntValueKeyFramed>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "IntValueKeyFramed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntValueKeyFramed>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntValueKeyFramed>.NativeClassPtr, "Value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntValueKeyFramed>.NativeClassPtr, 100684477);
	}

	public IntValueKeyFramed(nint pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Same layout as the integer variant, but Value is read and written as a 32-bit float at its
/// offset.
/// </summary>
[global::System.Serializable]
public class FloatValueKeyFramed : ValueKeyFramed
{
	public unsafe float Value
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(390)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FloatValueKeyFramed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatValueKeyFramed>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FloatValueKeyFramed()
	{
		Il2CppClassPointerStore<FloatValueKeyFramed>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "FloatValueKeyFramed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatValueKeyFramed>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatValueKeyFramed>.NativeClassPtr, "Value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatValueKeyFramed>.NativeClassPtr, 100684478);
	}

	public FloatValueKeyFramed(nint pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Value is a reference to a native float array, while VectorValue and ColourValue are computed by
/// native getters on each read.
/// </summary>
[global::System.Serializable]
public class FloatArrayValueKeyFramed : ValueKeyFramed
{
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> Value
	{
		get
		{
			// Loads the stored array pointer from the field; zero maps to null, otherwise the
			// object pool returns a wrapper around that native array.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The write barrier keeps the garbage collector aware of the new array reference;
			// assigning null clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value), value2);
		}
	}

	/// <summary>
	/// Calls the native getter with no arguments. The result arrives boxed, so after any native
	/// exception is rethrown it is unboxed and the Vector2 copied out by value.
	/// </summary>
	public unsafe UnityEngine.Vector2 VectorValue
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* param = null;
			nint returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VectorValue_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(returnedException);
		}
	}

	/// <summary>
	/// Works like VectorValue but copies a Color out of the boxed result.
	/// </summary>
	public unsafe UnityEngine.Color ColourValue
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* param = null;
			nint returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColourValue_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(returnedException);
		}
	}

	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeMethodInfoPtr_get_VectorValue_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_ColourValue_Public_get_Color_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(390)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FloatArrayValueKeyFramed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatArrayValueKeyFramed>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves three method handles here, for the two computed getters and the constructor,
	/// besides the Value field.
	/// </summary>
	static FloatArrayValueKeyFramed()
	{
		Il2CppClassPointerStore<FloatArrayValueKeyFramed>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "FloatArrayValueKeyFramed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatArrayValueKeyFramed>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatArrayValueKeyFramed>.NativeClassPtr, "Value");
		NativeMethodInfoPtr_get_VectorValue_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatArrayValueKeyFramed>.NativeClassPtr, 100684479);
		NativeMethodInfoPtr_get_ColourValue_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatArrayValueKeyFramed>.NativeClassPtr, 100684480);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatArrayValueKeyFramed>.NativeClassPtr, 100684481);
	}

	public FloatArrayValueKeyFramed(nint pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Holds a reference to a native list of OffsetKeyFrame objects in Value.
/// </summary>
[global::System.Serializable]
public class OffsetArrayValueKeyFramed : ValueKeyFramed
{
	public unsafe Il2CppSystem.Collections.Generic.List<OffsetKeyFrame> Value
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
			nint intPtr2 = *(nint*)intPtr;
			// A zero pointer means no list and yields null; otherwise the pool supplies a wrapper
			// typed as a list of OffsetKeyFrame.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OffsetKeyFrame>>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Stored through the GC write barrier like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value), value2);
		}
	}

	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(390)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe OffsetArrayValueKeyFramed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OffsetArrayValueKeyFramed>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up only the Value field and the constructor, since this class has no computed
	/// properties.
	/// </summary>
	static OffsetArrayValueKeyFramed()
	{
		Il2CppClassPointerStore<OffsetArrayValueKeyFramed>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "OffsetArrayValueKeyFramed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OffsetArrayValueKeyFramed>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetArrayValueKeyFramed>.NativeClassPtr, "Value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetArrayValueKeyFramed>.NativeClassPtr, 100684482);
	}

	public OffsetArrayValueKeyFramed(nint pointer)
		: base(pointer)
	{
	}
}
