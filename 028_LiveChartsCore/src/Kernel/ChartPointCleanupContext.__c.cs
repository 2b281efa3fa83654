/*
 * Proxies the native nested class "<>c" of ChartPointCleanupContext, so managed code can read and
 * write its three static fields and call its two ChartPoint predicates. The static constructor
 * resolves the native class pointer and every field and method handle once. The properties and
 * methods then use those handles through IL2CPP runtime calls. Static field values cross as raw
 * object pointers: a zero pointer becomes null, and anything else is wrapped through
 * Il2CppObjectPool. Method calls pack their arguments into a stack array, invoke the native
 * method, and rethrow any native exception before the result is touched.
 */
#pragma warning disable
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace LiveChartsCore.Kernel;

public partial class ChartPointCleanupContext : global::Il2CppSystem.Object
{
	[Serializable]
	[ObfuscatedName("LiveChartsCore.Kernel.ChartPointCleanupContext+<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", looked up by name in the static
		/// constructor. The __9 property reads and writes through it.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__3_0", which holds a Func&lt;ChartPoint,
		/// bool&gt;.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__3_0;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__4_0", the second cached
		/// Func&lt;ChartPoint, bool&gt;.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__4_0;

		/// <summary>
		/// Handle of the native parameterless constructor, found by metadata token rather than by
		/// name.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native predicate that _CollectPoints_b__3_0 forwards to.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__CollectPoints_b__3_0_Internal_Boolean_ChartPoint_0;

		/// <summary>
		/// Handle of the native predicate that _CollectPoints_b__4_0 forwards to.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__CollectPoints_b__4_0_Internal_Boolean_ChartPoint_0;

		/// <summary>
		/// The value lives only in the native static field, so every get and set crosses into the
		/// runtime and nothing is cached on the managed side.
		/// </summary>
		public static unsafe ChartPointCleanupContext.__c __9
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				// The runtime writes the field's raw object pointer into intPtr, which stays zero
				// when the native field holds null.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChartPointCleanupContext.__c.NativeFieldInfoPtr___9, &intPtr);
				return (!(intPtr == System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChartPointCleanupContext.__c>(intPtr) : null;
			}
			set
			{
				// The setter stores the native pointer of value, so the managed wrapper itself is
				// not what the native field keeps.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChartPointCleanupContext.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Uses the same null-or-pooled-wrapper read as __9, but the native value is a delegate.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<ChartPoint, bool> __9__3_0
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChartPointCleanupContext.__c.NativeFieldInfoPtr___9__3_0, &intPtr);
				return (!(intPtr == System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<ChartPoint, bool>>(intPtr) : null;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChartPointCleanupContext.__c.NativeFieldInfoPtr___9__3_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe global::Il2CppSystem.Func<ChartPoint, bool> __9__4_0
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChartPointCleanupContext.__c.NativeFieldInfoPtr___9__4_0, &intPtr);
				return (!(intPtr == System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<ChartPoint, bool>>(intPtr) : null;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChartPointCleanupContext.__c.NativeFieldInfoPtr___9__4_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object through the chained pointer constructor, then runs the
		/// native constructor on it. A native exception surfaces as a managed one.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChartPointCleanupContext.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The argument array is null because the native constructor takes no parameters.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChartPointCleanupContext.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes p to the native predicate as a one-slot argument array and returns the unboxed
		/// bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _CollectPoints_b__3_0(ChartPoint p)
		{
			// The result is discarded; the call only makes a wrapper without a native object fail
			// before any arguments are built.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			System.IntPtr intPtr = default(System.IntPtr);
			void** ptr = stackalloc void*[1 * sizeof(global::System.IntPtr)];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)p);
			System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChartPointCleanupContext.__c.NativeMethodInfoPtr__CollectPoints_b__3_0_Internal_Boolean_ChartPoint_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool. The exception check above must come first,
			// because after a native throw intPtr2 is not a valid box to unbox.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same marshalling as _CollectPoints_b__3_0, but it is routed to the other native
		/// predicate handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _CollectPoints_b__4_0(ChartPoint p)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			System.IntPtr intPtr = default(System.IntPtr);
			void** ptr = stackalloc void*[1 * sizeof(global::System.IntPtr)];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)p);
			System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChartPointCleanupContext.__c.NativeMethodInfoPtr__CollectPoints_b__4_0_Internal_Boolean_ChartPoint_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; used when pooled
		/// wrappers are created from pointers.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The order is required: the nested class pointer is resolved from the parent's class
		/// pointer first, because every later lookup is made against it.
		/// </summary>
		static __c()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChartPointCleanupContext.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChartPointCleanupContext>.NativeClassPtr, "<>c");
			// Runs the native class initializer, so the static fields hold their native initial
			// values before any property reads them.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChartPointCleanupContext.__c>.NativeClassPtr);
			ChartPointCleanupContext.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChartPointCleanupContext.__c>.NativeClassPtr, "<>9");
			ChartPointCleanupContext.__c.NativeFieldInfoPtr___9__3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChartPointCleanupContext.__c>.NativeClassPtr, "<>9__3_0");
			ChartPointCleanupContext.__c.NativeFieldInfoPtr___9__4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChartPointCleanupContext.__c>.NativeClassPtr, "<>9__4_0");
			// Method handles come from metadata tokens. If the native assembly changes, these
			// lookups point elsewhere.
			ChartPointCleanupContext.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChartPointCleanupContext.__c>.NativeClassPtr, 100664328);
			ChartPointCleanupContext.__c.NativeMethodInfoPtr__CollectPoints_b__3_0_Internal_Boolean_ChartPoint_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChartPointCleanupContext.__c>.NativeClassPtr, 100664329);
			ChartPointCleanupContext.__c.NativeMethodInfoPtr__CollectPoints_b__4_0_Internal_Boolean_ChartPoint_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChartPointCleanupContext.__c>.NativeClassPtr, 100664330);
		}
	}
}
