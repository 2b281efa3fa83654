/*
 * Exposes the native IL2CPP class VisualElementGeometry and a nested helper class to managed code
 * by forwarding each field access and method call into the IL2CPP runtime. The static constructors
 * look up the native class once, then its fields by name and its methods by metadata token, and
 * keep the handles in static fields that the properties and methods below rely on. Properties read
 * and write native memory at each field's offset and wrap object references through the object
 * pool. Methods pack their arguments into a pointer array, invoke the native method and rethrow
 * any native exception. An instance must wrap a native object, from either constructor, before any
 * member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Drawing;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Charts;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Core;
using UnityEngine.UIElements;

namespace FM.UI;

/// <summary>
/// A SizedGeometry whose state lives entirely in native memory, including the template asset, the
/// element, the parent, the hover element and the lifecycle flags. The managed object holds only a
/// pointer, so two wrappers around the same pointer read and write the same fields.
/// </summary>
public class VisualElementGeometry : SizedGeometry
{
	/// <summary>
	/// Native nested class carrying a VisualElementGeometry reference, a drawing context and a
	/// paint in native fields. Its two callbacks take no arguments, so these three fields are the
	/// only per-instance data this wrapper exposes to them.
	/// </summary>
	[ObfuscatedName("FM.UI.VisualElementGeometry+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved by native name in the static constructor. Each access combines it
		/// with il2cpp_field_get_offset to find the field inside a given instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native context field, used the same way as the handle above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_context;

		/// <summary>
		/// Handle for the native paint field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_paint;

		/// <summary>
		/// Method handles resolved by metadata token. They are invoked exactly as resolved, with no
		/// virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnDraw_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnDraw_b__1_Internal_Void_0;

		public unsafe VisualElementGeometry __4__this
		{
			get
			{
				// The field's address is the native object address plus the field offset. The
				// offset is asked for on every access instead of being cached.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Reads the stored reference. A zero pointer means the native field is null.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer gives null. A non-zero pointer is handed to the object pool,
				// which returns a managed wrapper of the requested type for that native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElementGeometry>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier because the field holds a reference the
				// native collector must track. A null value is converted to a zero pointer and
				// stored as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native context field, read and written with the same offset, null check and write
		/// barrier pattern as __4__this.
		/// </summary>
		public unsafe UITKDrawingContext context
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITKDrawingContext>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native paint field, handled exactly like context.
		/// </summary>
		public unsafe UITKPaint paint
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paint);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITKPaint>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paint), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates a native instance of the nested class, wraps it through the pointer
		/// constructor and then runs its native constructor.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr obj;
			// Runs the native parameterless constructor on the object just allocated by
			// il2cpp_object_new. Allocation alone does not run any constructor logic.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception. A zero pointer returns normally.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230127, XrefRangeEnd = 230129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnDraw_b__0()
		{
			// The discarded result acts as an early check that this wrapper refers to a native
			// object, before the invocation is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// The callback has no parameters, so null is passed in place of the argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDraw_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Second parameterless callback. It is invoked the same way as the first, but through its
		/// own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230129, XrefRangeEnd = 230131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnDraw_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDraw_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native object. Unlike the parameterless constructor, it allocates
		/// nothing and runs no native constructor.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass16_0()
		{
			// The nested class is found through the outer class's pointer, so
			// VisualElementGeometry must already be resolved for this lookup to succeed.
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr, "<>c__DisplayClass16_0");
			// Runs the native class's static initialisation before any field or method lookup
			// below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			// The native field name includes angle brackets that C# identifiers cannot contain,
			// which is why the property uses a different name.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "context");
			NativeFieldInfoPtr_paint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "paint");
			// Token lookups need the class pointer stored on the first line of this constructor,
			// so that line must stay first.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100682579);
			NativeMethodInfoPtr__OnDraw_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100682580);
			NativeMethodInfoPtr__OnDraw_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100682581);
		}
	}

	/// <summary>
	/// Handles for the thirteen native instance fields. Each property below adds its handle's
	/// offset to the object address on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_value;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataParamName;

	private static readonly IntPtr NativeFieldInfoPtr_m_uniqueSuggestedName;

	private static readonly IntPtr NativeFieldInfoPtr_m_templateAsset;

	private static readonly IntPtr NativeFieldInfoPtr_m_element;

	private static readonly IntPtr NativeFieldInfoPtr_m_parent;

	private static readonly IntPtr NativeFieldInfoPtr_m_disposed;

	private static readonly IntPtr NativeFieldInfoPtr_m_isDisposing;

	private static readonly IntPtr NativeFieldInfoPtr_m_created;

	private static readonly IntPtr NativeFieldInfoPtr_m_isCreating;

	private static readonly IntPtr NativeFieldInfoPtr_m_hover;

	private static readonly IntPtr NativeFieldInfoPtr_m_hoverUSSClass;

	private static readonly IntPtr NativeFieldInfoPtr_m_key;

	/// <summary>
	/// Ten method handles, one per wrapped native method, filled once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The OnDraw and OnMeasure handles are not invoked directly. They are first resolved against
	/// the instance's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDraw_Public_Virtual_Void_UITKDrawingContext_UITKPaint_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMeasure_Protected_Virtual_LvcSize_Paint_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Void_VisualTreeAsset_IDataReference_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Void_VisualTreeAsset_TypedValue_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Void_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reposition_Private_Void_VisualElement_UITKPaint_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustSize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Dispose_b__18_0_Private_Void_0;

	public unsafe TypedValue m_value
	{
		get
		{
			// Same pattern as the other reference fields: compute the offset address, read the
			// pointer, return null on zero and a pooled wrapper otherwise.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValue>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored with the write barrier. Assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe string m_dataParamName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each read converts the native string at the field offset into a managed string, so
			// repeated reads convert again each time.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataParamName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string into a native string and stores its reference through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataParamName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_uniqueSuggestedName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Read the same way as m_dataParamName.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueSuggestedName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written the same way as m_dataParamName, with a fresh native string for each
			// assignment.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueSuggestedName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe VisualTreeAsset m_templateAsset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_templateAsset));
			// The template asset reference, wrapped from the pool when non-zero.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualTreeAsset>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_templateAsset), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe VisualElement m_element
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_element));
			// Reads the native element reference. It is null whenever the native field holds a
			// zero pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_element), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe VisualElement m_parent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent));
			// The parent reference is read exactly like m_element but from its own offset.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool m_disposed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored as one signed byte. Any non-zero byte reads as true.
			return *(sbyte*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disposed)) != 0;
		}
		// The setter writes exactly 1 or 0 and needs no write barrier, because the field holds a
		// plain value rather than a reference.
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disposed)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool m_isDisposing
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Separate byte from m_disposed, so the two flags are read and written independently.
			return *(sbyte*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDisposing)) != 0;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDisposing)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool m_created
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-byte flag with the same encoding as m_disposed.
			return *(sbyte*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_created)) != 0;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_created)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool m_isCreating
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-byte flag that is independent of m_created.
			return *(sbyte*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isCreating)) != 0;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isCreating)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe VisualElement m_hover
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hover));
			// The hover element reference, wrapped from the pool when non-zero.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hover), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe string m_hoverUSSClass
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converted from the native string on each read, like the other string fields.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hoverUSSClass)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hoverUSSClass), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Key m_key
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Key is an unmanaged value read in place at the field offset. Its managed layout must
			// match the native field because the bytes are copied directly.
			return *(Key*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_key));
		}
		// Writes the value's bytes straight into the field. No write barrier is used because it is
		// not a reference.
		set
		{
			*(Key*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_key)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230131, XrefRangeEnd = 230134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisualElementGeometry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr))
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230134, XrefRangeEnd = 230152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDraw(UITKDrawingContext context, UITKPaint paint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go in declaration order, context then paint. A null argument is passed as a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)paint);
		IntPtr obj;
		// Virtual resolution happens on each call, using the native object's actual class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDraw_Public_Virtual_Void_UITKDrawingContext_UITKPaint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230152, XrefRangeEnd = 230159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe LvcSize OnMeasure(Paint drawable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)drawable);
		IntPtr obj;
		// The native call returns the LvcSize boxed as an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnMeasure_Protected_Virtual_LvcSize_Paint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Unboxes the result and copies the LvcSize out by value. Unboxing relies on a non-null
		// pointer from a call that did not throw.
		return *(LvcSize*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230159, XrefRangeEnd = 230172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// Any native exception raised during disposal is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 230328, RefRangeEnd = 230330, XrefRangeStart = 230311, XrefRangeEnd = 230328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AdjustSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 230182, RefRangeEnd = 230188, XrefRangeStart = 230172, XrefRangeEnd = 230182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Configure(VisualTreeAsset template, IDataReference dataReference, string dataParamName = "data", string hoverUSSClass = "data-point-hover", string uniqueSuggestedName = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)template);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dataReference);
		// Each string argument becomes a new native string for this call.
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(dataParamName);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(hoverUSSClass);
		ptr[4] = IL2CPP.ManagedStringToIl2Cpp(uniqueSuggestedName);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Configure_Public_Void_VisualTreeAsset_IDataReference_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 230196, RefRangeEnd = 230197, XrefRangeStart = 230188, XrefRangeEnd = 230196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Configure(VisualTreeAsset template, TypedValue value, string dataParamName = "data", string hoverUSSClass = "data-point-hover", string uniqueSuggestedName = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)template);
		// The TypedValue is passed as an object pointer. Null becomes a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(dataParamName);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(hoverUSSClass);
		ptr[4] = IL2CPP.ManagedStringToIl2Cpp(uniqueSuggestedName);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Configure_Public_Void_VisualTreeAsset_TypedValue_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 230310, RefRangeEnd = 230311, XrefRangeStart = 230275, XrefRangeEnd = 230310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reposition(VisualElement parent, UITKPaint paint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)paint);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reposition_Private_Void_VisualElement_UITKPaint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 230274, RefRangeEnd = 230275, XrefRangeStart = 230197, XrefRangeEnd = 230274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create(VisualElement parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Private_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230330, XrefRangeEnd = 230340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Dispose_b__18_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dispose_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native VisualElementGeometry without allocating or running the native
	/// constructor.
	/// </summary>
	public VisualElementGeometry(IntPtr pointer)
		: base(pointer)
	{
	}

	static VisualElementGeometry()
	{
		// Resolves the class by assembly, namespace and name. This must come first because every
		// lookup below uses the stored pointer.
		Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "VisualElementGeometry");
		// Runs the native static initialisation before fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr);
		// Field handles are looked up by their native names, which here match the property names.
		NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr, "m_value");
		NativeFieldInfoPtr_m_dataParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr, "m_dataParamName");
		NativeFieldInfoPtr_m_uniqueSuggestedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr, "m_uniqueSuggestedName");
		NativeFieldInfoPtr_m_templateAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr, "m_templateAsset");
		NativeFieldInfoPtr_m_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr, "m_element");
		NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr, "m_parent");
		NativeFieldInfoPtr_m_disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr, "m_disposed");
		NativeFieldInfoPtr_m_isDisposing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr, "m_isDisposing");
		NativeFieldInfoPtr_m_created = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr, "m_created");
		NativeFieldInfoPtr_m_isCreating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr, "m_isCreating");
		NativeFieldInfoPtr_m_hover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr, "m_hover");
		NativeFieldInfoPtr_m_hoverUSSClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr, "m_hoverUSSClass");
		NativeFieldInfoPtr_m_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr, "m_key");
		// Method handles are taken by metadata token from the resolved class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr, 100682569);
		NativeMethodInfoPtr_OnDraw_Public_Virtual_Void_UITKDrawingContext_UITKPaint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr, 100682570);
		NativeMethodInfoPtr_OnMeasure_Protected_Virtual_LvcSize_Paint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr, 100682571);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr, 100682572);
		// Each Configure overload has its own token, which keeps the IDataReference and TypedValue
		// versions apart.
		NativeMethodInfoPtr_Configure_Public_Void_VisualTreeAsset_IDataReference_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr, 100682573);
		NativeMethodInfoPtr_Configure_Public_Void_VisualTreeAsset_TypedValue_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr, 100682574);
		NativeMethodInfoPtr_Create_Private_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr, 100682575);
		NativeMethodInfoPtr_Reposition_Private_Void_VisualElement_UITKPaint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr, 100682576);
		NativeMethodInfoPtr_AdjustSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr, 100682577);
		NativeMethodInfoPtr__Dispose_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementGeometry>.NativeClassPtr, 100682578);
	}
}
