/*
 * Wraps a native IL2CPP paint object from LiveChartsCore so managed code can read its state and
 * call its methods. A static constructor resolves the closed generic class for TDrawingContext
 * once per type argument. It then caches field descriptors and method handles that every later
 * call reuses. Method wrappers pack their arguments into a stack array of native pointers and go
 * through InvokeNative, which runs the native method on this object and rethrows any native
 * exception. The underscore-prefixed properties bypass native methods and read or write backing
 * fields directly at their offsets through FieldAddress.
 */
using LiveChartsCore.Motion;
using LiveChartsCore.Drawing;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Generic;
using Animation = LiveChartsCore.Drawing.Animation;

namespace LiveChartsCore.Kernel.Drawing;

/// <summary>
/// Managed proxy whose state lives in the native object behind the base class's pointer. Every
/// member reads or writes that native instance, not managed fields.
/// </summary>
public class DefaultPaint<TDrawingContext> : Il2CppSystem.Object where TDrawingContext : DrawingContext
{
	/// <summary>
	/// Native field descriptors for the auto-property backing fields, filled in by the static
	/// constructor. FieldAddress turns each into a per-object address by adding the field's offset
	/// to the object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsStroke_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__IsFill_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ZIndex_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__StrokeThickness_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__IsValid_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__CurrentTime_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__RemoveOnCompleted_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__IsPaused_k__BackingField;
	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor. InvokeNative
	/// passes one of them to select which native method runs on this instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_IsStroke_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsFill_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_Final_New_get_Double_0;
	private static readonly nint NativeMethodInfoPtr_set_ZIndex_Public_Virtual_Final_New_set_Void_Double_0;
	private static readonly nint NativeMethodInfoPtr_get_StrokeThickness_Public_Virtual_Final_New_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_StrokeThickness_Public_Virtual_Final_New_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsValid_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_CurrentTime_Public_Virtual_Final_New_get_Int64_0;
	private static readonly nint NativeMethodInfoPtr_set_CurrentTime_Public_Virtual_Final_New_set_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_get_RemoveOnCompleted_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_RemoveOnCompleted_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_MotionProperties_Public_Virtual_Final_New_get_Dictionary_2_String_IMotionProperty_0;
	private static readonly nint NativeMethodInfoPtr_AddGeometryToPaintTask_Public_Virtual_Final_New_Void_MotionCanvas_1_TDrawingContext_IDrawable_1_TDrawingContext_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetGeometries_Public_Virtual_Final_New_IEnumerable_1_IDrawable_1_TDrawingContext_MotionCanvas_1_TDrawingContext_0;
	private static readonly nint NativeMethodInfoPtr_InitializeTask_Public_Virtual_Final_New_Void_TDrawingContext_0;
	private static readonly nint NativeMethodInfoPtr_RemoveGeometryFromPainTask_Public_Virtual_Final_New_Void_MotionCanvas_1_TDrawingContext_IDrawable_1_TDrawingContext_0;
	private static readonly nint NativeMethodInfoPtr_ClearGeometriesFromPaintTask_Public_Virtual_Final_New_Void_MotionCanvas_1_TDrawingContext_0;
	private static readonly nint NativeMethodInfoPtr_SetTransition_Public_Virtual_Final_New_Void_Animation_Il2CppStringArray_0;
	private static readonly nint NativeMethodInfoPtr_RemoveTransition_Public_Virtual_Final_New_Void_Il2CppStringArray_0;
	private static readonly nint NativeMethodInfoPtr_CompleteTransition_Public_Virtual_Final_New_Void_Il2CppStringArray_0;
	private static readonly nint NativeMethodInfoPtr_SetClipRectangle_Public_Virtual_Final_New_Void_MotionCanvas_1_TDrawingContext_LvcRectangle_0;
	private static readonly nint NativeMethodInfoPtr_ReleaseCanvas_Public_Virtual_Final_New_Void_MotionCanvas_1_TDrawingContext_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once per closed TDrawingContext, before any member is used. Order matters: the class
	/// pointer must be stored before it is read back, and fields and methods can only be looked up
	/// on that class.
	/// </summary>
	static DefaultPaint()
	{
		// Finds the open generic class by assembly, namespace and name, closes it over
		// TDrawingContext's native type, and stores the resulting class pointer. This relies on
		// TDrawingContext's own native class pointer already being registered, or MakeGenericType
		// gets no valid argument.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveChartsCore.Kernel.Drawing.DefaultPaint<TDrawingContext>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel.Drawing", "DefaultPaint`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))
		})).TypeHandle.value);

		// Reads back the pointer just stored, so all lookups below target the closed class rather
		// than the open generic one.
		nint classPtr = Il2CppClassPointerStore<DefaultPaint<TDrawingContext>>.NativeClassPtr;
		// Initialises the native class, including its static state, before its fields and methods
		// are resolved or any instance is created.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are found by their compiler-style backing-field names, so a renamed property on
		// the native side would make these lookups fail.
		NativeFieldInfoPtr__IsStroke_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsStroke>k__BackingField");
		NativeFieldInfoPtr__IsFill_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsFill>k__BackingField");
		NativeFieldInfoPtr__ZIndex_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ZIndex>k__BackingField");
		NativeFieldInfoPtr__StrokeThickness_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StrokeThickness>k__BackingField");
		NativeFieldInfoPtr__IsValid_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsValid>k__BackingField");
		NativeFieldInfoPtr__CurrentTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentTime>k__BackingField");
		NativeFieldInfoPtr__RemoveOnCompleted_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RemoveOnCompleted>k__BackingField");
		NativeFieldInfoPtr__IsPaused_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsPaused>k__BackingField");

		// Each method is resolved by token on the closed class, which gives a handle specific to
		// this TDrawingContext instantiation.
		NativeMethodInfoPtr_set_IsStroke_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664799);
		NativeMethodInfoPtr_set_IsFill_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664800);
		NativeMethodInfoPtr_get_ZIndex_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664801);
		NativeMethodInfoPtr_set_ZIndex_Public_Virtual_Final_New_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664802);
		NativeMethodInfoPtr_get_StrokeThickness_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664803);
		NativeMethodInfoPtr_set_StrokeThickness_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664804);
		NativeMethodInfoPtr_get_IsValid_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664805);
		NativeMethodInfoPtr_set_IsValid_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664806);
		NativeMethodInfoPtr_get_CurrentTime_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664807);
		NativeMethodInfoPtr_set_CurrentTime_Public_Virtual_Final_New_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664808);
		NativeMethodInfoPtr_get_RemoveOnCompleted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664809);
		NativeMethodInfoPtr_set_RemoveOnCompleted_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664810);
		NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664811);
		NativeMethodInfoPtr_get_MotionProperties_Public_Virtual_Final_New_get_Dictionary_2_String_IMotionProperty_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664812);
		NativeMethodInfoPtr_AddGeometryToPaintTask_Public_Virtual_Final_New_Void_MotionCanvas_1_TDrawingContext_IDrawable_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664813);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664814);
		NativeMethodInfoPtr_GetGeometries_Public_Virtual_Final_New_IEnumerable_1_IDrawable_1_TDrawingContext_MotionCanvas_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664815);
		NativeMethodInfoPtr_InitializeTask_Public_Virtual_Final_New_Void_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664816);
		NativeMethodInfoPtr_RemoveGeometryFromPainTask_Public_Virtual_Final_New_Void_MotionCanvas_1_TDrawingContext_IDrawable_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664817);
		NativeMethodInfoPtr_ClearGeometriesFromPaintTask_Public_Virtual_Final_New_Void_MotionCanvas_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664818);
		NativeMethodInfoPtr_SetTransition_Public_Virtual_Final_New_Void_Animation_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664819);
		NativeMethodInfoPtr_RemoveTransition_Public_Virtual_Final_New_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664820);
		NativeMethodInfoPtr_CompleteTransition_Public_Virtual_Final_New_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664821);
		NativeMethodInfoPtr_SetClipRectangle_Public_Virtual_Final_New_Void_MotionCanvas_1_TDrawingContext_LvcRectangle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664822);
		NativeMethodInfoPtr_ReleaseCanvas_Public_Virtual_Final_New_Void_MotionCanvas_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664823);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664824);
	}

	/// <summary>
	/// Creates a new native instance. It allocates the object with the native class pointer, passes
	/// that pointer to the wrapping constructor, then runs the native parameterless constructor.
	/// Between these two steps the native fields hold only their default values.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DefaultPaint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultPaint<TDrawingContext>>.NativeClassPtr))
	{
		// A null argument array is enough here because the native constructor takes no parameters.
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. Use this for pointers
	/// returned from native calls.
	/// </summary>
	public DefaultPaint(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Value-type getters all follow the same pattern. The native runtime returns the value boxed,
	/// il2cpp_object_unbox yields a pointer to its payload, and that payload is dereferenced with
	/// the matching C# type.
	/// </summary>
	public virtual unsafe double ZIndex
	{
		// The pointer is read as a double, eight bytes. A wrong cast width here would read garbage
		// or adjacent memory.
		[CallerCount(0)]
		get => *(double*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_ZIndex_Public_Virtual_Final_New_get_Double_0, null));
	}

	/// <summary>
	/// Same unboxing path as ZIndex, but the payload is a four-byte float.
	/// </summary>
	public virtual unsafe float StrokeThickness
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 181327, RefRangeEnd = 181331, XrefRangeStart = 181327, XrefRangeEnd = 181331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_StrokeThickness_Public_Virtual_Final_New_get_Single_0, null));
	}

	/// <summary>
	/// Goes through the native getter, so any logic inside it runs. The backing-field property
	/// further down skips that logic.
	/// </summary>
	public virtual unsafe bool IsValid
	{
		[CallerCount(0)]
		get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_IsValid_Public_Virtual_Final_New_get_Boolean_0, null));
	}

	/// <summary>
	/// The boxed result is an eight-byte Int64 payload, dereferenced as long.
	/// </summary>
	public virtual unsafe long CurrentTime
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => *(long*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_CurrentTime_Public_Virtual_Final_New_get_Int64_0, null));
	}

	/// <summary>
	/// Read through the native getter. Reading _RemoveOnCompleted_k__BackingField instead gives the
	/// raw stored flag.
	/// </summary>
	public virtual unsafe bool RemoveOnCompleted
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 180194, RefRangeEnd = 180198, XrefRangeStart = 180194, XrefRangeEnd = 180198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_RemoveOnCompleted_Public_Virtual_Final_New_get_Boolean_0, null));
	}

	/// <summary>
	/// Getter only. The paused flag can still be changed directly through
	/// _IsPaused_k__BackingField.
	/// </summary>
	public virtual unsafe bool IsPaused
	{
		[CallerCount(0)]
		get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0, null));
	}

	/// <summary>
	/// Returns a native dictionary keyed by string, exposed through the Il2CppSystem collection
	/// wrapper rather than a managed Dictionary.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<string, IMotionProperty> MotionProperties
	{
		[CallerCount(78)]
		[CachedScanResults(RefRangeStart = 266142, RefRangeEnd = 266220, XrefRangeStart = 266142, XrefRangeEnd = 266220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Reference results come back as a raw object pointer, so no unboxing is needed.
			nint result = InvokeNative(NativeMethodInfoPtr_get_MotionProperties_Public_Virtual_Final_New_get_Dictionary_2_String_IMotionProperty_0, null);
			// A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for that
			// native dictionary, and changes made through it affect the native object.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, IMotionProperty>>(result);
		}
	}

	/// <summary>
	/// Forwards both arguments to the native method as object pointers, in the order canvas then
	/// geometry that the native signature expects.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AddGeometryToPaintTask(MotionCanvas<TDrawingContext> canvas, IDrawable<TDrawingContext> geometry)
	{
		// The argument block is stack memory and lives only until this method returns. That is
		// enough because the native invoke completes synchronously.
		nint* args = stackalloc nint[2];
		// Converting a null canvas or geometry yields a zero pointer. What the native method then
		// does is decided on the native side.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(geometry);
		InvokeNative(NativeMethodInfoPtr_AddGeometryToPaintTask_Public_Virtual_Final_New_Void_MotionCanvas_1_TDrawingContext_IDrawable_1_TDrawingContext_0, (void**)args);
	}

	/// <summary>
	/// Calls the native Dispose on this instance. The managed wrapper object itself stays alive
	/// afterwards.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		InvokeNative(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, null);
	}

	/// <summary>
	/// Asks the native object for the drawables tied to the given canvas.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810649, XrefRangeEnd = 810652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<IDrawable<TDrawingContext>> GetGeometries(MotionCanvas<TDrawingContext> canvas)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		// The result is a native enumerable pointer. Iterating it goes through the Il2CppSystem
		// interface, not a managed IEnumerable.
		nint result = InvokeNative(NativeMethodInfoPtr_GetGeometries_Public_Virtual_Final_New_IEnumerable_1_IDrawable_1_TDrawingContext_MotionCanvas_1_TDrawingContext_0, (void**)args);
		// A zero result becomes null, so callers must check for null before iterating.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IDrawable<TDrawingContext>>>(result);
	}

	/// <summary>
	/// Mirrors AddGeometryToPaintTask with the same argument order. The method name is kept exactly
	/// as the native method handle is named.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RemoveGeometryFromPainTask(MotionCanvas<TDrawingContext> canvas, IDrawable<TDrawingContext> geometry)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(geometry);
		InvokeNative(NativeMethodInfoPtr_RemoveGeometryFromPainTask_Public_Virtual_Final_New_Void_MotionCanvas_1_TDrawingContext_IDrawable_1_TDrawingContext_0, (void**)args);
	}

	/// <summary>
	/// Passes only the canvas. Any geometries tied to it are handled on the native side.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ClearGeometriesFromPaintTask(MotionCanvas<TDrawingContext> canvas)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		InvokeNative(NativeMethodInfoPtr_ClearGeometriesFromPaintTask_Public_Virtual_Final_New_Void_MotionCanvas_1_TDrawingContext_0, (void**)args);
	}

	/// <summary>
	/// Sends the animation together with an array of property names to the native SetTransition.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetTransition(Animation animation, [Optional] Il2CppStringArray propertyName)
	{
		// When propertyName is omitted it is null, and the native side must not receive a null
		// pointer for it.
		if (propertyName == null)
		{
			// A zero-length array stands in for the missing names. For example,
			// SetTransition(anim) sends anim plus an empty string array.
			propertyName = new Il2CppStringArray(0L);
		}
		// Two slots: the animation pointer first, then the string-array pointer.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(animation);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(propertyName);
		InvokeNative(NativeMethodInfoPtr_SetTransition_Public_Virtual_Final_New_Void_Animation_Il2CppStringArray_0, (void**)args);
	}

	/// <summary>
	/// Takes only the optional name array. An omitted value is normalised to an empty array,
	/// exactly as in SetTransition.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RemoveTransition([Optional] Il2CppStringArray propertyName)
	{
		// For example, RemoveTransition() with no argument passes a zero-length array, never a
		// zero pointer.
		if (propertyName == null)
		{
			propertyName = new Il2CppStringArray(0L);
		}
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(propertyName);
		InvokeNative(NativeMethodInfoPtr_RemoveTransition_Public_Virtual_Final_New_Void_Il2CppStringArray_0, (void**)args);
	}

	/// <summary>
	/// Uses the same null-to-empty-array rule as RemoveTransition before forwarding the names.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CompleteTransition([Optional] Il2CppStringArray propertyName)
	{
		if (propertyName == null)
		{
			propertyName = new Il2CppStringArray(0L);
		}
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(propertyName);
		InvokeNative(NativeMethodInfoPtr_CompleteTransition_Public_Virtual_Final_New_Void_Il2CppStringArray_0, (void**)args);
	}

	/// <summary>
	/// Forwards the canvas pointer to the native ReleaseCanvas on this instance.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReleaseCanvas(MotionCanvas<TDrawingContext> canvas)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		InvokeNative(NativeMethodInfoPtr_ReleaseCanvas_Public_Virtual_Final_New_Void_MotionCanvas_1_TDrawingContext_0, (void**)args);
	}

	/// <summary>
	/// The backing-field properties read and write the native field in place. No native getter or
	/// setter runs, so any logic in those is skipped.
	/// </summary>
	public unsafe bool _IsStroke_k__BackingField
	{
		// A bool field is read as a single byte at the field's address.
		get => *(bool*)FieldAddress(NativeFieldInfoPtr__IsStroke_k__BackingField);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr__IsStroke_k__BackingField) = value;
	}

	public unsafe bool _IsFill_k__BackingField
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr__IsFill_k__BackingField);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr__IsFill_k__BackingField) = value;
	}

	/// <summary>
	/// Eight bytes are read and written as a double. Writing here changes the value that the ZIndex
	/// getter later returns through the native method.
	/// </summary>
	public unsafe double _ZIndex_k__BackingField
	{
		get => *(double*)FieldAddress(NativeFieldInfoPtr__ZIndex_k__BackingField);
		set => *(double*)FieldAddress(NativeFieldInfoPtr__ZIndex_k__BackingField) = value;
	}

	public unsafe float _StrokeThickness_k__BackingField
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr__StrokeThickness_k__BackingField);
		set => *(float*)FieldAddress(NativeFieldInfoPtr__StrokeThickness_k__BackingField) = value;
	}

	public unsafe bool _IsValid_k__BackingField
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr__IsValid_k__BackingField);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr__IsValid_k__BackingField) = value;
	}

	/// <summary>
	/// The field is a 64-bit value accessed as long, matching the Int64 that the CurrentTime getter
	/// unboxes.
	/// </summary>
	public unsafe long _CurrentTime_k__BackingField
	{
		get => *(long*)FieldAddress(NativeFieldInfoPtr__CurrentTime_k__BackingField);
		set => *(long*)FieldAddress(NativeFieldInfoPtr__CurrentTime_k__BackingField) = value;
	}

	public unsafe bool _RemoveOnCompleted_k__BackingField
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr__RemoveOnCompleted_k__BackingField);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr__RemoveOnCompleted_k__BackingField) = value;
	}

	public unsafe bool _IsPaused_k__BackingField
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr__IsPaused_k__BackingField);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr__IsPaused_k__BackingField) = value;
	}

	/// <summary>
	/// Shared call path for every native method wrapper. The method runs on this object's native
	/// pointer with the given argument block, and the raw result pointer is returned.
	/// </summary>
	private unsafe nint InvokeNative(nint method, void** args)
	{
		// Resolves the native pointer through the not-null variant, so a wrapper without a live
		// native object stops here before any invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Native exceptions do not propagate on their own. They come back through the out
		// parameter, and the result is meaningless when one is set.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Turns a non-zero native exception pointer into a thrown managed exception, so callers
		// never see a result from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Returns the address of a native field inside this object. Callers cast it to the field's
	/// exact type before reading or writing.
	/// </summary>
	private unsafe byte* FieldAddress(nint field)
	{
		// Adds the field's byte offset to the object pointer. For example, an offset of 0x18 on an
		// object at address A gives A + 24.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}
}
