/*
 * Exposes a native runtime class to managed code as a generic wrapper,
 * MotionCanvas<TDrawingContext>, that forwards each call into the native runtime. The static
 * constructor runs first for each closed type. It builds the native class for the chosen
 * TDrawingContext, then caches pointers to every field and method it will use. After that, each
 * property or method follows one pattern: turn the wrapper into its native object pointer, invoke
 * the cached native method with an argument array, raise any native exception, and convert the
 * result back. The underscore-named properties skip the native methods. They read or write the
 * object's fields directly at their memory offsets.
 */
namespace LiveChartsCore.Motion;

/// <summary>
/// The wrapper holds only a pointer to a native object; all state lives in that native object, so
/// two wrappers over the same pointer see the same fields.
/// </summary>
public class MotionCanvas<TDrawingContext> : global::Il2CppSystem.Object where TDrawingContext : global::LiveChartsCore.Drawing.DrawingContext
{
	/// <summary>
	/// Runs once per closed TDrawingContext, before any member is used. Each member relies on the
	/// class pointer and the field and method pointers filled in here.
	/// </summary>
	static MotionCanvas()
	{
		// Finds the open generic definition by assembly, namespace and name; the backtick suffix
		// marks a class with one type parameter.
		global::Il2CppSystem.Type openType = global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Motion", "MotionCanvas`1")));
		// Gets the native type for TDrawingContext. This needs that type's own class pointer to be
		// registered already, or the lookup has nothing to work from.
		global::Il2CppSystem.Type argumentType = global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr));
		// Closes the open definition over the single type argument, for example MotionCanvas`1
		// with one drawing context type gives the concrete class that native objects of this
		// wrapper use.
		global::Il2CppSystem.Type closedType = openType.MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { argumentType }));
		// Stores the concrete class pointer where the constructor and the pool-based getters look
		// it up for this exact closed type.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MotionCanvas<TDrawingContext>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MotionCanvas<TDrawingContext>>.NativeClassPtr;
		// Initializes the native class before its fields and methods are queried, so its own
		// static state exists before any instance call.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field pointers are found by their native names, including the angle-bracket names of
		// auto-property backing fields. They are only metadata handles; the byte offset inside an
		// object is asked for at each access.
		NativeFieldInfoPtr__stopwatch = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_stopwatch");
		NativeFieldInfoPtr__paintTasks = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_paintTasks");
		NativeFieldInfoPtr__fpsStack = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_fpsStack");
		NativeFieldInfoPtr__previousFrameTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_previousFrameTime");
		NativeFieldInfoPtr__sync = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_sync");
		NativeFieldInfoPtr__DisableAnimations_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<DisableAnimations>k__BackingField");
		NativeFieldInfoPtr__StartPoint_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<StartPoint>k__BackingField");
		NativeFieldInfoPtr_Invalidated = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Invalidated");
		NativeFieldInfoPtr_Validated = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Validated");
		NativeFieldInfoPtr__IsValid_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<IsValid>k__BackingField");
		NativeFieldInfoPtr__Trackers_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Trackers>k__BackingField");
		// Methods are looked up by metadata token rather than name, which tells overloads apart.
		// Each token must match the class resolved above, or the pointer would refer to the wrong
		// member.
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664159);
		NativeMethodInfoPtr_get_DisableAnimations_Internal_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664160);
		NativeMethodInfoPtr_set_DisableAnimations_Internal_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664161);
		NativeMethodInfoPtr_get_StartPoint_Public_get_Nullable_1_LvcPoint_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664162);
		NativeMethodInfoPtr_set_StartPoint_Public_set_Void_Nullable_1_LvcPoint_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664163);
		NativeMethodInfoPtr_add_Validated_Public_add_Void_Action_1_MotionCanvas_1_TDrawingContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664164);
		NativeMethodInfoPtr_remove_Validated_Public_rem_Void_Action_1_MotionCanvas_1_TDrawingContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664165);
		NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664166);
		NativeMethodInfoPtr_set_IsValid_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664167);
		NativeMethodInfoPtr_get_Sync_Public_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664168);
		NativeMethodInfoPtr_get_Trackers_Public_get_HashSet_1_IAnimatable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664169);
		// This pointer and the setter pointers for DisableAnimations and IsValid are resolved
		// here, but no wrapper member in this class invokes them.
		NativeMethodInfoPtr_DrawFrame_Public_Void_TDrawingContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664170);
		NativeMethodInfoPtr_Invalidate_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664171);
		NativeMethodInfoPtr_AddDrawableTask_Public_Void_IPaint_1_TDrawingContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664172);
		NativeMethodInfoPtr_RemovePaintTask_Public_Void_IPaint_1_TDrawingContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664173);
		NativeMethodInfoPtr_Clear_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664174);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664175);
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor, so the wrapper and the
	/// native object are paired from the start.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 807672, RefRangeEnd = 807673, XrefRangeStart = 807650, XrefRangeEnd = 807672)]
	public unsafe MotionCanvas() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MotionCanvas<TDrawingContext>>.NativeClassPtr))
	{
		// Receives the native exception pointer, which stays zero when the call succeeds.
		global::System.IntPtr intPtr;
		// The base constructor has already allocated the native object with the class pointer from
		// the static constructor. This call runs the parameterless native constructor on it, with
		// no arguments.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failed native
		// constructor surfaces here rather than leaving a half-built object unnoticed.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Read-only on the managed side. The getter calls the native accessor, so any logic in that
	/// accessor still runs.
	/// </summary>
	public unsafe bool DisableAnimations
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Checks that the wrapper has a native object before the invoke; the returned pointer
			// is discarded because the call below fetches it again.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// The native invoke returns value-type results boxed, so the boolean comes back as a
			// pointer to a boxed object.
			nint ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableAnimations_Internal_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the bool inside the box, and it is copied out by
			// dereference.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	/// <summary>
	/// Nullable point exposed through the native accessor. Both directions cross the boundary as
	/// boxed values, never as managed structs.
	/// </summary>
	public unsafe global::Il2CppSystem.Nullable<global::LiveChartsCore.Drawing.LvcPoint> StartPoint
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			nint ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartPoint_Public_get_Nullable_1_LvcPoint_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps the boxed result in the runtime's Nullable wrapper type, so callers must check
			// HasValue on that object, not compare to null.
			return new global::Il2CppSystem.Nullable<global::LiveChartsCore.Drawing.LvcPoint>(ptr);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// One-slot argument array: the native invoke takes an array of pointers, one per
			// parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// The argument slot holds the address of the nullable's data inside its box, which is
			// how value-type arguments are passed to the native invoke. A null wrapper for value
			// fails at the not-null conversion before the call.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StartPoint_Public_set_Void_Nullable_1_LvcPoint_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// Adds a handler to the native Validated event through the native add accessor, so the native
	/// code keeps the handler combination rules.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 807678, RefRangeEnd = 807679, XrefRangeStart = 807673, XrefRangeEnd = 807678)]
	public unsafe void add_Validated(global::Il2CppSystem.Action<global::LiveChartsCore.Motion.MotionCanvas<TDrawingContext>> value)
	{
		// Only the instance must be non-null; the handler below uses the nullable conversion, so a
		// null handler is passed as a zero pointer and left to the native add method.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Validated_Public_add_Void_Action_1_MotionCanvas_1_TDrawingContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Mirror of add_Validated: removes a handler through the native remove accessor. A handler
	/// that was never added is handled by the native side, not checked here.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807679, XrefRangeEnd = 807684)]
	public unsafe void remove_Validated(global::Il2CppSystem.Action<global::LiveChartsCore.Motion.MotionCanvas<TDrawingContext>> value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Validated_Public_rem_Void_Action_1_MotionCanvas_1_TDrawingContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Read-only here. The value comes from the native getter, and whatever sets it runs on the
	/// native side.
	/// </summary>
	public unsafe bool IsValid
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			nint ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing path as DisableAnimations: the boolean returned in a box is copied
			// out.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	/// <summary>
	/// Returns the native object used as a lock token. Locking on the returned wrapper does not
	/// lock the native object, so any locking must go through the native code that uses it.
	/// </summary>
	public unsafe global::Il2CppSystem.Object Sync
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			nint ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sync_Public_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr2 = ptr;
			// A zero pointer maps to null; otherwise the object pool gives a wrapper for the
			// native object, so repeated calls need not build a fresh wrapper each time.
			return (ptr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
		}
	}
	/// <summary>
	/// Returns the native set of animatable items. Changes made through the returned wrapper affect
	/// the native set itself, since the wrapper only points at it.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.HashSet<global::LiveChartsCore.Drawing.IAnimatable> Trackers
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 6944, RefRangeEnd = 6951, XrefRangeStart = 6944, XrefRangeEnd = 6951)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			nint ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Trackers_Public_get_HashSet_1_IAnimatable_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr2 = ptr;
			// Same null-or-pooled-wrapper conversion as Sync, typed to the set of animatables.
			return (ptr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<global::LiveChartsCore.Drawing.IAnimatable>>(intPtr2);
		}
	}
	/// <summary>
	/// Forwards to the native Invalidate with no arguments; any event raising or state change
	/// happens inside the native method.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 807790, RefRangeEnd = 807797, XrefRangeStart = 807790, XrefRangeEnd = 807790)]
	public unsafe void Invalidate()
	{
		// Fails on a wrapper with no native object before any native call is attempted.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invalidate_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Adds a paint task through the native method. Whether duplicates are ignored depends on the
	/// native code, not on this wrapper.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(46)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 807799, RefRangeEnd = 807845, XrefRangeStart = 807797, XrefRangeEnd = 807799)]
	public unsafe void AddDrawableTask(global::LiveChartsCore.Drawing.IPaint<TDrawingContext> task)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(task);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDrawableTask_Public_Void_IPaint_1_TDrawingContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Removes a paint task through the native method. It takes the same argument type as
	/// AddDrawableTask, so one task object can be added and later removed.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(11)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 807849, RefRangeEnd = 807860, XrefRangeStart = 807845, XrefRangeEnd = 807849)]
	public unsafe void RemovePaintTask(global::LiveChartsCore.Drawing.IPaint<TDrawingContext> task)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(task);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePaintTask_Public_Void_IPaint_1_TDrawingContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Forwards to the native Clear with no arguments. What gets cleared is decided entirely by the
	/// native method.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 807866, RefRangeEnd = 807867, XrefRangeStart = 807860, XrefRangeEnd = 807866)]
	public unsafe void Clear()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Virtual so that subclasses can extend it, yet the call always targets the single native
	/// Dispose method cached for this class, not a native override.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 807874, RefRangeEnd = 807875, XrefRangeStart = 807867, XrefRangeEnd = 807874)]
	public virtual unsafe void Dispose()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// The native object is still referenced by the wrapper after this returns; only native
		// cleanup runs here.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// pointer must point to an object of this closed class, since field offsets and methods assume
	/// that layout.
	/// </summary>
	public MotionCanvas(global::System.IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Direct field access: reads and writes bypass any native property logic and touch the
	/// object's memory at the field's offset.
	/// </summary>
	public unsafe global::Il2CppSystem.Diagnostics.Stopwatch _stopwatch
	{
		get
		{
			// The field offset is fetched from the runtime each time and added to the object's
			// base address; for reference fields the slot holds an object pointer.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MotionCanvas<TDrawingContext>.NativeFieldInfoPtr__stopwatch);
			nint intPtr2 = *(nint*)intPtr;
			// An empty slot gives null instead of a wrapper around a zero pointer.
			return (intPtr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Diagnostics.Stopwatch>(intPtr2);
		}
		set
		{
			// Needed twice below: once as the owner for the write barrier and once as the base for
			// the field address.
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the garbage collector's write barrier, so the
			// collector sees the new reference. A null value stores a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MotionCanvas<TDrawingContext>.NativeFieldInfoPtr__stopwatch), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Backing set of paint tasks. Writing it directly replaces the collection the native methods
	/// use, with no copy made.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.HashSet<global::LiveChartsCore.Drawing.IPaint<TDrawingContext>> _paintTasks
	{
		get
		{
			// Same offset arithmetic as _stopwatch, applied to the paint-task field.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MotionCanvas<TDrawingContext>.NativeFieldInfoPtr__paintTasks);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<global::LiveChartsCore.Drawing.IPaint<TDrawingContext>>>(intPtr2);
		}
		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MotionCanvas<TDrawingContext>.NativeFieldInfoPtr__paintTasks), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Raw list of doubles read straight from the object's field; the wrapper adds no limit on its
	/// size.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<double> _fpsStack
	{
		get
		{
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MotionCanvas<TDrawingContext>.NativeFieldInfoPtr__fpsStack);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<double>>(intPtr2);
		}
		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MotionCanvas<TDrawingContext>.NativeFieldInfoPtr__fpsStack), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A plain 64-bit value stored inline in the object, so it is read and written directly, with
	/// no boxing and no write barrier.
	/// </summary>
	public unsafe long _previousFrameTime
	{
		get
		{
			// Dereferences the object's base address plus the field offset as a long.
			return *(long*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MotionCanvas<TDrawingContext>.NativeFieldInfoPtr__previousFrameTime));
		}
		// A value-type store holds no reference, so no write barrier is needed, unlike the
		// object-typed fields.
		set
		{
			*(long*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MotionCanvas<TDrawingContext>.NativeFieldInfoPtr__previousFrameTime)) = value;
		}
	}
	/// <summary>
	/// The native lock object field itself. The Sync property returns the object through the native
	/// getter instead of this offset read.
	/// </summary>
	public unsafe global::Il2CppSystem.Object _sync
	{
		get
		{
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MotionCanvas<TDrawingContext>.NativeFieldInfoPtr__sync);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
		}
		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MotionCanvas<TDrawingContext>.NativeFieldInfoPtr__sync), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Backing field of DisableAnimations. Its setter writes the flag straight into the object,
	/// which is the only way in this wrapper to change it.
	/// </summary>
	public unsafe bool _DisableAnimations_k__BackingField
	{
		get
		{
			// Reads the one-byte bool in place at the field offset.
			return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MotionCanvas<TDrawingContext>.NativeFieldInfoPtr__DisableAnimations_k__BackingField));
		}
		// Writes the flag in memory only; no native setter runs, so anything that setter would do
		// alongside is skipped.
		set
		{
			*(bool*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MotionCanvas<TDrawingContext>.NativeFieldInfoPtr__DisableAnimations_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Backing field of StartPoint, offered read-only. Changes go through the StartPoint setter.
	/// </summary>
	public unsafe global::Il2CppSystem.Nullable<global::LiveChartsCore.Drawing.LvcPoint> _StartPoint_k__BackingField
	{
		get
		{
			// Address of the inline nullable struct within the object, not a pointer stored in it.
			nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MotionCanvas<TDrawingContext>.NativeFieldInfoPtr__StartPoint_k__BackingField);
			// Boxing copies the field's bytes into a new native object, so changing the returned
			// Nullable does not change the field.
			return new global::Il2CppSystem.Nullable<global::LiveChartsCore.Drawing.LvcPoint>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::LiveChartsCore.Drawing.LvcPoint>>.NativeClassPtr, ptr));
		}
	}
	/// <summary>
	/// Raw delegate field for the Invalidated handlers. Setting it replaces all handlers at once
	/// instead of adding one.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<MotionCanvas<TDrawingContext>> Invalidated
	{
		get
		{
			// Delegates are reference types, so the slot holds an object pointer that is read and
			// pooled like the other reference fields.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MotionCanvas<TDrawingContext>.NativeFieldInfoPtr_Invalidated);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<MotionCanvas<TDrawingContext>>>(intPtr2);
		}
		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MotionCanvas<TDrawingContext>.NativeFieldInfoPtr_Invalidated), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Raw delegate field behind the Validated event. Writing it replaces the whole handler list,
	/// unlike add_Validated and remove_Validated, which combine handlers.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<MotionCanvas<TDrawingContext>> Validated
	{
		get
		{
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MotionCanvas<TDrawingContext>.NativeFieldInfoPtr_Validated);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<MotionCanvas<TDrawingContext>>>(intPtr2);
		}
		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier, as for every reference-typed field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MotionCanvas<TDrawingContext>.NativeFieldInfoPtr_Validated), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Backing field of IsValid. Writing it changes the flag without running the native private
	/// setter.
	/// </summary>
	public unsafe bool _IsValid_k__BackingField
	{
		get
		{
			// Reads the bool in place at its offset, the same as the DisableAnimations backing
			// field.
			return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MotionCanvas<TDrawingContext>.NativeFieldInfoPtr__IsValid_k__BackingField));
		}
		// Direct store, which makes this the only managed path here that changes IsValid.
		set
		{
			*(bool*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MotionCanvas<TDrawingContext>.NativeFieldInfoPtr__IsValid_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Backing field of Trackers. Replacing it swaps the set that the Trackers getter returns.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.HashSet<global::LiveChartsCore.Drawing.IAnimatable> _Trackers_k__BackingField
	{
		get
		{
			// Same pointer read at offset as the other reference fields, typed as a set of
			// animatables.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MotionCanvas<TDrawingContext>.NativeFieldInfoPtr__Trackers_k__BackingField);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<global::LiveChartsCore.Drawing.IAnimatable>>(intPtr2);
		}
		set
		{
			nint objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer, after which the Trackers getter returns null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MotionCanvas<TDrawingContext>.NativeFieldInfoPtr__Trackers_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Field metadata handles, filled once by the static constructor and used in each direct field
	/// access to get the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__stopwatch;
	private static readonly nint NativeFieldInfoPtr__paintTasks;
	private static readonly nint NativeFieldInfoPtr__fpsStack;
	private static readonly nint NativeFieldInfoPtr__previousFrameTime;
	private static readonly nint NativeFieldInfoPtr__sync;
	private static readonly nint NativeFieldInfoPtr__DisableAnimations_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__StartPoint_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_Invalidated;
	private static readonly nint NativeFieldInfoPtr_Validated;
	private static readonly nint NativeFieldInfoPtr__IsValid_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Trackers_k__BackingField;
	/// <summary>
	/// Method handles passed to the native invoke. Each must come from the same closed class as the
	/// object it is called on.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_DisableAnimations_Internal_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_DisableAnimations_Internal_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_StartPoint_Public_get_Nullable_1_LvcPoint_0;
	private static readonly nint NativeMethodInfoPtr_set_StartPoint_Public_set_Void_Nullable_1_LvcPoint_0;
	private static readonly nint NativeMethodInfoPtr_add_Validated_Public_add_Void_Action_1_MotionCanvas_1_TDrawingContext_0;
	private static readonly nint NativeMethodInfoPtr_remove_Validated_Public_rem_Void_Action_1_MotionCanvas_1_TDrawingContext_0;
	private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsValid_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_Sync_Public_get_Object_0;
	private static readonly nint NativeMethodInfoPtr_get_Trackers_Public_get_HashSet_1_IAnimatable_0;
	private static readonly nint NativeMethodInfoPtr_DrawFrame_Public_Void_TDrawingContext_0;
	private static readonly nint NativeMethodInfoPtr_Invalidate_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_AddDrawableTask_Public_Void_IPaint_1_TDrawingContext_0;
	private static readonly nint NativeMethodInfoPtr_RemovePaintTask_Public_Void_IPaint_1_TDrawingContext_0;
	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	/// <summary>
	/// Nested singleton class holding a shared instance and a cached delegate that maps a paint
	/// task to a double. It has its own static constructor, which relies on the outer class
	/// pointer.
	/// </summary>
	[global::System.Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("LiveChartsCore.Motion.MotionCanvas`1+<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class relative to the outer class, so the outer closed type must
		/// already have its class pointer stored.
		/// </summary>
		static __c()
		{
			// Reads the outer class pointer that the outer static constructor stores; a zero value
			// here would make the nested lookup fail.
			nint outerClassPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MotionCanvas<TDrawingContext>>.NativeClassPtr;
			// Looks up the nested class by name within the outer class; it is still open over the
			// type parameter.
			global::Il2CppSystem.Type openType = global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(outerClassPtr, "<>c")));
			global::Il2CppSystem.Type argumentType = global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr));
			// Closes the nested class over the same TDrawingContext as the outer wrapper, so both
			// share one argument.
			global::Il2CppSystem.Type closedType = openType.MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { argumentType }));
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MotionCanvas<TDrawingContext>.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MotionCanvas<TDrawingContext>.__c>.NativeClassPtr;
			// Initializes the nested class so its static fields exist before they are read below.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Handles for the two static fields: the shared instance and the cached Func.
			NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__30_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__30_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664177);
			// Handle for the method that takes a paint task and returns a double, the same
			// signature as the cached Func type.
			NativeMethodInfoPtr__DrawFrame_b__30_0_Internal_Double_IPaint_1_TDrawingContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664178);
		}
		/// <summary>
		/// Allocates a native instance of the nested class and runs its native constructor, as the
		/// outer constructor does.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(390)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370)]
		public unsafe __c() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MotionCanvas<TDrawingContext>.__c>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			// Runs the parameterless native constructor on the newly allocated object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MotionCanvas<TDrawingContext>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Maps one paint task to a double inside native code, then returns the value unboxed. Its
		/// parameter and return types match the cached Func field.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807647, XrefRangeEnd = 807650)]
		public unsafe double _DrawFrame_b__30_0(global::LiveChartsCore.Drawing.IPaint<TDrawingContext> x)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// One argument slot for the paint task pointer; a null task becomes a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
			nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MotionCanvas<TDrawingContext>.__c.NativeMethodInfoPtr__DrawFrame_b__30_0_Internal_Double_IPaint_1_TDrawingContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The double comes back boxed and is copied out by unboxing, as the boolean getters
			// do.
			return *(double*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}
		/// <summary>
		/// Wraps an existing native instance of the nested class without allocating or running a
		/// native constructor.
		/// </summary>
		public __c(global::System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Static field access goes through the runtime's static get and set calls, since static
		/// fields do not live at an offset within any one object.
		/// </summary>
		public static unsafe MotionCanvas<TDrawingContext>.__c __9
		{
			get
			{
				nint intPtr;
				// Copies the static field's object pointer into a local, which is then checked for
				// zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MotionCanvas<TDrawingContext>.__c.NativeFieldInfoPtr___9, &intPtr);
				nint intPtr2 = intPtr;
				// An empty static field gives null; otherwise a pooled wrapper is returned.
				return (intPtr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MotionCanvas<TDrawingContext>.__c>(intPtr2);
			}
			set
			{
				// Stores the instance pointer into the static field through the runtime setter;
				// null stores zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MotionCanvas<TDrawingContext>.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Static slot for the cached delegate. While it is null, no shared delegate has been
		/// stored yet.
		/// </summary>
		public static unsafe Il2CppSystem.Func<LiveChartsCore.Drawing.IPaint<TDrawingContext>, double> __9__30_0
		{
			get
			{
				nint intPtr;
				// Reads the static field through the runtime into a local pointer, as the
				// shared-instance getter does.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MotionCanvas<TDrawingContext>.__c.NativeFieldInfoPtr___9__30_0, &intPtr);
				nint intPtr2 = intPtr;
				// Zero becomes null, so callers can test whether the delegate has been cached.
				return (intPtr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::LiveChartsCore.Drawing.IPaint<TDrawingContext>, double>>(intPtr2);
			}
			set
			{
				// Writing null here clears the cached delegate in the native static field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MotionCanvas<TDrawingContext>.__c.NativeFieldInfoPtr___9__30_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Static handles filled by the nested static constructor and used by the static field
		/// accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__30_0;
		/// <summary>
		/// Separate from the outer class's constructor handle of the same name, since each class
		/// resolves its own.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__DrawFrame_b__30_0_Internal_Double_IPaint_1_TDrawingContext_0;
	}
}
