/*
 * Exposes a generic scatter chart series that lives in the IL2CPP runtime, so managed code can
 * create instances, read its size settings and fields, and call its virtual chart methods. The
 * static constructor closes the native generic class over the four type arguments and caches
 * native field and method handles. Each member then turns its arguments into native pointers and
 * calls il2cpp_runtime_invoke with a cached handle. It rethrows any native exception as a managed
 * one and wraps or unboxes the result. Field properties read and write the native object's memory
 * at offsets looked up at run time. Three nested classes repeat this pattern for helper objects
 * that hold a series, a chart and callbacks.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using Bounds = LiveChartsCore.Measure.Bounds;
using Animation = LiveChartsCore.Drawing.Animation;

namespace LiveChartsCore;

/// <summary>
/// Managed wrapper over a native ScatterSeries instance. Every member forwards to the native
/// object, and the wrapper stores no state of its own beyond the pointer held by the base class.
/// The TVisual and TLabel constraints mirror the native generic definition, and the four type
/// arguments must map to native classes for the static constructor to close the type.
/// </summary>
public class ScatterSeries<TModel, TVisual, TLabel, TDrawingContext> : StrokeAndFillCartesianSeries<TModel, TVisual, TLabel, TDrawingContext> where TVisual : class, new() where TLabel : class, new() where TDrawingContext : DrawingContext
{
	/// <summary>
	/// Wrapper for the nested native type "&lt;&gt;c". It holds one static instance in "&lt;&gt;9"
	/// and two cached delegates, each mapping a ChartPoint to a string. It also exposes the two
	/// native methods those delegates can point at.
	/// </summary>
	[Serializable]
	[ObfuscatedName("LiveChartsCore.ScatterSeries`4+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle of the static field "&lt;&gt;9", resolved by name in the static
		/// constructor below. Every access to __9 depends on it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_0_Internal_String_ChartPoint_3_TModel_TVisual_TLabel_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_1_Internal_String_ChartPoint_3_TModel_TVisual_TLabel_0;

		/// <summary>
		/// Reads the native static field into a local pointer. A zero pointer yields null; any
		/// other value is wrapped as a managed __c through Il2CppObjectPool.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr fieldValue;
				// il2cpp_field_static_get_value copies the field's pointer into fieldValue through
				// its address, so the local must be a plain IntPtr slot.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
				if (fieldValue == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(fieldValue);
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field, replacing
				// what the native side sees for "<>9".
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field "&lt;&gt;9__1_0", read and written like __9. The wrapper's type is
		/// the Il2CppSystem Func over ChartPoint and string, not the managed System.Func.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ChartPoint<TModel, TVisual, TLabel>, string> __9__1_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &fieldValue);
				if (fieldValue == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<ChartPoint<TModel, TVisual, TLabel>, string>>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached Func field "&lt;&gt;9__1_1". It follows the same null-on-zero rule as the
		/// other static properties.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ChartPoint<TModel, TVisual, TLabel>, string> __9__1_1
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, &fieldValue);
				if (fieldValue == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<ChartPoint<TModel, TVisual, TLabel>, string>>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of the closed class, then runs the native parameterless
		/// constructor on it. The allocation in the chained call needs
		/// Il2CppClassPointerStore&lt;__c&gt;.NativeClassPtr to be set already, which the static
		/// constructor does.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			// The null argument array matches the native constructor, which takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Converts a native exception reported through the out pointer into a managed throw.
			// The managed constructor then fails instead of returning a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805882, XrefRangeEnd = 805890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string __ctor_b__1_0(ChartPoint<TModel, TVisual, TLabel> point)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The single argument travels as the address of this local, which
			// il2cpp_runtime_invoke reads as a one-element pointer array.
			IntPtr pointArgument = IL2CPP.Il2CppObjectBaseToPtr(point);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_0_Internal_String_ChartPoint_3_TModel_TVisual_TLabel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&pointArgument), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Il2CppStringToManaged turns the native string pointer into a System.String for the
			// caller.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805890, XrefRangeEnd = 805900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string __ctor_b__1_1(ChartPoint<TModel, TVisual, TLabel> point)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr pointArgument = IL2CPP.Il2CppObjectBaseToPtr(point);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_1_Internal_String_ChartPoint_3_TModel_TVisual_TLabel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&pointArgument), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pool uses
		/// this path when it hands back a wrapper for a pointer.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the closed native class for this nested type and caches its field and method
		/// handles. The constructor and all members above rely on these handles, and C# runs this
		/// before their first use.
		/// </summary>
		static __c()
		{
			IntPtr outerClass = Il2CppClassPointerStore<ScatterSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr;
			// Finds the open generic nested type "<>c" under the outer ScatterSeries native class
			// by name.
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(outerClass, "<>c")));
			// Builds the native types of the four type arguments in declaration order.
			// MakeGenericType needs this same order to produce the matching closed type.
			Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[4]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TModel>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVisual>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLabel>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))
			};
			// Stores the closed class pointer before anything else reads it. The allocating
			// constructor and the handle lookups below both depend on this value.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
			IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
			// Runs native class initialisation so static fields such as "<>9" exist before their
			// handles are looked up and read.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__1_0");
			NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__1_1");
			// Method handles are found by metadata token, not by name. These tokens must match the
			// loaded native assembly, or the lookups fail.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663938);
			NativeMethodInfoPtr___ctor_b__1_0_Internal_String_ChartPoint_3_TModel_TVisual_TLabel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663939);
			NativeMethodInfoPtr___ctor_b__1_1_Internal_String_ChartPoint_3_TModel_TVisual_TLabel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663940);
		}
	}

	/// <summary>
	/// Wrapper for the nested native type "&lt;&gt;c__DisplayClass14_0". It holds a series in
	/// "&lt;&gt;4__this", a CartesianChart in "cartesianChart" and a cached Action over Animation
	/// in "&lt;&gt;9__0". It also exposes one method taking an Animation.
	/// </summary>
	[ObfuscatedName("LiveChartsCore.ScatterSeries`4+<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cartesianChart;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Invalidate_b__0_Internal_Void_Animation_0;

		/// <summary>
		/// Instance reference field "&lt;&gt;4__this". It reads the pointer at this object's
		/// address plus the field offset, and a zero pointer gives null.
		/// </summary>
		public unsafe ScatterSeries<TModel, TVisual, TLabel, TDrawingContext> __4__this
		{
			get
			{
				// The offset comes from the native field handle on every access, so the layout is
				// always taken from the runtime.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				if (fieldValue == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ScatterSeries<TModel, TVisual, TLabel, TDrawingContext>>(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference, which a raw pointer write would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Chart reference held alongside the series. It is read and written with the same offset
		/// and write-barrier pattern as __4__this.
		/// </summary>
		public unsafe CartesianChart<TDrawingContext> cartesianChart
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cartesianChart));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				if (fieldValue == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CartesianChart<TDrawingContext>>(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cartesianChart)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Action over Animation stored per instance in "&lt;&gt;9__0". This differs from
		/// __c, whose delegate caches are static fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<Animation> __9__0
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				if (fieldValue == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<Animation>>(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Invalidate_b__0(Animation animation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr animationArgument = IL2CPP.Il2CppObjectBaseToPtr(animation);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Invalidate_b__0_Internal_Void_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&animationArgument), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same resolution steps as the __c static constructor, applied to the nested name
		/// "&lt;&gt;c__DisplayClass14_0" and its three fields.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			IntPtr outerClass = Il2CppClassPointerStore<ScatterSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr;
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(outerClass, "<>c__DisplayClass14_0")));
			Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[4]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TModel>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVisual>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLabel>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))
			};
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
			IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_cartesianChart = IL2CPP.GetIl2CppField(classPtr, "cartesianChart");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(classPtr, "<>9__0");
			// Constructor and callback method handles are resolved by metadata token against the
			// closed class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663941);
			NativeMethodInfoPtr__Invalidate_b__0_Internal_Void_Animation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663942);
		}
	}

	/// <summary>
	/// Wrapper for the nested native type "&lt;&gt;c__DisplayClass17_0". It holds a series and an
	/// IChartView and exposes one method taking an Animation.
	/// </summary>
	[ObfuscatedName("LiveChartsCore.ScatterSeries`4+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_chart;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetDefaultPointTransitions_b__0_Internal_Void_Animation_0;

		public unsafe ScatterSeries<TModel, TVisual, TLabel, TDrawingContext> __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				if (fieldValue == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ScatterSeries<TModel, TVisual, TLabel, TDrawingContext>>(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field is typed as the IChartView interface, so the pool wraps the pointer as
		/// IChartView whatever concrete native chart it points to.
		/// </summary>
		public unsafe IChartView chart
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chart));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				if (fieldValue == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IChartView>(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chart)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetDefaultPointTransitions_b__0(Animation animation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr animationArgument = IL2CPP.Il2CppObjectBaseToPtr(animation);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetDefaultPointTransitions_b__0_Internal_Void_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&animationArgument), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass17_0" under the outer class, closes it over the four
		/// type arguments and caches two field handles and two method handles.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			IntPtr outerClass = Il2CppClassPointerStore<ScatterSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr;
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(outerClass, "<>c__DisplayClass17_0")));
			Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[4]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TModel>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVisual>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLabel>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))
			};
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
			IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_chart = IL2CPP.GetIl2CppField(classPtr, "chart");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663943);
			NativeMethodInfoPtr__SetDefaultPointTransitions_b__0_Internal_Void_Animation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663944);
		}
	}

	/// <summary>
	/// Native handles for the outer class, all filled by the static constructor at the end of this
	/// class. Field handles give offsets for direct memory access, and method handles feed
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__weightBounds;

	private static readonly IntPtr NativeFieldInfoPtr__MinGeometrySize_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GeometrySize_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IgnoreGeometrySize_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MinGeometrySize_Public_Virtual_Final_New_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MinGeometrySize_Public_Virtual_Final_New_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GeometrySize_Public_Virtual_Final_New_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GeometrySize_Public_Virtual_Final_New_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreGeometrySize_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IgnoreGeometrySize_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_Chart_1_TDrawingContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBounds_Public_Virtual_SeriesBounds_CartesianChart_1_TDrawingContext_ICartesianAxis_ICartesianAxis_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultPointTransitions_Protected_Virtual_Void_ChartPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_SoftDeleteOrDisposePoint_FamOrAssem_Virtual_Void_ChartPoint_Scaler_Scaler_0;

	/// <summary>
	/// Read-only from managed code here. It invokes the resolved getter handle directly rather than
	/// looking up an override on the object's runtime class.
	/// </summary>
	public virtual unsafe double MinGeometrySize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinGeometrySize_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value results boxed, so the double is read through the pointer
			// from il2cpp_object_unbox.
			return *(double*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern as MinGeometrySize for the GeometrySize getter: direct invoke, exception check,
	/// then unbox a double.
	/// </summary>
	public virtual unsafe double GeometrySize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeometrySize_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(double*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads the boolean through the native getter and unboxes it. Like the size getters, there is
	/// no managed setter on this wrapper.
	/// </summary>
	public unsafe bool IgnoreGeometrySize
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 792913, RefRangeEnd = 792914, XrefRangeStart = 792913, XrefRangeEnd = 792914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreGeometrySize_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reference field "_weightBounds" holding a Bounds object. A zero pointer reads as null, and
	/// writes use the GC write barrier.
	/// </summary>
	public unsafe Bounds _weightBounds
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weightBounds));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Bounds>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weightBounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type backing field of MinGeometrySize. The double sits inline in the object, so it is
	/// read and written in place with no pool lookup.
	/// </summary>
	public unsafe double _MinGeometrySize_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinGeometrySize_k__BackingField));
			return *(double*)fieldAddress;
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinGeometrySize_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Inline double backing GeometrySize. Writing here changes what the native getter returns
	/// without calling any native setter logic.
	/// </summary>
	public unsafe double _GeometrySize_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeometrySize_k__BackingField));
			return *(double*)fieldAddress;
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeometrySize_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Inline bool backing IgnoreGeometrySize, read and written at its runtime offset in the same
	/// way.
	/// </summary>
	public unsafe bool _IgnoreGeometrySize_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreGeometrySize_k__BackingField));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreGeometrySize_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Finds "ScatterSeries`4" in LiveChartsCore.dll, closes it over the four type arguments'
	/// native types and stores the class pointer. It then caches every field and method handle used
	/// by this wrapper.
	/// </summary>
	static ScatterSeries()
	{
		Il2CppClassPointerStore<ScatterSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore", "ScatterSeries`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TModel>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVisual>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLabel>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))
		})).TypeHandle.value);
		// Class initialisation has to come before the handle lookups below and before any instance
		// is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScatterSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr);
		// Backing-field names use the runtime's angle-bracket form. A name mismatch leaves a zero
		// handle and breaks the matching property.
		NativeFieldInfoPtr__weightBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScatterSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, "_weightBounds");
		NativeFieldInfoPtr__MinGeometrySize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScatterSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, "<MinGeometrySize>k__BackingField");
		NativeFieldInfoPtr__GeometrySize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScatterSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, "<GeometrySize>k__BackingField");
		NativeFieldInfoPtr__IgnoreGeometrySize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScatterSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, "<IgnoreGeometrySize>k__BackingField");
		// Method handles are resolved by metadata token, one per wrapped constructor, accessor and
		// override.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663926);
		NativeMethodInfoPtr_get_MinGeometrySize_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663927);
		NativeMethodInfoPtr_set_MinGeometrySize_Public_Virtual_Final_New_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663928);
		NativeMethodInfoPtr_get_GeometrySize_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663929);
		NativeMethodInfoPtr_set_GeometrySize_Public_Virtual_Final_New_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663930);
		NativeMethodInfoPtr_get_IgnoreGeometrySize_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663931);
		NativeMethodInfoPtr_set_IgnoreGeometrySize_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663932);
		NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_Chart_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663933);
		NativeMethodInfoPtr_GetBounds_Public_Virtual_SeriesBounds_CartesianChart_1_TDrawingContext_ICartesianAxis_ICartesianAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663934);
		NativeMethodInfoPtr_SetDefaultPointTransitions_Protected_Virtual_Void_ChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr_SoftDeleteOrDisposePoint_FamOrAssem_Virtual_Void_ChartPoint_Scaler_Scaler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663936);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 805919, RefRangeEnd = 805921, XrefRangeStart = 805900, XrefRangeEnd = 805919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScatterSeries()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScatterSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805921, XrefRangeEnd = 806082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Invalidate(Chart<TDrawingContext> chart)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(chart);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_Chart_1_TDrawingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806082, XrefRangeEnd = 806084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override SeriesBounds GetBounds(CartesianChart<TDrawingContext> chart, ICartesianAxis secondaryAxis, ICartesianAxis primaryAxis)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Three-slot argument array on the stack. The slot order chart, secondaryAxis, primaryAxis
		// must match the native signature.
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(chart);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(secondaryAxis);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(primaryAxis);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBounds_Public_Virtual_SeriesBounds_CartesianChart_1_TDrawingContext_ICartesianAxis_ICartesianAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero result becomes null instead of a wrapper around an invalid pointer.
		if (intPtr3 == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<SeriesBounds>(intPtr4);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806084, XrefRangeEnd = 806110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetDefaultPointTransitions(ChartPoint chartPoint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(chartPoint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDefaultPointTransitions_Protected_Virtual_Void_ChartPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806110, XrefRangeEnd = 806136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SoftDeleteOrDisposePoint(ChartPoint point, Scaler primaryScale, Scaler secondaryScale)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(point);
		// Unlike GetBounds, the order here is primary then secondary, matching this method's own
		// parameter list.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(primaryScale);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(secondaryScale);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SoftDeleteOrDisposePoint_FamOrAssem_Virtual_Void_ChartPoint_Scaler_Scaler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native ScatterSeries pointer without allocating or running a native
	/// constructor.
	/// </summary>
	public ScatterSeries(IntPtr pointer)
		: base(pointer)
	{
	}
}
