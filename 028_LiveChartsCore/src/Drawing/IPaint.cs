/*
 * Wraps a native IL2CPP object of the generic LiveChartsCore IPaint type closed over
 * TDrawingContext. Through it, managed code can read the object's z-index, stroke thickness and
 * pause flag, and can ask it to list, add, remove or clear geometries for a MotionCanvas or to
 * release a canvas. The static constructor must run first: it builds the closed generic class
 * pointer and resolves one method pointer per member, and every wrapper reads those pointers
 * later. Each call packs object pointers into a stack array and goes through InvokeVirtual, so the
 * runtime picks the override of the actual native object and turns a native exception into a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Motion;
namespace LiveChartsCore.Drawing;

/// <summary>
/// Holds only a native pointer; all state lives in the IL2CPP object, and every member forwards to
/// it.
/// </summary>
public class IPaint<TDrawingContext> : Il2CppObjectBase where TDrawingContext : DrawingContext
{
    /// <summary>
    /// These method pointers are filled once by the static constructor and shared by all instances
    /// with the same TDrawingContext, because static fields of a generic class exist once per
    /// closed type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_IsStroke_Public_Abstract_Virtual_New_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsFill_Public_Abstract_Virtual_New_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Abstract_Virtual_New_get_Double_0;
    private static readonly nint NativeMethodInfoPtr_set_ZIndex_Public_Abstract_Virtual_New_set_Void_Double_0;
    private static readonly nint NativeMethodInfoPtr_get_StrokeThickness_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_StrokeThickness_Public_Abstract_Virtual_New_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_IsPaused_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetClipRectangle_Public_Abstract_Virtual_New_Void_MotionCanvas_1_TDrawingContext_LvcRectangle_0;
    private static readonly nint NativeMethodInfoPtr_InitializeTask_Public_Abstract_Virtual_New_Void_TDrawingContext_0;
    private static readonly nint NativeMethodInfoPtr_GetGeometries_Public_Abstract_Virtual_New_IEnumerable_1_IDrawable_1_TDrawingContext_MotionCanvas_1_TDrawingContext_0;
    private static readonly nint NativeMethodInfoPtr_AddGeometryToPaintTask_Public_Abstract_Virtual_New_Void_MotionCanvas_1_TDrawingContext_IDrawable_1_TDrawingContext_0;
    private static readonly nint NativeMethodInfoPtr_RemoveGeometryFromPainTask_Public_Abstract_Virtual_New_Void_MotionCanvas_1_TDrawingContext_IDrawable_1_TDrawingContext_0;
    private static readonly nint NativeMethodInfoPtr_ClearGeometriesFromPaintTask_Public_Abstract_Virtual_New_Void_MotionCanvas_1_TDrawingContext_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseCanvas_Public_Abstract_Virtual_New_Void_MotionCanvas_1_TDrawingContext_0;

    static IPaint()
    {
        // Finds the open definition IPaint`1 in LiveChartsCore.dll and closes it with the class
        // pointer that TDrawingContext's own store holds. The resulting native class is stored, so
        // each closed wrapper type maps to its own native class, and the TDrawingContext
        // registration feeds this one.
        Il2CppClassPointerStore<IPaint<TDrawingContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Drawing", "IPaint`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))
                }))
                .TypeHandle.value);

        // Method lookups need the closed class pointer, so they run only after the store above is
        // set; each fixed token resolves one member's method info on that class.
        nint classPtr = Il2CppClassPointerStore<IPaint<TDrawingContext>>.NativeClassPtr;
        NativeMethodInfoPtr_set_IsStroke_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664967);
        NativeMethodInfoPtr_set_IsFill_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664968);
        NativeMethodInfoPtr_get_ZIndex_Public_Abstract_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664969);
        NativeMethodInfoPtr_set_ZIndex_Public_Abstract_Virtual_New_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664970);
        NativeMethodInfoPtr_get_StrokeThickness_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664971);
        NativeMethodInfoPtr_set_StrokeThickness_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664972);
        NativeMethodInfoPtr_get_IsPaused_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664973);
        NativeMethodInfoPtr_SetClipRectangle_Public_Abstract_Virtual_New_Void_MotionCanvas_1_TDrawingContext_LvcRectangle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664974);
        NativeMethodInfoPtr_InitializeTask_Public_Abstract_Virtual_New_Void_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664975);
        NativeMethodInfoPtr_GetGeometries_Public_Abstract_Virtual_New_IEnumerable_1_IDrawable_1_TDrawingContext_MotionCanvas_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664976);
        NativeMethodInfoPtr_AddGeometryToPaintTask_Public_Abstract_Virtual_New_Void_MotionCanvas_1_TDrawingContext_IDrawable_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664977);
        NativeMethodInfoPtr_RemoveGeometryFromPainTask_Public_Abstract_Virtual_New_Void_MotionCanvas_1_TDrawingContext_IDrawable_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664978);
        NativeMethodInfoPtr_ClearGeometriesFromPaintTask_Public_Abstract_Virtual_New_Void_MotionCanvas_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664979);
        NativeMethodInfoPtr_ReleaseCanvas_Public_Abstract_Virtual_New_Void_MotionCanvas_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664980);
    }

    /// <summary>
    /// The stored pointers refer to the abstract members, so this first resolves the override on
    /// the actual native object and then invokes it with args, which is null when there are no
    /// arguments. A native exception is raised as a managed one before anything is returned.
    /// Value-returning members come back as a boxed object pointer.
    /// </summary>
    private unsafe nint InvokeVirtual(nint methodInfo, void** args)
    {
        // Throws if this wrapper holds no native object, before any lookup happens.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    public virtual unsafe double ZIndex
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_ZIndex_Public_Abstract_Virtual_New_get_Double_0, null);
            // The native getter returns a boxed double; unboxing gives a pointer to the raw value,
            // which is read in place.
            return *(double*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe float StrokeThickness
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_StrokeThickness_Public_Abstract_Virtual_New_get_Single_0, null);
            // Same pattern as ZIndex, but the boxed value is a float.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe bool IsPaused
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_IsPaused_Public_Abstract_Virtual_New_get_Boolean_0, null);
            // The boxed result is read as a one-byte bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<IDrawable<TDrawingContext>> GetGeometries(MotionCanvas<TDrawingContext> canvas)
    {
        // This only checks that a native object exists; InvokeVirtual converts this again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // A null canvas becomes a zero pointer and is handed to the native method unchanged.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
        nint result = InvokeVirtual(NativeMethodInfoPtr_GetGeometries_Public_Abstract_Virtual_New_IEnumerable_1_IDrawable_1_TDrawingContext_MotionCanvas_1_TDrawingContext_0, (void**)args);
        // A zero result maps to null; any other pointer is wrapped through the object pool.
        return result == 0
            ? null
            : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IDrawable<TDrawingContext>>>(result);
    }

    [CallerCount(0)]
    public virtual unsafe void AddGeometryToPaintTask(MotionCanvas<TDrawingContext> canvas, IDrawable<TDrawingContext> geometry)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument slots follow the native signature: canvas first, then geometry.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(geometry);
        // The native method returns nothing, so the result of InvokeVirtual is discarded.
        InvokeVirtual(NativeMethodInfoPtr_AddGeometryToPaintTask_Public_Abstract_Virtual_New_Void_MotionCanvas_1_TDrawingContext_IDrawable_1_TDrawingContext_0, (void**)args);
    }

    [CallerCount(0)]
    public virtual unsafe void RemoveGeometryFromPainTask(MotionCanvas<TDrawingContext> canvas, IDrawable<TDrawingContext> geometry)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(geometry);
        // Same layout as AddGeometryToPaintTask, but dispatched to the removal method.
        InvokeVirtual(NativeMethodInfoPtr_RemoveGeometryFromPainTask_Public_Abstract_Virtual_New_Void_MotionCanvas_1_TDrawingContext_IDrawable_1_TDrawingContext_0, (void**)args);
    }

    [CallerCount(0)]
    public virtual unsafe void ClearGeometriesFromPaintTask(MotionCanvas<TDrawingContext> canvas)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
        // One argument slot, holding only the canvas pointer.
        InvokeVirtual(NativeMethodInfoPtr_ClearGeometriesFromPaintTask_Public_Abstract_Virtual_New_Void_MotionCanvas_1_TDrawingContext_0, (void**)args);
    }

    [CallerCount(0)]
    public virtual unsafe void ReleaseCanvas(MotionCanvas<TDrawingContext> canvas)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
        // Like ClearGeometriesFromPaintTask, this passes just the canvas and ignores the result.
        InvokeVirtual(NativeMethodInfoPtr_ReleaseCanvas_Public_Abstract_Virtual_New_Void_MotionCanvas_1_TDrawingContext_0, (void**)args);
    }

    /// <summary>
    /// Wraps an existing native object and creates none; later calls look up overrides on this
    /// pointer.
    /// </summary>
    public IPaint(nint pointer) : base(pointer)
    {
    }
}
