/*
 * Gives managed code access to a native line series object and three native helper objects tied to
 * it. Each property reads or writes the native object's memory at a field offset that the runtime
 * reports. Each method calls a native method through il2cpp_runtime_invoke and turns the returned
 * pointer or boxed value back into a managed value. The static constructors must run first,
 * because they resolve the closed native classes and cache every field and method handle that the
 * accessors and calls read. Overriding methods find their target through the object's native
 * virtual table, while the other calls invoke one fixed native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Drawing;
using static LiveChartsCore.Kernel.Extensions;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using Il2CppSystem.Collections.Generic;
using Animation = LiveChartsCore.Drawing.Animation;

namespace LiveChartsCore
{
    /// <summary>
    /// Managed view of the native LineSeries`6 class. Values read and written here live in the
    /// native object, not in managed fields, so two wrappers over the same pointer see the same
    /// data. Each type argument must be a type that Il2CppClassPointerStore can map to a native
    /// class, because the static constructor builds the closed native type from all six of them.
    /// </summary>
    public unsafe class LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint> : StrokeAndFillCartesianSeries<TModel, TVisualPoint, TLabel, TDrawingContext> where TVisual : class, new() where TLabel : class, new() where TDrawingContext : DrawingContext where TPathGeometry : new() where TVisualPoint : BezierVisualPoint<TDrawingContext, TVisual>, new()
	{
		/// <summary>
		/// Native dictionary from Il2CppSystem.Object keys to lists of TPathGeometry. The getter
		/// returns null when the native field holds no reference. Otherwise it returns a wrapper
		/// over that same native dictionary, so any entries added or removed through it change the
		/// series itself.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Collections.Generic.List<TPathGeometry>> _fillPathHelperDictionary
		{
			get
			{
				// The field address is the object's base address plus the offset the runtime
				// reports for this field handle. For example, a base of 0x2000 and an offset of
				// 0x40 read the pointer stored at 0x2040. The offset is asked for on every access
				// rather than kept in a local cache.
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__fillPathHelperDictionary));
				Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Collections.Generic.List<TPathGeometry>> result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper around address zero.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies a managed wrapper for the native pointer; the
					// dictionary itself stays in native memory.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Collections.Generic.List<TPathGeometry>>>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the native garbage collector records the new reference.
				// Il2CppObjectBaseToPtr turns a null value into IntPtr.Zero, so assigning null
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__fillPathHelperDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second native dictionary with the same key and value types as _fillPathHelperDictionary
		/// but its own field handle. The two are read and written independently, with the same null
		/// mapping on read and the same write barrier on write.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Collections.Generic.List<TPathGeometry>> _strokePathHelperDictionary
		{
			get
			{
				// Same base-plus-offset read as the fill dictionary, using the stroke field's own
				// offset.
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__strokePathHelperDictionary));
				Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Collections.Generic.List<TPathGeometry>> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Collections.Generic.List<TPathGeometry>>>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store with a write barrier; a null value clears the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__strokePathHelperDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written in place at its runtime offset. No write barrier is needed
		/// here, because the value holds no object reference.
		/// </summary>
		public float _lineSmoothness
		{
			get
			{
				// Dereferences the address as a float. With a base of 0x2000 and an offset of
				// 0x50, the four bytes at 0x2050 are returned.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__lineSmoothness));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__lineSmoothness)) = value;
			}
		}

		/// <summary>
		/// Float field accessed directly in native memory. The public GeometrySize property is a
		/// double and is read through a native getter instead, so reading this field does not run
		/// that getter.
		/// </summary>
		public float _geometrySize
		{
			get
			{
				// Plain float read with no native call; the value is whatever the native object
				// currently holds in that slot.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__geometrySize));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__geometrySize)) = value;
			}
		}

		/// <summary>
		/// Boolean field read and written through a bool pointer at its offset, with no call into
		/// native code and no write barrier.
		/// </summary>
		public bool _enableNullSplitting
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__enableNullSplitting));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__enableNullSplitting)) = value;
			}
		}

		/// <summary>
		/// Paint held in the native field. A direct read here does not run the native GeometryFill
		/// getter, and a write does not run the native setter, so logic in those accessors is not
		/// applied.
		/// </summary>
		public IPaint<TDrawingContext> _geometryFill
		{
			get
			{
				// Reads the paint reference at its offset. A zero pointer means the field is unset
				// and becomes null below.
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__geometryFill));
				IPaint<TDrawingContext> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero native pointer as an IPaint wrapper through the object
					// pool.
					result = Il2CppObjectPool.Get<IPaint<TDrawingContext>>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the paint reference with a write barrier; assigning null stores zero and
				// clears the paint.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__geometryFill)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stroke counterpart of _geometryFill, with the same direct field access, null mapping and
		/// write-barrier store.
		/// </summary>
		public IPaint<TDrawingContext> _geometryStroke
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__geometryStroke));
				IPaint<TDrawingContext> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IPaint<TDrawingContext>>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-backed store as the fill paint, aimed at the stroke field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__geometryStroke)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backs the native field named &lt;IgnoreGeometrySize&gt;k__BackingField. C# identifiers
		/// cannot contain angle brackets, so the managed name replaces them. The field can be
		/// written here directly, while the IgnoreGeometrySize property offers only a getter.
		/// </summary>
		public bool _IgnoreGeometrySize_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__IgnoreGeometrySize_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__IgnoreGeometrySize_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads the geometry size by invoking the native getter. The cached handle goes straight
		/// to il2cpp_runtime_invoke, without the il2cpp_object_get_virtual_method lookup that the
		/// overriding methods below use.
		/// </summary>
		public virtual double GeometrySize
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded. The call is kept for its check that this
				// wrapper still refers to a native object, which throws before any native work
				// starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A getter takes no arguments, so null is passed for the argument array. A native
				// exception comes back through exc instead of unwinding through this frame.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_get_GeometrySize_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a non-zero exception pointer into a managed exception. It must run before
				// the result is touched, because a failed call leaves no boxed value to read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Value-type results come back boxed, so the double is read from the data address
				// that il2cpp_object_unbox gives for the box.
				return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Gets and sets the point geometry fill paint through native accessor methods rather than
		/// the raw _geometryFill field, so any logic in those accessors runs.
		/// </summary>
		public virtual IPaint<TDrawingContext> GeometryFill
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Invokes the native getter with this object as the instance and no arguments.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_get_GeometryFill_Public_Virtual_Final_New_get_IPaint_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				IPaint<TDrawingContext> result;
				// A zero pointer from the native getter maps to null, so a series with no fill
				// paint yields null here.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IPaint<TDrawingContext>>(intPtr);
				}
				return result;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 803415, RefRangeEnd = 803416, XrefRangeStart = 803414, XrefRangeEnd = 803415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Checks that the wrapper still refers to a native object before building the
				// argument array.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One stack slot for each native parameter. For a reference-type argument the slot
				// holds the object pointer itself, and a null value stores zero, which passes null
				// to the native setter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc;
				// Invokes the cached setter handle directly, with this object as the instance and
				// the single slot as the argument list.
				IL2CPP.il2cpp_runtime_invoke(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_set_GeometryFill_Public_Virtual_Final_New_set_Void_IPaint_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Stroke counterpart of GeometryFill. It uses the same direct native accessor calls, the
		/// same null mapping and the same single-slot argument array in the setter.
		/// </summary>
		public virtual IPaint<TDrawingContext> GeometryStroke
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_get_GeometryStroke_Public_Virtual_Final_New_get_IPaint_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				IPaint<TDrawingContext> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IPaint<TDrawingContext>>(intPtr);
				}
				return result;
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 803417, RefRangeEnd = 803419, XrefRangeStart = 803416, XrefRangeEnd = 803417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc;
				// Runs the native stroke setter; any native exception is raised by the next line
				// instead of being lost.
				IL2CPP.il2cpp_runtime_invoke(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_set_GeometryStroke_Public_Virtual_Final_New_set_Void_IPaint_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only in this wrapper. Only the native getter is wrapped, and its boxed bool result
		/// is unboxed the same way as GeometrySize.
		/// </summary>
		public bool IgnoreGeometrySize
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_get_IgnoreGeometrySize_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the bool from the data of the returned box; RaiseExceptionIfNecessary has
				// already run, so a failed call never reaches this read.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Runs once for each closed generic type, before any member above reads a cached handle,
		/// and fills every static handle of the class. The class pointer must be resolved first,
		/// because every field and method lookup after it is made against that pointer.
		/// </summary>
		static LineSeries()
		{
			// Finds the open native class LineSeries`6 in LiveChartsCore.dll and closes it with
			// the native types of the six type arguments, in declaration order, through
			// MakeGenericType. It then stores the resulting class pointer. Reordering the array
			// would build a different closed type.
			Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore", "LineSeries`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TModel>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVisual>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLabel>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPathGeometry>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVisualPoint>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class initializer, so the class's static state is ready before its
			// fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr);
			// Field handles are found by exact native name, so each string must match the native
			// field name character for character.
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__fillPathHelperDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, "_fillPathHelperDictionary");
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__strokePathHelperDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, "_strokePathHelperDictionary");
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__lineSmoothness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, "_lineSmoothness");
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__geometrySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, "_geometrySize");
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__enableNullSplitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, "_enableNullSplitting");
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__geometryFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, "_geometryFill");
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__geometryStroke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, "_geometryStroke");
			// The lookup string keeps the angle brackets of the native name, although the managed
			// property name replaces them.
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__IgnoreGeometrySize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, "<IgnoreGeometrySize>k__BackingField");
			// Method handles are found by metadata token rather than by name, which tells
			// overloads apart. Each token must belong to this closed class.
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100663689);
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_get_GeometrySize_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100663690);
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_set_GeometrySize_Public_Virtual_Final_New_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100663691);
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_set_LineSmoothness_Public_Virtual_Final_New_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100663692);
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_get_GeometryFill_Public_Virtual_Final_New_get_IPaint_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100663693);
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_set_GeometryFill_Public_Virtual_Final_New_set_Void_IPaint_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100663694);
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_get_GeometryStroke_Public_Virtual_Final_New_get_IPaint_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100663695);
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_set_GeometryStroke_Public_Virtual_Final_New_set_Void_IPaint_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100663696);
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_get_IgnoreGeometrySize_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100663697);
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_set_IgnoreGeometrySize_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100663698);
			// Handles for overriding methods, such as this one, are passed to
			// il2cpp_object_get_virtual_method before each call. GetSpline and DeleteNullPoint
			// invoke their handles directly.
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_Chart_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100663699);
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_GetRequestedGeometrySize_Protected_Virtual_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100663700);
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_MiniatureEquals_Public_Virtual_Boolean_IChartSeries_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100663701);
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_SoftDeleteOrDispose_Public_Virtual_Void_IChartView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100663702);
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_RemoveFromUI_Public_Virtual_Void_Chart_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100663703);
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_GetPaintTasks_Internal_Virtual_Il2CppReferenceArray_1_IPaint_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100663704);
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_GetSpline_FamOrAssem_IEnumerable_1_BezierData_IEnumerable_1_ChartPoint_StackPosition_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100663705);
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_SetDefaultPointTransitions_Protected_Virtual_Void_ChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100663706);
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_SoftDeleteOrDisposePoint_FamOrAssem_Virtual_Void_ChartPoint_Scaler_Scaler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100663707);
			LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_DeleteNullPoint_Private_Void_ChartPoint_Scaler_Scaler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100663708);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native object is created or
		/// initialized here. Every member call on the wrapper acts on that object.
		/// </summary>
		public LineSeries(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invalidates the series for the given chart by running the native override chosen for the
		/// object's actual native class. The chart pointer is passed as the single argument, and a
		/// null chart passes zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803419, XrefRangeEnd = 803735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void Invalidate(Chart<TDrawingContext> chart)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Single argument slot that holds the chart's native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(chart);
			IntPtr exc;
			// il2cpp_object_get_virtual_method picks the implementation from this object's native
			// class. A native subclass override therefore runs, rather than only the method the
			// cached handle names.
			IL2CPP.il2cpp_runtime_invoke
			(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_Chart_1_TDrawingContext_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)ptr,
				out exc
			);
			
			// Rethrows a native failure from the invalidation as a managed exception; there is no
			// return value to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the requested geometry size from the native override for this object's class. No
		/// arguments are passed, and the boxed double result is unboxed as in GeometrySize.
		/// </summary>
		[CallerCount(0)]
		public override double GetRequestedGeometrySize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_GetRequestedGeometrySize_Protected_Virtual_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Compares this series with another through the native override and returns that boolean.
		/// The other series is passed by its object pointer, so null passes zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803735, XrefRangeEnd = 803741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override bool MiniatureEquals(IChartSeries<TDrawingContext> series)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(series);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_MiniatureEquals_Public_Virtual_Boolean_IChartSeries_1_TDrawingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool is read from the returned box only after any native exception has been
			// raised.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Hands the chart view to the native override. Nothing is returned, so only the exception
		/// pointer is checked afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803741, XrefRangeEnd = 803765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void SoftDeleteOrDispose(IChartView chart)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(chart);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_SoftDeleteOrDispose_Public_Virtual_Void_IChartView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the chart to the native override for removal from the chart's display. It has
		/// the same one-slot argument layout and virtual lookup as Invalidate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803765, XrefRangeEnd = 803769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void RemoveFromUI(Chart<TDrawingContext> chart)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(chart);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_RemoveFromUI_Public_Virtual_Void_Chart_1_TDrawingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native override for the series paints and wraps the returned native array. A
		/// zero pointer gives null rather than an empty array, so callers must handle both.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803769, XrefRangeEnd = 803777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override Il2CppReferenceArray<IPaint<TDrawingContext>> GetPaintTasks()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_GetPaintTasks_Internal_Virtual_Il2CppReferenceArray_1_IPaint_1_TDrawingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			Il2CppReferenceArray<IPaint<TDrawingContext>> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero array pointer; its elements are read from native memory
				// through the array wrapper.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<IPaint<TDrawingContext>>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Turns the points and the stack position into an enumerable of BezierData by calling the
		/// native method directly, without a virtual lookup. It returns null when the native call
		/// returns no object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 803783, RefRangeEnd = 803784, XrefRangeStart = 803777, XrefRangeEnd = 803783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BezierData> GetSpline(Il2CppSystem.Collections.Generic.IEnumerable<ChartPoint> points, StackPosition<TDrawingContext> stacker)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two argument slots in native parameter order: points first, then stacker. Swapping
			// them would hand each pointer to the wrong parameter.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(points);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(stacker);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_GetSpline_FamOrAssem_IEnumerable_1_BezierData_IEnumerable_1_ChartPoint_StackPosition_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<BezierData> result;
			// A zero pointer yields null; otherwise the native enumerable is wrapped through the
			// object pool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<BezierData>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Sets the default transitions of one chart point through the native override for this
		/// object's class. The point pointer is the only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803784, XrefRangeEnd = 803831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void SetDefaultPointTransitions(ChartPoint chartPoint)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(chartPoint);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_SetDefaultPointTransitions_Protected_Virtual_Void_ChartPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the point and two scalers to the native override in the order point, primary,
		/// secondary, which matches the three slots filled below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803831, XrefRangeEnd = 803853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void SoftDeleteOrDisposePoint(ChartPoint point, Scaler primaryScale, Scaler secondaryScale)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three slots; each holds one object pointer, or zero for a null argument.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(point);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(primaryScale);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(secondaryScale);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_SoftDeleteOrDisposePoint_FamOrAssem_Virtual_Void_ChartPoint_Scaler_Scaler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same three-slot argument layout as SoftDeleteOrDisposePoint, here with x and y
		/// scalers, but invokes the cached handle directly, without a virtual lookup.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 803868, RefRangeEnd = 803869, XrefRangeStart = 803853, XrefRangeEnd = 803868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DeleteNullPoint(ChartPoint point, Scaler xScale, Scaler yScale)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(point);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(xScale);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(yScale);
			IntPtr exc;
			// Invokes the native method with the point, x scaler and y scaler slots in that order.
			IL2CPP.il2cpp_runtime_invoke(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_DeleteNullPoint_Private_Void_ChartPoint_Scaler_Scaler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static handles shared by all instances of one closed type. The static constructor sets
		/// each one once, and it is read-only afterwards. Accessors turn a field handle into a byte
		/// offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__fillPathHelperDictionary;

		private static readonly IntPtr NativeFieldInfoPtr__strokePathHelperDictionary;

		private static readonly IntPtr NativeFieldInfoPtr__lineSmoothness;

		private static readonly IntPtr NativeFieldInfoPtr__geometrySize;

		private static readonly IntPtr NativeFieldInfoPtr__enableNullSplitting;

		private static readonly IntPtr NativeFieldInfoPtr__geometryFill;

		private static readonly IntPtr NativeFieldInfoPtr__geometryStroke;

		private static readonly IntPtr NativeFieldInfoPtr__IgnoreGeometrySize_k__BackingField;

		/// <summary>
		/// Method handles cached in the same way. The property accessors and methods pass one of
		/// these to il2cpp_runtime_invoke, some after a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GeometrySize_Public_Virtual_Final_New_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_GeometrySize_Public_Virtual_Final_New_set_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LineSmoothness_Public_Virtual_Final_New_set_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GeometryFill_Public_Virtual_Final_New_get_IPaint_1_TDrawingContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_GeometryFill_Public_Virtual_Final_New_set_Void_IPaint_1_TDrawingContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GeometryStroke_Public_Virtual_Final_New_get_IPaint_1_TDrawingContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_GeometryStroke_Public_Virtual_Final_New_set_Void_IPaint_1_TDrawingContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreGeometrySize_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IgnoreGeometrySize_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_Chart_1_TDrawingContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRequestedGeometrySize_Protected_Virtual_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_MiniatureEquals_Public_Virtual_Boolean_IChartSeries_1_TDrawingContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_SoftDeleteOrDispose_Public_Virtual_Void_IChartView_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveFromUI_Public_Virtual_Void_Chart_1_TDrawingContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPaintTasks_Internal_Virtual_Il2CppReferenceArray_1_IPaint_1_TDrawingContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSpline_FamOrAssem_IEnumerable_1_BezierData_IEnumerable_1_ChartPoint_StackPosition_1_TDrawingContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDefaultPointTransitions_Protected_Virtual_Void_ChartPoint_0;

		private static readonly IntPtr NativeMethodInfoPtr_SoftDeleteOrDisposePoint_FamOrAssem_Virtual_Void_ChartPoint_Scaler_Scaler_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeleteNullPoint_Private_Void_ChartPoint_Scaler_Scaler_0;

		/// <summary>
		/// Wraps a native helper object nested in the series class. It has fields for the owning
		/// series, two Scaler values, a CartesianChart and three Action&lt;Animation&gt; delegates,
		/// and methods that forward to native methods named after Invalidate.
		/// </summary>
		[ObfuscatedName("LiveChartsCore.LineSeries`6+<>c__DisplayClass27_0")]
		public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native helper at the given pointer, in the same way as the series
			/// pointer constructor.
			/// </summary>
			public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reference back to the owning series, read and written with the same null mapping and
			/// write barrier as the series' own reference fields.
			/// </summary>
			public LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint> __4__this
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this));
					LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Gives a managed series wrapper for the stored pointer, through the
						// object pool.
						result = Il2CppObjectPool.Get<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Scaler reference held by the helper. It reads as null until set, and the setter
			/// stores it with a write barrier.
			/// </summary>
			public Scaler secondaryScale
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeFieldInfoPtr_secondaryScale));
					Scaler result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Scaler>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeFieldInfoPtr_secondaryScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second Scaler reference with its own field handle, accessed the same way as
			/// secondaryScale.
			/// </summary>
			public Scaler primaryScale
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeFieldInfoPtr_primaryScale));
					Scaler result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Scaler>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeFieldInfoPtr_primaryScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cartesian chart reference held by the helper. It reads as null while unset, and
			/// writes go through the write barrier.
			/// </summary>
			public CartesianChart<TDrawingContext> cartesianChart
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeFieldInfoPtr_cartesianChart));
					CartesianChart<TDrawingContext> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<CartesianChart<TDrawingContext>>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeFieldInfoPtr_cartesianChart)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stored Action&lt;Animation&gt; delegate. It is null while the native slot is unset,
			/// and setting null clears it.
			/// </summary>
			public Il2CppSystem.Action<Animation> __9__1
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeFieldInfoPtr___9__1));
					Il2CppSystem.Action<Animation> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<Animation>>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second delegate slot with its own field handle, and the same null mapping and
			/// barrier-backed store.
			/// </summary>
			public Il2CppSystem.Action<Animation> __9__2
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeFieldInfoPtr___9__2));
					Il2CppSystem.Action<Animation> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<Animation>>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Third delegate slot, accessed like the other two.
			/// </summary>
			public Il2CppSystem.Action<Animation> __9__3
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeFieldInfoPtr___9__3));
					Il2CppSystem.Action<Animation> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<Animation>>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Creates a new native helper. il2cpp_object_new allocates it, the chained constructor
			/// wraps the pointer, and then the body runs the native constructor on it. The
			/// allocation must come first, because the native constructor needs an instance to run
			/// on.
			/// </summary>
			[CallerCount(390)]
			[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0>.NativeClassPtr))
			{
				IntPtr exc;
				// Invokes the native constructor with no arguments on the newly wrapped object; a
				// failure is raised as a managed exception.
				IL2CPP.il2cpp_runtime_invoke(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards one chart point to the matching native method on this helper, invoking its
			/// cached handle directly.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803262, XrefRangeEnd = 803263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Invalidate_b__0(ChartPoint point)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(point);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeMethodInfoPtr__Invalidate_b__0_Internal_Void_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards an Animation to the native method through its cached handle, in a single
			/// argument slot.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803263, XrefRangeEnd = 803271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Invalidate_b__1(Animation animation)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(animation);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeMethodInfoPtr__Invalidate_b__1_Internal_Void_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same single-argument forwarding as _Invalidate_b__1, with its own method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Invalidate_b__2(Animation animation)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(animation);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeMethodInfoPtr__Invalidate_b__2_Internal_Void_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same single-argument forwarding, with its own method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Invalidate_b__3(Animation animation)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(animation);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeMethodInfoPtr__Invalidate_b__3_Internal_Void_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the helper's native class as a nested type named
			/// &lt;&gt;c__DisplayClass27_0 inside the series class. The series class pointer must
			/// therefore be set before this runs.
			/// </summary>
			static __c__DisplayClass27_0()
			{
				// Closes the nested type with the same six type arguments, in the same order as
				// the outer class, and stores its class pointer.
				Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, "<>c__DisplayClass27_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TModel>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVisual>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLabel>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPathGeometry>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVisualPoint>.NativeClassPtr))
				})).TypeHandle.value);
				// Initializes the nested native class before its field and method handles are
				// looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0>.NativeClassPtr);
				// Field names such as <>4__this must match the native names exactly; the managed
				// property names replace the angle brackets.
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeFieldInfoPtr_secondaryScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0>.NativeClassPtr, "secondaryScale");
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeFieldInfoPtr_primaryScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0>.NativeClassPtr, "primaryScale");
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeFieldInfoPtr_cartesianChart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0>.NativeClassPtr, "cartesianChart");
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0>.NativeClassPtr, "<>9__1");
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0>.NativeClassPtr, "<>9__2");
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0>.NativeClassPtr, "<>9__3");
				// Constructor and method handles are found by token, as in the outer class.
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0>.NativeClassPtr, 100663709);
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeMethodInfoPtr__Invalidate_b__0_Internal_Void_ChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0>.NativeClassPtr, 100663710);
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeMethodInfoPtr__Invalidate_b__1_Internal_Void_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0>.NativeClassPtr, 100663711);
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeMethodInfoPtr__Invalidate_b__2_Internal_Void_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0>.NativeClassPtr, 100663712);
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0.NativeMethodInfoPtr__Invalidate_b__3_Internal_Void_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass27_0>.NativeClassPtr, 100663713);
			}

			/// <summary>
			/// Static handles for this helper type, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_secondaryScale;

			private static readonly IntPtr NativeFieldInfoPtr_primaryScale;

			private static readonly IntPtr NativeFieldInfoPtr_cartesianChart;

			private static readonly IntPtr NativeFieldInfoPtr___9__1;

			private static readonly IntPtr NativeFieldInfoPtr___9__2;

			private static readonly IntPtr NativeFieldInfoPtr___9__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Invalidate_b__0_Internal_Void_ChartPoint_0;

			private static readonly IntPtr NativeMethodInfoPtr__Invalidate_b__1_Internal_Void_Animation_0;

			private static readonly IntPtr NativeMethodInfoPtr__Invalidate_b__2_Internal_Void_Animation_0;

			private static readonly IntPtr NativeMethodInfoPtr__Invalidate_b__3_Internal_Void_Animation_0;
		}

		/// <summary>
		/// Wraps a second native helper that holds the owning series and an IChartView. Its two
		/// forwarding methods are named after SetDefaultPointTransitions.
		/// </summary>
		[ObfuscatedName("LiveChartsCore.LineSeries`6+<>c__DisplayClass35_0")]
		public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native helper at the given pointer without creating one.
			/// </summary>
			public __c__DisplayClass35_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Owning series reference, with the same null mapping and write-barrier store as the
			/// other helper.
			/// </summary>
			public LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint> __4__this
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this));
					LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Chart view reference held by the helper. It is null while unset, and stores go
			/// through the write barrier.
			/// </summary>
			public IChartView chart
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass35_0.NativeFieldInfoPtr_chart));
					IChartView result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IChartView>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass35_0.NativeFieldInfoPtr_chart)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native helper, wraps it, and then runs its parameterless native
			/// constructor, in that order.
			/// </summary>
			[CallerCount(390)]
			[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass35_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass35_0>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards an Animation to the native method through its cached handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SetDefaultPointTransitions_b__0(Animation animation)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(animation);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass35_0.NativeMethodInfoPtr__SetDefaultPointTransitions_b__0_Internal_Void_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Second forwarding method, with its own handle and the same one-slot argument layout.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SetDefaultPointTransitions_b__1(Animation animation)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(animation);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass35_0.NativeMethodInfoPtr__SetDefaultPointTransitions_b__1_Internal_Void_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested native type &lt;&gt;c__DisplayClass35_0 inside the already
			/// resolved series class and closes it with the six type arguments.
			/// </summary>
			static __c__DisplayClass35_0()
			{
				Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, "<>c__DisplayClass35_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TModel>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVisual>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLabel>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPathGeometry>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVisualPoint>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass35_0>.NativeClassPtr);
				// Looks up the two fields by their exact native names, then finds the three
				// methods by token.
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass35_0>.NativeClassPtr, "<>4__this");
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass35_0.NativeFieldInfoPtr_chart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass35_0>.NativeClassPtr, "chart");
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass35_0>.NativeClassPtr, 100663714);
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass35_0.NativeMethodInfoPtr__SetDefaultPointTransitions_b__0_Internal_Void_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass35_0>.NativeClassPtr, 100663715);
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass35_0.NativeMethodInfoPtr__SetDefaultPointTransitions_b__1_Internal_Void_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass35_0>.NativeClassPtr, 100663716);
			}

			/// <summary>
			/// Static handles for this helper, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_chart;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetDefaultPointTransitions_b__0_Internal_Void_Animation_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetDefaultPointTransitions_b__1_Internal_Void_Animation_0;
		}

		/// <summary>
		/// Wraps the native object behind GetSpline's results. It exposes MoveNext, Reset, Dispose,
		/// both Current getters and both GetEnumerator methods, along with its stored fields, all
		/// through offset reads and direct method invokes.
		/// </summary>
		[ObfuscatedName("LiveChartsCore.LineSeries`6+<GetSpline>d__34")]
		public sealed class _GetSpline_d__34 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native object at the given pointer.
			/// </summary>
			public _GetSpline_d__34(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runs the native explicit IDisposable.Dispose implementation directly through its
			/// handle; it takes no arguments and returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803274, XrefRangeEnd = 803279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumeration and returns its boolean result, unboxed from the
			/// returned box. Under the IEnumerator contract, the current item holds a value only
			/// after this returns true.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803279, XrefRangeEnd = 803376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Invokes the native private method of this name directly. It takes no arguments and
			/// returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803376, XrefRangeEnd = 803378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Current item, read through the native generic IEnumerator&lt;BezierData&gt;.Current
			/// getter.
			/// </summary>
			public unsafe BezierData ad
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_LiveChartsCore_Kernel_Drawing_BezierData__get_Current_Private_Virtual_Final_New_get_BezierData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// BezierData is a native value type, so the invoke returns it boxed. The
					// pointer to the box goes to the BezierData wrapper constructor rather than to
					// the object pool.
					return new BezierData(intPtr);
				}
			}

			/// <summary>
			/// Calls the native explicit IEnumerator.Reset implementation directly; any native
			/// exception is raised as a managed one.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Current item, read through the non-generic IEnumerator.Current getter and returned
			/// as an Il2CppSystem.Object; a zero pointer gives null.
			/// </summary>
			public unsafe Il2CppSystem.Object ae
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803378, XrefRangeEnd = 803380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = ptr;
					Il2CppSystem.Object result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Returns the native generic enumerator, wrapped through the object pool, or null for
			/// a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803380, XrefRangeEnd = 803388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BezierData> System_Collections_Generic_IEnumerable_LiveChartsCore_Kernel_Drawing_BezierData__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_LiveChartsCore_Kernel_Drawing_BezierData__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BezierData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Il2CppSystem.Collections.Generic.IEnumerator<BezierData> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BezierData>>(intPtr);
				}
				return result;
			}

			/// <summary>
			/// Non-generic counterpart of the method above, returning an
			/// Il2CppSystem.Collections.IEnumerator wrapper or null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803388, XrefRangeEnd = 803396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Il2CppSystem.Collections.IEnumerator result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
				}
				return result;
			}

			/// <summary>
			/// Integer field accessed in place. Writing it changes the native object directly,
			/// without calling any native method.
			/// </summary>
			public int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only view of the stored BezierData field. The field holds the struct inline, so
			/// its address, not a pointer read from it, is what gets boxed.
			/// </summary>
			public BezierData __2__current
			{
				get
				{
					// Computes the field's address as base plus offset, without dereferencing it.
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeFieldInfoPtr___2__current));
					// il2cpp_value_box copies the struct at that address into a new box. The
					// returned wrapper therefore does not follow later changes to the field.
					return new BezierData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BezierData>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Integer field read and written in place at its offset, with no native call.
			/// </summary>
			public int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Stored points reference, with the usual null mapping on read and barrier-backed
			/// store on write.
			/// </summary>
			public Il2CppSystem.Collections.Generic.IEnumerable<ChartPoint> points
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeFieldInfoPtr_points));
					Il2CppSystem.Collections.Generic.IEnumerable<ChartPoint> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ChartPoint>>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeFieldInfoPtr_points)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second stored points reference, held in its own native field separate from points.
			/// </summary>
			public Il2CppSystem.Collections.Generic.IEnumerable<ChartPoint> __3__points
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeFieldInfoPtr___3__points));
					Il2CppSystem.Collections.Generic.IEnumerable<ChartPoint> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ChartPoint>>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeFieldInfoPtr___3__points)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stored stack position reference, read and written like the other reference fields.
			/// </summary>
			public StackPosition<TDrawingContext> stacker
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeFieldInfoPtr_stacker));
					StackPosition<TDrawingContext> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<StackPosition<TDrawingContext>>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeFieldInfoPtr_stacker)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second stack position reference, held in its own native field.
			/// </summary>
			public StackPosition<TDrawingContext> __3__stacker
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeFieldInfoPtr___3__stacker));
					StackPosition<TDrawingContext> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<StackPosition<TDrawingContext>>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeFieldInfoPtr___3__stacker)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the owning series, accessed with the same null mapping and write
			/// barrier.
			/// </summary>
			public LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint> __4__this
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeFieldInfoPtr___4__this));
					LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stored enumerator over SplineData. It is null while unset, and the setter stores it
			/// with a write barrier.
			/// </summary>
			public Il2CppSystem.Collections.Generic.IEnumerator<SplineData> __7__wrap1
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeFieldInfoPtr___7__wrap1));
					Il2CppSystem.Collections.Generic.IEnumerator<SplineData> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<SplineData>>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested native type &lt;GetSpline&gt;d__34 inside the series class,
			/// closes it with the six type arguments, initializes it, and then caches its nine
			/// field handles and nine method handles.
			/// </summary>
			static _GetSpline_d__34()
			{
				Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, "<GetSpline>d__34"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TModel>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVisual>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLabel>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPathGeometry>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVisualPoint>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34>.NativeClassPtr);
				// Field names are matched exactly, angle brackets included, against the native
				// field names.
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34>.NativeClassPtr, "<>1__state");
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34>.NativeClassPtr, "<>2__current");
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34>.NativeClassPtr, "<>l__initialThreadId");
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34>.NativeClassPtr, "points");
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeFieldInfoPtr___3__points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34>.NativeClassPtr, "<>3__points");
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeFieldInfoPtr_stacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34>.NativeClassPtr, "stacker");
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeFieldInfoPtr___3__stacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34>.NativeClassPtr, "<>3__stacker");
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34>.NativeClassPtr, "<>4__this");
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34>.NativeClassPtr, "<>7__wrap1");
				// The constructor handle found here takes an Int32 parameter; the method handles
				// below are found by token in the same way.
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34>.NativeClassPtr, 100663717);
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34>.NativeClassPtr, 100663718);
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34>.NativeClassPtr, 100663719);
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34>.NativeClassPtr, 100663720);
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_LiveChartsCore_Kernel_Drawing_BezierData__get_Current_Private_Virtual_Final_New_get_BezierData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34>.NativeClassPtr, 100663721);
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34>.NativeClassPtr, 100663722);
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34>.NativeClassPtr, 100663723);
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_LiveChartsCore_Kernel_Drawing_BezierData__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BezierData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34>.NativeClassPtr, 100663724);
				LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>._GetSpline_d__34>.NativeClassPtr, 100663725);
			}

			/// <summary>
			/// Static field handles for this type; each accessor turns one into an offset on every
			/// access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_points;

			private static readonly IntPtr NativeFieldInfoPtr___3__points;

			private static readonly IntPtr NativeFieldInfoPtr_stacker;

			private static readonly IntPtr NativeFieldInfoPtr___3__stacker;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			/// <summary>
			/// Static method handles for this type, set once by its static constructor and passed
			/// directly to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_LiveChartsCore_Kernel_Drawing_BezierData__get_Current_Private_Virtual_Final_New_get_BezierData_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_LiveChartsCore_Kernel_Drawing_BezierData__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BezierData_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
