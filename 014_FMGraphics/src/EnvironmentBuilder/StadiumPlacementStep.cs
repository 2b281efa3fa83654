/*
 * Lets managed code drive a native IL2CPP stadium placement step. Each wrapper member turns its
 * arguments into native pointers, calls the matching native method through il2cpp_runtime_invoke,
 * rethrows any native exception as a managed one and converts the result back. The static
 * constructors resolve the class, field and method handles once, and every accessor depends on
 * them. Nested types are looked up inside the outer class, so the outer class pointer must be
 * stored first. Field properties read and write native memory directly at offsets the runtime
 * reports, without calling any native code.
 */
using System;
using UnityEngine;
using Unity.Collections;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using FM.Graphics.EnvironmentBuilder;
using SI.CityGen;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace FM.Graphics.EnvironmentBuilder;

/// <summary>
/// Managed handle around one native object. The instance holds only the native pointer, and all
/// step state lives in native fields reached through offsets resolved in the static constructor.
/// </summary>
public sealed class StadiumPlacementStep : Il2CppSystem.Object
{
	/// <summary>
	/// The name is produced natively on each read rather than stored on the wrapper.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701173, XrefRangeEnd = 701174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper has a native object
			// before the invoke runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There are no arguments, so the argument array is null. A native exception is
			// returned through exc instead of being thrown across the boundary.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Turns a non-zero exc into a managed exception, so the string conversion below only
			// runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string to a managed string; a zero pointer becomes null.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Placement shape stored as an oriented 2D box in its backing field, with its OBB and AABB
	/// read back through native getters.
	/// </summary>
	public sealed class StadiumField : Il2CppSystem.Object
	{
		public unsafe OBB2D OBB
		{
			[CallerCount(0)]
			get
			{
				// Checks that this wrapper has a native object, as in Name.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OBB_Public_Virtual_Final_New_get_OBB2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value-type results boxed. The box is unboxed and the struct
				// copied out, so changing the returned OBB2D leaves the native object unchanged.
				return *(OBB2D*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe Rect AABB
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701160, XrefRangeEnd = 701161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AABB_Public_Virtual_Final_New_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Uses the same unbox-and-copy as OBB, so the Rect is a snapshot taken at call
				// time.
				return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Reads and writes the property storage directly at its field offset and skips the native
		/// getter. A write replaces the stored box without running any native code.
		/// </summary>
		public unsafe OBB2D _OBB_k__BackingField
		{
			get
			{
				return *(OBB2D*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OBB_k__BackingField));
			}
			set
			{
				*(OBB2D*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OBB_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Handle of the OBB backing field. It is passed to il2cpp_field_get_offset on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__OBB_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_OBB_Public_Virtual_Final_New_get_OBB2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AABB_Public_Virtual_Final_New_get_Rect_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_OBB2D_0;

		/// <summary>
		/// Wraps an existing native instance. No native constructor runs, so the pointer must
		/// already reference a StadiumField.
		/// </summary>
		public StadiumField(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use and fills the static handles that every member of this class
		/// needs.
		/// </summary>
		static StadiumField()
		{
			// Found by name as a nested type of StadiumPlacementStep, so the outer class pointer
			// has to be set before this line runs.
			Il2CppClassPointerStore<StadiumField>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StadiumPlacementStep>.NativeClassPtr, "StadiumField");
			// Runs the native static initializer before any field or method lookup on the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StadiumField>.NativeClassPtr);
			NativeFieldInfoPtr__OBB_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumField>.NativeClassPtr, "<OBB>k__BackingField");
			// Methods are looked up by metadata token rather than by name, so these handles are
			// only valid when the tokens match the loaded assembly.
			NativeMethodInfoPtr_get_OBB_Public_Virtual_Final_New_get_OBB2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumField>.NativeClassPtr, 100664570);
			NativeMethodInfoPtr_get_AABB_Public_Virtual_Final_New_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumField>.NativeClassPtr, 100664571);
			NativeMethodInfoPtr__ctor_Public_Void_OBB2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumField>.NativeClassPtr, 100664572);
		}
	}

	/// <summary>
	/// Follows the same layout and access pattern as StadiumField, resolved against the
	/// StadiumStand nested type with its own method tokens.
	/// </summary>
	public sealed class StadiumStand : Il2CppSystem.Object
	{
		public unsafe OBB2D OBB
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OBB_Public_Virtual_Final_New_get_OBB2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed result is unboxed and copied out, so the caller gets a snapshot of the
				// box.
				return *(OBB2D*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe Rect AABB
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AABB_Public_Virtual_Final_New_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe OBB2D _OBB_k__BackingField
		{
			get
			{
				return *(OBB2D*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OBB_k__BackingField));
			}
			set
			{
				*(OBB2D*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OBB_k__BackingField)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__OBB_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_OBB_Public_Virtual_Final_New_get_OBB2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AABB_Public_Virtual_Final_New_get_Rect_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_OBB2D_0;

		/// <summary>
		/// Wraps an existing native stand without constructing it.
		/// </summary>
		public StadiumStand(IntPtr pointer)
			: base(pointer)
		{
		}

		static StadiumStand()
		{
			Il2CppClassPointerStore<StadiumStand>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StadiumPlacementStep>.NativeClassPtr, "StadiumStand");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr);
			NativeFieldInfoPtr__OBB_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "<OBB>k__BackingField");
			NativeMethodInfoPtr_get_OBB_Public_Virtual_Final_New_get_OBB2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, 100664573);
			NativeMethodInfoPtr_get_AABB_Public_Virtual_Final_New_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, 100664574);
			NativeMethodInfoPtr__ctor_Public_Void_OBB2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, 100664575);
		}
	}

	/// <summary>
	/// Follows the same OBB and AABB pattern as the field and stand, resolved against the
	/// StadiumSafeZone nested type.
	/// </summary>
	public sealed class StadiumSafeZone : Il2CppSystem.Object
	{
		public unsafe OBB2D OBB
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OBB_Public_Virtual_Final_New_get_OBB2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(OBB2D*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe Rect AABB
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AABB_Public_Virtual_Final_New_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe OBB2D _OBB_k__BackingField
		{
			get
			{
				return *(OBB2D*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OBB_k__BackingField));
			}
			set
			{
				*(OBB2D*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OBB_k__BackingField)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__OBB_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_OBB_Public_Virtual_Final_New_get_OBB2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AABB_Public_Virtual_Final_New_get_Rect_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_OBB2D_0;

		/// <summary>
		/// Wraps an existing native safe zone without constructing it.
		/// </summary>
		public StadiumSafeZone(IntPtr pointer)
			: base(pointer)
		{
		}

		static StadiumSafeZone()
		{
			Il2CppClassPointerStore<StadiumSafeZone>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StadiumPlacementStep>.NativeClassPtr, "StadiumSafeZone");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StadiumSafeZone>.NativeClassPtr);
			NativeFieldInfoPtr__OBB_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSafeZone>.NativeClassPtr, "<OBB>k__BackingField");
			NativeMethodInfoPtr_get_OBB_Public_Virtual_Final_New_get_OBB2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumSafeZone>.NativeClassPtr, 100664576);
			NativeMethodInfoPtr_get_AABB_Public_Virtual_Final_New_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumSafeZone>.NativeClassPtr, 100664577);
			NativeMethodInfoPtr__ctor_Public_Void_OBB2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumSafeZone>.NativeClassPtr, 100664578);
		}
	}

	/// <summary>
	/// Boxed mirror of the ExecuteAsync state machine. It holds the int state, the
	/// AwaitableAsyncMethodBuilder, the owning step, the context argument and a
	/// BackgroundThreadAwaitable awaiter, each reached by field offset.
	/// </summary>
	[ObfuscatedName("FM.Graphics.EnvironmentBuilder.StadiumPlacementStep+<ExecuteAsync>d__12")]
	public sealed class _ExecuteAsync_d__12 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_context;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested type by its native name and caches handles for the five fields and
		/// the two IAsyncStateMachine methods.
		/// </summary>
		static _ExecuteAsync_d__12()
		{
			Il2CppClassPointerStore<_ExecuteAsync_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StadiumPlacementStep>.NativeClassPtr, "<ExecuteAsync>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteAsync_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteAsync_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteAsync_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteAsync_d__12>.NativeClassPtr, "<>4__this");
			// The context field holds the GeneratorContext argument that was given to
			// ExecuteAsync.
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteAsync_d__12>.NativeClassPtr, "context");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteAsync_d__12>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteAsync_d__12>.NativeClassPtr, 100664579);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteAsync_d__12>.NativeClassPtr, 100664580);
		}

		/// <summary>
		/// Advances the native state machine by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701161, XrefRangeEnd = 701173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a value type, so the invoke receives the unboxed data pointer as its
			// instance rather than the box itself.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a state machine reference to the native builder through the value-type instance.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr passes a null stateMachine through as a zero pointer. The
			// address of arg serves as a one-element argument array.
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&arg), out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed instance.
		/// </summary>
		public _ExecuteAsync_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance for this type; no native constructor is invoked.
		/// </summary>
		public _ExecuteAsync_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ExecuteAsync_d__12>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Current state as an int, read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder, so calls on the result do not update the builder
		/// stored in the state machine. There is no setter.
		/// </summary>
		public unsafe UnityEngine.Awaitable.AwaitableAsyncMethodBuilder __t__builder
		{
			get
			{
				return new UnityEngine.Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// The step that owns this run of the state machine.
		/// </summary>
		public unsafe StadiumPlacementStep __4__this
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer means the field is unset, so it maps to null rather than to a
				// wrapper.
				if (value == 0)
				{
					return null;
				}
				// Il2CppObjectPool returns a wrapper for the native pointer, which may be one
				// already handed out for the same object.
				return Il2CppObjectPool.Get<StadiumPlacementStep>(value);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference. A
				// null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same null mapping and write-barrier store as __4__this, applied to the context
		/// argument.
		/// </summary>
		public unsafe GeneratorContext context
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GeneratorContext>(value);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter is exposed only as a boxed copy, so changes to it do not reach the state
		/// machine.
		/// </summary>
		public unsafe UnityEngine.BackgroundThreadAwaitable __u__1 => new UnityEngine.BackgroundThreadAwaitable(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.BackgroundThreadAwaitable>.NativeClassPtr, (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
	}

	/// <summary>
	/// Field handles for the step's native state: the context, the road, placement and location
	/// configs, the random generator and a debug extents vector.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_context;

	private static readonly IntPtr NativeFieldInfoPtr_m_globalRoadConfig;

	private static readonly IntPtr NativeFieldInfoPtr_m_placementConfig;

	private static readonly IntPtr NativeFieldInfoPtr_m_locationConfig;

	private static readonly IntPtr NativeFieldInfoPtr_m_random;

	private static readonly IntPtr NativeFieldInfoPtr_m_debugFieldBoundsExtents;

	/// <summary>
	/// Method handles used by the wrapper members below, each filled from a token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSegments_Private_Void_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static, so the instance pointer is IntPtr.Zero. Context is passed as a pointer to its
	/// unboxed data, and a null context fails at the NotNull conversion before the native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701174, XrefRangeEnd = 701180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AppendStep(GeneratorFlowDescription.Context context)
	{
		// One-slot argument array on the stack, valid only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native asynchronous execution and wraps the returned Awaitable. A null context is
	/// passed on as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701180, XrefRangeEnd = 701198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Awaitable ExecuteAsync(GeneratorContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; any other result goes through the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Awaitable>(intPtr);
	}

	/// <summary>
	/// Synchronous counterpart that takes the same context. A native exception is rethrown only
	/// after the invoke returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 701248, RefRangeEnd = 701249, XrefRangeStart = 701198, XrefRangeEnd = 701248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Execute(GeneratorContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike AppendStep, the context here is a reference, so its object pointer is passed and
		// not unboxed data.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first and then runs the native parameterless constructor on it.
	/// The chained constructor must come first so the invoke has a pointer to initialize.
	/// </summary>
	[CallerCount(0)]
	public unsafe StadiumPlacementStep()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StadiumPlacementStep>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// If the native constructor throws, the exception is raised here, leaving a wrapper around
		// a partly initialized object unreachable to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native step without running its constructor.
	/// </summary>
	public StadiumPlacementStep(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Context the step works on, stored natively. The getter maps zero to null, and the setter
	/// stores through the write barrier.
	/// </summary>
	public unsafe GeneratorContext m_context
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_context));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GeneratorContext>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Road settings reference, using the same null mapping and write-barrier store as m_context.
	/// </summary>
	public unsafe GlobalRoadConfig m_globalRoadConfig
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_globalRoadConfig));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GlobalRoadConfig>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_globalRoadConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Placement settings reference, held the same way as the other reference fields.
	/// </summary>
	public unsafe StadiumPlacementConfig m_placementConfig
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_placementConfig));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<StadiumPlacementConfig>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_placementConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Location settings reference. A zero field reads as null.
	/// </summary>
	public unsafe StadiumLocation m_locationConfig
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_locationConfig));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<StadiumLocation>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_locationConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The random state is a value type held inline, so the getter returns a boxed copy. Calls that
	/// change the copy leave the stored generator unchanged.
	/// </summary>
	public unsafe SI.CityGen.Random m_random => new SI.CityGen.Random(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SI.CityGen.Random>.NativeClassPtr, (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_random))));

	/// <summary>
	/// Vector3 read and written in place at its offset. It holds only floats, so no write barrier
	/// is involved.
	/// </summary>
	public unsafe Vector3 m_debugFieldBoundsExtents
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugFieldBoundsExtents));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugFieldBoundsExtents)) = value;
		}
	}

	/// <summary>
	/// Runs before any member of the step is used, and fills every handle the wrappers above
	/// dereference.
	/// </summary>
	static StadiumPlacementStep()
	{
		// Looks up the class by assembly, namespace and name. The nested types' static
		// constructors search within this pointer.
		Il2CppClassPointerStore<StadiumPlacementStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.EnvironmentBuilder", "StadiumPlacementStep");
		// Runs the native static initializer before field offsets or methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StadiumPlacementStep>.NativeClassPtr);
		NativeFieldInfoPtr_m_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumPlacementStep>.NativeClassPtr, "m_context");
		NativeFieldInfoPtr_m_globalRoadConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumPlacementStep>.NativeClassPtr, "m_globalRoadConfig");
		NativeFieldInfoPtr_m_placementConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumPlacementStep>.NativeClassPtr, "m_placementConfig");
		NativeFieldInfoPtr_m_locationConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumPlacementStep>.NativeClassPtr, "m_locationConfig");
		NativeFieldInfoPtr_m_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumPlacementStep>.NativeClassPtr, "m_random");
		NativeFieldInfoPtr_m_debugFieldBoundsExtents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumPlacementStep>.NativeClassPtr, "m_debugFieldBoundsExtents");
		// The method handles are resolved by token like those in the nested types, and each
		// wrapper member reads its own handle.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumPlacementStep>.NativeClassPtr, 100664564);
		NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumPlacementStep>.NativeClassPtr, 100664565);
		NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumPlacementStep>.NativeClassPtr, 100664566);
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumPlacementStep>.NativeClassPtr, 100664567);
		NativeMethodInfoPtr_AddSegments_Private_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumPlacementStep>.NativeClassPtr, 100664568);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumPlacementStep>.NativeClassPtr, 100664569);
	}
}
