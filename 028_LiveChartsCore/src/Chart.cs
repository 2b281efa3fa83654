/*
 * Connects a managed generic chart type to its native Il2Cpp class. The static constructor closes
 * the native generic definition over the chosen drawing context type and records the resulting
 * class pointer. It then runs that class's native initializer and stores a native handle for each
 * listed field and method in static read-only fields. Fields are found by their exact names and
 * methods by token values. Because static fields of a generic type exist once per closed type,
 * each TDrawingContext gets its own class pointer and its own set of handles, resolved once before
 * that instantiation is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LiveChartsCore.Drawing;

namespace LiveChartsCore;

public partial class Chart<TDrawingContext> : Il2CppSystem.Object
    where TDrawingContext : DrawingContext
{
    /// <summary>
    /// These handles are static read-only fields, so the language only allows them to be assigned
    /// in the static constructor below, and each keeps its value for the life of the process.
    /// Because the class is generic, every distinct TDrawingContext has a separate copy of all of
    /// them, each pointing into its own closed native class. Names starting NativeFieldInfoPtr hold
    /// field handles. Names starting NativeMethodInfoPtr hold method handles, and their suffixes
    /// spell out the member name, its visibility, its return type and its parameter types, so one
    /// name matches one exact method even where names repeat.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__everMeasuredElements, NativeFieldInfoPtr__toDeleteElements,
        NativeFieldInfoPtr__preserveFirstDraw, NativeFieldInfoPtr__updateThrottler,
        NativeFieldInfoPtr__tooltipThrottler, NativeFieldInfoPtr__panningThrottler, NativeFieldInfoPtr__pointerPosition,
        NativeFieldInfoPtr__pointerPanningStartPosition, NativeFieldInfoPtr__pointerPanningPosition,
        NativeFieldInfoPtr__pointerPreviousPanningPosition, NativeFieldInfoPtr__isPanning,
        NativeFieldInfoPtr__isPointerIn, NativeFieldInfoPtr__activePoints, NativeFieldInfoPtr__previousSize,
        NativeFieldInfoPtr_Measuring, NativeFieldInfoPtr_UpdateStarted, NativeFieldInfoPtr_UpdateFinished,
        NativeFieldInfoPtr_PointerDown, NativeFieldInfoPtr_PointerMove, NativeFieldInfoPtr_PointerUp,
        NativeFieldInfoPtr_PointerLeft, NativeFieldInfoPtr__ActualBounds_k__BackingField,
        NativeFieldInfoPtr__MeasureWork_k__BackingField, NativeFieldInfoPtr__ThemeId_k__BackingField,
        NativeFieldInfoPtr__IsLoaded_k__BackingField, NativeFieldInfoPtr__IsFirstDraw_k__BackingField,
        NativeFieldInfoPtr__Canvas_k__BackingField, NativeFieldInfoPtr__SeriesContext_k__BackingField,
        NativeFieldInfoPtr__ControlSize_k__BackingField, NativeFieldInfoPtr__DrawMarginLocation_k__BackingField,
        NativeFieldInfoPtr__DrawMarginSize_k__BackingField, NativeFieldInfoPtr__LegendPosition_k__BackingField,
        NativeFieldInfoPtr__Legend_k__BackingField, NativeFieldInfoPtr__TooltipPosition_k__BackingField,
        NativeFieldInfoPtr__TooltipFindingStrategy_k__BackingField, NativeFieldInfoPtr__Tooltip_k__BackingField,
        NativeFieldInfoPtr__AnimationsSpeed_k__BackingField, NativeFieldInfoPtr__EasingFunction_k__BackingField,
        NativeFieldInfoPtr__VisualElements_k__BackingField, NativeFieldInfoPtr__PreviousLegendPosition_k__BackingField,
        NativeFieldInfoPtr__PreviousSeriesAtLegend_k__BackingField,
        NativeMethodInfoPtr__ctor_Protected_Void_MotionCanvas_1_TDrawingContext_Action_1_LiveChartsSettings_IChartView_0,
        NativeMethodInfoPtr_add_Measuring_Public_add_Void_ChartEventHandler_1_TDrawingContext_0,
        NativeMethodInfoPtr_remove_Measuring_Public_rem_Void_ChartEventHandler_1_TDrawingContext_0,
        NativeMethodInfoPtr_add_UpdateStarted_Public_add_Void_ChartEventHandler_1_TDrawingContext_0,
        NativeMethodInfoPtr_remove_UpdateStarted_Public_rem_Void_ChartEventHandler_1_TDrawingContext_0,
        NativeMethodInfoPtr_add_UpdateFinished_Public_add_Void_ChartEventHandler_1_TDrawingContext_0,
        NativeMethodInfoPtr_remove_UpdateFinished_Public_rem_Void_ChartEventHandler_1_TDrawingContext_0,
        NativeMethodInfoPtr_add_PointerDown_Internal_add_Void_Action_1_LvcPoint_0,
        NativeMethodInfoPtr_remove_PointerDown_Internal_rem_Void_Action_1_LvcPoint_0,
        NativeMethodInfoPtr_add_PointerMove_Internal_add_Void_Action_1_LvcPoint_0,
        NativeMethodInfoPtr_remove_PointerMove_Internal_rem_Void_Action_1_LvcPoint_0,
        NativeMethodInfoPtr_add_PointerUp_Internal_add_Void_Action_1_LvcPoint_0,
        NativeMethodInfoPtr_remove_PointerUp_Internal_rem_Void_Action_1_LvcPoint_0,
        NativeMethodInfoPtr_add_PointerLeft_Internal_add_Void_Action_0,
        NativeMethodInfoPtr_remove_PointerLeft_Internal_rem_Void_Action_0,
        NativeMethodInfoPtr_get_ActualBounds_Public_get_AnimatableContainer_0,
        NativeMethodInfoPtr_set_MeasureWork_Protected_set_Void_Object_0,
        NativeMethodInfoPtr_get_ThemeId_Public_get_Object_0,
        NativeMethodInfoPtr_set_ThemeId_Protected_set_Void_Object_0,
        NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0,
        NativeMethodInfoPtr_set_IsLoaded_Internal_set_Void_Boolean_0,
        NativeMethodInfoPtr_get_IsFirstDraw_Public_get_Boolean_0,
        NativeMethodInfoPtr_set_IsFirstDraw_Internal_set_Void_Boolean_0,
        NativeMethodInfoPtr_get_Canvas_Public_get_MotionCanvas_1_TDrawingContext_0,
        NativeMethodInfoPtr_set_Canvas_Private_set_Void_MotionCanvas_1_TDrawingContext_0,
        NativeMethodInfoPtr_get_ChartSeries_Public_Abstract_Virtual_New_get_IEnumerable_1_IChartSeries_1_TDrawingContext_0,
        NativeMethodInfoPtr_get_View_Public_Abstract_Virtual_New_get_IChartView_1_TDrawingContext_0,
        NativeMethodInfoPtr_LiveChartsCore_Kernel_Sketches_IChart_get_View_Private_Virtual_Final_New_get_IChartView_0,
        NativeMethodInfoPtr_get_SeriesContext_Public_get_SeriesContext_1_TDrawingContext_0,
        NativeMethodInfoPtr_set_SeriesContext_Protected_set_Void_SeriesContext_1_TDrawingContext_0,
        NativeMethodInfoPtr_get_ControlSize_Public_get_LvcSize_0,
        NativeMethodInfoPtr_set_ControlSize_Protected_set_Void_LvcSize_0,
        NativeMethodInfoPtr_get_DrawMarginLocation_Public_get_LvcPoint_0,
        NativeMethodInfoPtr_set_DrawMarginLocation_Protected_set_Void_LvcPoint_0,
        NativeMethodInfoPtr_get_DrawMarginSize_Public_get_LvcSize_0,
        NativeMethodInfoPtr_set_DrawMarginSize_Protected_set_Void_LvcSize_0,
        NativeMethodInfoPtr_get_LegendPosition_Public_Virtual_Final_New_get_LegendPosition_0,
        NativeMethodInfoPtr_set_LegendPosition_Protected_set_Void_LegendPosition_0,
        NativeMethodInfoPtr_get_Legend_Public_get_IChartLegend_1_TDrawingContext_0,
        NativeMethodInfoPtr_set_Legend_Protected_set_Void_IChartLegend_1_TDrawingContext_0,
        NativeMethodInfoPtr_get_TooltipPosition_Public_Virtual_Final_New_get_TooltipPosition_0,
        NativeMethodInfoPtr_set_TooltipPosition_Protected_set_Void_TooltipPosition_0,
        NativeMethodInfoPtr_get_TooltipFindingStrategy_Public_Virtual_Final_New_get_TooltipFindingStrategy_0,
        NativeMethodInfoPtr_set_TooltipFindingStrategy_Protected_set_Void_TooltipFindingStrategy_0,
        NativeMethodInfoPtr_get_Tooltip_Public_get_IChartTooltip_1_TDrawingContext_0,
        NativeMethodInfoPtr_set_Tooltip_Protected_set_Void_IChartTooltip_1_TDrawingContext_0,
        NativeMethodInfoPtr_get_AnimationsSpeed_Public_get_TimeSpan_0,
        NativeMethodInfoPtr_set_AnimationsSpeed_Protected_set_Void_TimeSpan_0,
        NativeMethodInfoPtr_get_EasingFunction_Public_get_Func_2_Single_Single_0,
        NativeMethodInfoPtr_set_EasingFunction_Protected_set_Void_Func_2_Single_Single_0,
        NativeMethodInfoPtr_get_VisualElements_Public_get_Il2CppReferenceArray_1_ChartElement_1_TDrawingContext_0,
        NativeMethodInfoPtr_set_VisualElements_Protected_set_Void_Il2CppReferenceArray_1_ChartElement_1_TDrawingContext_0,
        NativeMethodInfoPtr_get_PreviousLegendPosition_Public_get_LegendPosition_0,
        NativeMethodInfoPtr_set_PreviousLegendPosition_Protected_set_Void_LegendPosition_0,
        NativeMethodInfoPtr_get_PreviousSeriesAtLegend_Public_get_IReadOnlyList_1_IChartSeries_1_TDrawingContext_0,
        NativeMethodInfoPtr_set_PreviousSeriesAtLegend_Protected_set_Void_IReadOnlyList_1_IChartSeries_1_TDrawingContext_0,
        NativeMethodInfoPtr_LiveChartsCore_Kernel_Sketches_IChart_get_Canvas_Private_Virtual_Final_New_get_Object_0,
        NativeMethodInfoPtr_Update_Public_Virtual_New_Void_ChartUpdateParams_0,
        NativeMethodInfoPtr_FindHoveredPointsBy_Public_Abstract_Virtual_New_IEnumerable_1_ChartPoint_LvcPoint_0,
        NativeMethodInfoPtr_Load_Public_Virtual_New_Void_0, NativeMethodInfoPtr_Unload_Public_Virtual_New_Void_0,
        NativeMethodInfoPtr_ClearTooltipData_Internal_Void_0,
        NativeMethodInfoPtr_InvokePointerDown_Internal_Virtual_New_Void_LvcPoint_Boolean_0,
        NativeMethodInfoPtr_InvokePointerMove_Internal_Virtual_New_Void_LvcPoint_0,
        NativeMethodInfoPtr_InvokePointerUp_Internal_Virtual_New_Void_LvcPoint_Boolean_0,
        NativeMethodInfoPtr_InvokePointerLeft_Internal_Void_0,
        NativeMethodInfoPtr_Measure_FamOrAssem_Abstract_Virtual_New_Void_0,
        NativeMethodInfoPtr_SetDrawMargin_Protected_Void_LvcSize_Margin_0,
        NativeMethodInfoPtr_SetPreviousSize_Protected_Void_0, NativeMethodInfoPtr_InvokeOnMeasuring_Protected_Void_0,
        NativeMethodInfoPtr_InvokeOnUpdateStarted_Protected_Void_0,
        NativeMethodInfoPtr_InvokeOnUpdateFinished_Protected_Void_0,
        NativeMethodInfoPtr_SizeChanged_Protected_Boolean_0,
        NativeMethodInfoPtr_SeriesMiniatureChanged_Protected_Virtual_New_Boolean_IReadOnlyList_1_IChartSeries_1_TDrawingContext_LegendPosition_0,
        NativeMethodInfoPtr_UpdateThrottlerUnlocked_Protected_Virtual_New_Task_0,
        NativeMethodInfoPtr_UpdateBounds_Protected_Void_0,
        NativeMethodInfoPtr_InitializeVisualsCollector_Protected_Void_0,
        NativeMethodInfoPtr_AddVisual_Public_Void_ChartElement_1_TDrawingContext_0,
        NativeMethodInfoPtr_CollectVisuals_Protected_Void_0,
        NativeMethodInfoPtr_DrawLegend_Protected_Void_Il2CppReferenceArray_1_IChartSeries_1_TDrawingContext_0,
        NativeMethodInfoPtr_TooltipThrottlerUnlocked_Private_Task_0,
        NativeMethodInfoPtr_PanningThrottlerUnlocked_Private_Task_0,
        NativeMethodInfoPtr_OnCanvasValidated_Private_Void_MotionCanvas_1_TDrawingContext_0,
        NativeMethodInfoPtr_Chart_PointerDown_Private_Void_LvcPoint_0,
        NativeMethodInfoPtr_Chart_PointerMove_Private_Void_LvcPoint_0,
        NativeMethodInfoPtr_Chart_PointerLeft_Private_Void_0,
        NativeMethodInfoPtr_Chart_PointerUp_Private_Void_LvcPoint_0,
        NativeMethodInfoPtr__UpdateThrottlerUnlocked_b__144_0_Private_Void_0,
        NativeMethodInfoPtr__UpdateThrottlerUnlocked_b__144_1_Private_Void_0,
        NativeMethodInfoPtr__UpdateBounds_b__145_0_Private_Void_Animation_0,
        NativeMethodInfoPtr__TooltipThrottlerUnlocked_b__151_0_Private_Void_0,
        NativeMethodInfoPtr__TooltipThrottlerUnlocked_b__151_1_Private_Void_0,
        NativeMethodInfoPtr__TooltipThrottlerUnlocked_b__151_2_Private_Boolean_ChartPoint_0,
        NativeMethodInfoPtr__PanningThrottlerUnlocked_b__152_0_Private_Void_0,
        NativeMethodInfoPtr__PanningThrottlerUnlocked_b__152_1_Private_Void_0;

    /// <summary>
    /// The runtime runs this once per closed type, before the first instance is created or any
    /// static member is touched. Every handle is therefore in place before any code can read it.
    /// The steps must stay in this order: the closed class pointer comes first, then native class
    /// initialisation, then the field and method lookups, which all depend on that pointer.
    /// </summary>
    static Chart()
    {
        // Looks up the open generic definition by assembly file, namespace and type name. The
        // suffix `1 is the standard .NET way of writing a generic type with one type parameter, so
        // this finds the definition that has not yet been given a drawing context type. The
        // pointer it returns can't be used for field or method lookups on a specific chart type
        // until it is closed over a concrete argument on the next lines.
        IntPtr genericDefinition = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore", "Chart`1");
        // Reads the native class pointer that the pointer store holds for TDrawingContext, turns
        // it into a native type handle and wraps that handle as an Il2CppSystem.Type. That wrapped
        // type is what MakeGenericType expects as an argument. This step relies on the store
        // already holding a class pointer for TDrawingContext, because the closing step has
        // nothing else to go on.
        Il2CppSystem.Type contextType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr));
        // Wraps the open definition as a type and closes it with a one-element type array, so a
        // context type X produces the native equivalent of Chart<X>. The managed array has to be
        // wrapped in an Il2CppReferenceArray because the native MakeGenericType takes a native
        // array, not a managed one. Exactly one element is passed to match the single type
        // parameter that the `1 suffix declares.
        Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinition))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { contextType }));
        // Turns the closed type's handle back into a native class pointer and stores it in the
        // pointer store under the managed Chart<TDrawingContext>. Other code that asks the store
        // for this wrapper's native class then gets the closed class, not the open definition.
        // This must happen before the lookups below, because they all read the pointer back from
        // the store.
        Il2CppClassPointerStore<Chart<TDrawingContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // Reads the stored pointer back into a local, and every lookup in the rest of the
        // constructor uses this one value. All the field and method handles therefore come from
        // the same closed class that was just registered for this TDrawingContext.
        IntPtr classPtr = Il2CppClassPointerStore<Chart<TDrawingContext>>.NativeClassPtr;
        // Asks the runtime to run the native class's own static initialisation before any field or
        // method of it is looked up or used. The handles resolved below then belong to a class the
        // runtime has already set up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The field handles from here down to the last backing field are looked up by their exact
        // native names. Each string must match the native field name character for character,
        // including the leading underscore. A mismatch gives a lookup against a name the class
        // doesn't have, so the string must be renamed together with the native field. The
        // plain-named entries here are the chart's private state: measured elements, throttlers,
        // pointer and panning positions, flags, active points and the previous size.
        NativeFieldInfoPtr__everMeasuredElements = IL2CPP.GetIl2CppField(classPtr, "_everMeasuredElements");
        NativeFieldInfoPtr__toDeleteElements = IL2CPP.GetIl2CppField(classPtr, "_toDeleteElements");
        NativeFieldInfoPtr__preserveFirstDraw = IL2CPP.GetIl2CppField(classPtr, "_preserveFirstDraw");
        NativeFieldInfoPtr__updateThrottler = IL2CPP.GetIl2CppField(classPtr, "_updateThrottler");
        NativeFieldInfoPtr__tooltipThrottler = IL2CPP.GetIl2CppField(classPtr, "_tooltipThrottler");
        NativeFieldInfoPtr__panningThrottler = IL2CPP.GetIl2CppField(classPtr, "_panningThrottler");
        NativeFieldInfoPtr__pointerPosition = IL2CPP.GetIl2CppField(classPtr, "_pointerPosition");
        NativeFieldInfoPtr__pointerPanningStartPosition = IL2CPP.GetIl2CppField(classPtr, "_pointerPanningStartPosition");
        NativeFieldInfoPtr__pointerPanningPosition = IL2CPP.GetIl2CppField(classPtr, "_pointerPanningPosition");
        NativeFieldInfoPtr__pointerPreviousPanningPosition = IL2CPP.GetIl2CppField(classPtr, "_pointerPreviousPanningPosition");
        NativeFieldInfoPtr__isPanning = IL2CPP.GetIl2CppField(classPtr, "_isPanning");
        NativeFieldInfoPtr__isPointerIn = IL2CPP.GetIl2CppField(classPtr, "_isPointerIn");
        NativeFieldInfoPtr__activePoints = IL2CPP.GetIl2CppField(classPtr, "_activePoints");
        NativeFieldInfoPtr__previousSize = IL2CPP.GetIl2CppField(classPtr, "_previousSize");
        // Measuring, UpdateStarted, UpdateFinished and the four pointer names are looked up as
        // fields, not as methods. These are the fields that hold the delegates for the events of
        // the same names. The add_ and remove_ methods resolved further down are the matching
        // subscription calls for the same events.
        NativeFieldInfoPtr_Measuring = IL2CPP.GetIl2CppField(classPtr, "Measuring");
        NativeFieldInfoPtr_UpdateStarted = IL2CPP.GetIl2CppField(classPtr, "UpdateStarted");
        NativeFieldInfoPtr_UpdateFinished = IL2CPP.GetIl2CppField(classPtr, "UpdateFinished");
        NativeFieldInfoPtr_PointerDown = IL2CPP.GetIl2CppField(classPtr, "PointerDown");
        NativeFieldInfoPtr_PointerMove = IL2CPP.GetIl2CppField(classPtr, "PointerMove");
        NativeFieldInfoPtr_PointerUp = IL2CPP.GetIl2CppField(classPtr, "PointerUp");
        NativeFieldInfoPtr_PointerLeft = IL2CPP.GetIl2CppField(classPtr, "PointerLeft");
        // The names in angle brackets with the k__BackingField suffix are used exactly as they
        // stand, because that is how the fields are named in the native class. Each one stores the
        // value behind the property of the same name. The get_ and set_ methods resolved below
        // read and write these values.
        NativeFieldInfoPtr__ActualBounds_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ActualBounds>k__BackingField");
        NativeFieldInfoPtr__MeasureWork_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MeasureWork>k__BackingField");
        NativeFieldInfoPtr__ThemeId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ThemeId>k__BackingField");
        NativeFieldInfoPtr__IsLoaded_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsLoaded>k__BackingField");
        NativeFieldInfoPtr__IsFirstDraw_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsFirstDraw>k__BackingField");
        NativeFieldInfoPtr__Canvas_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Canvas>k__BackingField");
        NativeFieldInfoPtr__SeriesContext_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SeriesContext>k__BackingField");
        NativeFieldInfoPtr__ControlSize_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ControlSize>k__BackingField");
        NativeFieldInfoPtr__DrawMarginLocation_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DrawMarginLocation>k__BackingField");
        NativeFieldInfoPtr__DrawMarginSize_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DrawMarginSize>k__BackingField");
        NativeFieldInfoPtr__LegendPosition_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LegendPosition>k__BackingField");
        NativeFieldInfoPtr__Legend_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Legend>k__BackingField");
        NativeFieldInfoPtr__TooltipPosition_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TooltipPosition>k__BackingField");
        NativeFieldInfoPtr__TooltipFindingStrategy_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TooltipFindingStrategy>k__BackingField");
        NativeFieldInfoPtr__Tooltip_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Tooltip>k__BackingField");
        NativeFieldInfoPtr__AnimationsSpeed_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AnimationsSpeed>k__BackingField");
        NativeFieldInfoPtr__EasingFunction_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EasingFunction>k__BackingField");
        NativeFieldInfoPtr__VisualElements_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<VisualElements>k__BackingField");
        NativeFieldInfoPtr__PreviousLegendPosition_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PreviousLegendPosition>k__BackingField");
        NativeFieldInfoPtr__PreviousSeriesAtLegend_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PreviousSeriesAtLegend>k__BackingField");
        // From here on, methods are resolved by token value instead of by name, so overloads never
        // have to be matched by signature. Each token belongs to one method. The values rise by
        // one per line, in the same order as the declarations. Every assignment pairs a handle
        // with its token by hand, so swapping, dropping or inserting a line would bind a handle to
        // the wrong method without any error. This first handle is the protected constructor that
        // takes a canvas, a settings callback and a chart view.
        NativeMethodInfoPtr__ctor_Protected_Void_MotionCanvas_1_TDrawingContext_Action_1_LiveChartsSettings_IChartView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
        // The add_ and remove_ pairs from here down to the PointerLeft pair are the subscribe and
        // unsubscribe methods for the seven event fields found above. The three Measuring and
        // Update pairs are public and take a chart event handler. The four pointer pairs are
        // internal and take an action, which receives an LvcPoint for down, move and up and no
        // argument for PointerLeft.
        NativeMethodInfoPtr_add_Measuring_Public_add_Void_ChartEventHandler_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
        NativeMethodInfoPtr_remove_Measuring_Public_rem_Void_ChartEventHandler_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663470);
        NativeMethodInfoPtr_add_UpdateStarted_Public_add_Void_ChartEventHandler_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663471);
        NativeMethodInfoPtr_remove_UpdateStarted_Public_rem_Void_ChartEventHandler_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663472);
        NativeMethodInfoPtr_add_UpdateFinished_Public_add_Void_ChartEventHandler_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663473);
        NativeMethodInfoPtr_remove_UpdateFinished_Public_rem_Void_ChartEventHandler_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663474);
        NativeMethodInfoPtr_add_PointerDown_Internal_add_Void_Action_1_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663475);
        NativeMethodInfoPtr_remove_PointerDown_Internal_rem_Void_Action_1_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663476);
        NativeMethodInfoPtr_add_PointerMove_Internal_add_Void_Action_1_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663477);
        NativeMethodInfoPtr_remove_PointerMove_Internal_rem_Void_Action_1_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663478);
        NativeMethodInfoPtr_add_PointerUp_Internal_add_Void_Action_1_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663479);
        NativeMethodInfoPtr_remove_PointerUp_Internal_rem_Void_Action_1_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663480);
        NativeMethodInfoPtr_add_PointerLeft_Internal_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663481);
        NativeMethodInfoPtr_remove_PointerLeft_Internal_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663482);
        // The property accessors start here. Several properties have a public getter and a
        // protected, internal or private setter, so each direction has its own handle. Some are
        // one-sided: ActualBounds has only a getter handle and MeasureWork only a setter handle.
        // The suffix after get_ or set_ names the type the accessor returns or takes.
        NativeMethodInfoPtr_get_ActualBounds_Public_get_AnimatableContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663483);
        NativeMethodInfoPtr_set_MeasureWork_Protected_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663484);
        NativeMethodInfoPtr_get_ThemeId_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663485);
        NativeMethodInfoPtr_set_ThemeId_Protected_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663486);
        NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663487);
        NativeMethodInfoPtr_set_IsLoaded_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663488);
        NativeMethodInfoPtr_get_IsFirstDraw_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663489);
        NativeMethodInfoPtr_set_IsFirstDraw_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663490);
        NativeMethodInfoPtr_get_Canvas_Public_get_MotionCanvas_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663491);
        NativeMethodInfoPtr_set_Canvas_Private_set_Void_MotionCanvas_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663492);
        // ChartSeries and View are marked abstract in their handle names, yet they still resolve
        // to a method handle in the class. The token identifies the declared slot, not a concrete
        // body.
        NativeMethodInfoPtr_get_ChartSeries_Public_Abstract_Virtual_New_get_IEnumerable_1_IChartSeries_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663493);
        NativeMethodInfoPtr_get_View_Public_Abstract_Virtual_New_get_IChartView_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663494);
        // The names that begin with the LiveChartsCore.Kernel.Sketches.IChart prefix are private,
        // final members that implement the interface's View and Canvas getters. They return a
        // plain IChartView or Object, which makes them separate methods from the public View and
        // Canvas getters, so each needs a handle of its own.
        NativeMethodInfoPtr_LiveChartsCore_Kernel_Sketches_IChart_get_View_Private_Virtual_Final_New_get_IChartView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663495);
        NativeMethodInfoPtr_get_SeriesContext_Public_get_SeriesContext_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663496);
        NativeMethodInfoPtr_set_SeriesContext_Protected_set_Void_SeriesContext_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663497);
        NativeMethodInfoPtr_get_ControlSize_Public_get_LvcSize_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663498);
        NativeMethodInfoPtr_set_ControlSize_Protected_set_Void_LvcSize_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663499);
        NativeMethodInfoPtr_get_DrawMarginLocation_Public_get_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663500);
        NativeMethodInfoPtr_set_DrawMarginLocation_Protected_set_Void_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663501);
        NativeMethodInfoPtr_get_DrawMarginSize_Public_get_LvcSize_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
        NativeMethodInfoPtr_set_DrawMarginSize_Protected_set_Void_LvcSize_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663503);
        NativeMethodInfoPtr_get_LegendPosition_Public_Virtual_Final_New_get_LegendPosition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
        NativeMethodInfoPtr_set_LegendPosition_Protected_set_Void_LegendPosition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
        NativeMethodInfoPtr_get_Legend_Public_get_IChartLegend_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663506);
        NativeMethodInfoPtr_set_Legend_Protected_set_Void_IChartLegend_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
        NativeMethodInfoPtr_get_TooltipPosition_Public_Virtual_Final_New_get_TooltipPosition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663508);
        NativeMethodInfoPtr_set_TooltipPosition_Protected_set_Void_TooltipPosition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663509);
        NativeMethodInfoPtr_get_TooltipFindingStrategy_Public_Virtual_Final_New_get_TooltipFindingStrategy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663510);
        NativeMethodInfoPtr_set_TooltipFindingStrategy_Protected_set_Void_TooltipFindingStrategy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663511);
        NativeMethodInfoPtr_get_Tooltip_Public_get_IChartTooltip_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663512);
        NativeMethodInfoPtr_set_Tooltip_Protected_set_Void_IChartTooltip_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
        NativeMethodInfoPtr_get_AnimationsSpeed_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663514);
        NativeMethodInfoPtr_set_AnimationsSpeed_Protected_set_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663515);
        NativeMethodInfoPtr_get_EasingFunction_Public_get_Func_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663516);
        NativeMethodInfoPtr_set_EasingFunction_Protected_set_Void_Func_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663517);
        // VisualElements is typed as an Il2CppReferenceArray of chart elements in both accessor
        // names, so values passed through these handles are native arrays, not managed ones.
        NativeMethodInfoPtr_get_VisualElements_Public_get_Il2CppReferenceArray_1_ChartElement_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
        NativeMethodInfoPtr_set_VisualElements_Protected_set_Void_Il2CppReferenceArray_1_ChartElement_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
        NativeMethodInfoPtr_get_PreviousLegendPosition_Public_get_LegendPosition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
        NativeMethodInfoPtr_set_PreviousLegendPosition_Protected_set_Void_LegendPosition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663521);
        NativeMethodInfoPtr_get_PreviousSeriesAtLegend_Public_get_IReadOnlyList_1_IChartSeries_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
        NativeMethodInfoPtr_set_PreviousSeriesAtLegend_Protected_set_Void_IReadOnlyList_1_IChartSeries_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663523);
        NativeMethodInfoPtr_LiveChartsCore_Kernel_Sketches_IChart_get_Canvas_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663524);
        // The chart's lifecycle and behaviour methods start here. These include Update, which
        // takes a ChartUpdateParams, FindHoveredPointsBy, which takes an LvcPoint, Load and
        // Unload, tooltip clearing, and the internal InvokePointer entry points. The handle names
        // show that InvokePointerDown and InvokePointerUp take a point and a Boolean, while
        // InvokePointerMove takes only a point.
        NativeMethodInfoPtr_Update_Public_Virtual_New_Void_ChartUpdateParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663525);
        NativeMethodInfoPtr_FindHoveredPointsBy_Public_Abstract_Virtual_New_IEnumerable_1_ChartPoint_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663526);
        NativeMethodInfoPtr_Load_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663527);
        NativeMethodInfoPtr_Unload_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663528);
        NativeMethodInfoPtr_ClearTooltipData_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663529);
        NativeMethodInfoPtr_InvokePointerDown_Internal_Virtual_New_Void_LvcPoint_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663530);
        NativeMethodInfoPtr_InvokePointerMove_Internal_Virtual_New_Void_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663531);
        NativeMethodInfoPtr_InvokePointerUp_Internal_Virtual_New_Void_LvcPoint_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663532);
        NativeMethodInfoPtr_InvokePointerLeft_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663533);
        // Measure is an abstract virtual method with FamOrAssem visibility, meaning
        // family-or-assembly access. The methods that follow cover draw margin and previous size,
        // the three InvokeOn event raisers, and the size and series miniature change checks, which
        // return Boolean. After them come the update throttler method, which returns a Task,
        // bounds updates, collecting and adding visuals, and legend drawing, which takes a native
        // array of series.
        NativeMethodInfoPtr_Measure_FamOrAssem_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663534);
        NativeMethodInfoPtr_SetDrawMargin_Protected_Void_LvcSize_Margin_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663535);
        NativeMethodInfoPtr_SetPreviousSize_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663536);
        NativeMethodInfoPtr_InvokeOnMeasuring_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663537);
        NativeMethodInfoPtr_InvokeOnUpdateStarted_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663538);
        NativeMethodInfoPtr_InvokeOnUpdateFinished_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663539);
        NativeMethodInfoPtr_SizeChanged_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663540);
        NativeMethodInfoPtr_SeriesMiniatureChanged_Protected_Virtual_New_Boolean_IReadOnlyList_1_IChartSeries_1_TDrawingContext_LegendPosition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663541);
        NativeMethodInfoPtr_UpdateThrottlerUnlocked_Protected_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663542);
        NativeMethodInfoPtr_UpdateBounds_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663543);
        NativeMethodInfoPtr_InitializeVisualsCollector_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663544);
        NativeMethodInfoPtr_AddVisual_Public_Void_ChartElement_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663545);
        NativeMethodInfoPtr_CollectVisuals_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663546);
        NativeMethodInfoPtr_DrawLegend_Protected_Void_Il2CppReferenceArray_1_IChartSeries_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663547);
        // The tooltip and panning throttler methods are private and return a Task, like the update
        // throttler method above. OnCanvasValidated takes the MotionCanvas, and the four
        // Chart_Pointer methods are private handlers that take the pointer's LvcPoint, except
        // Chart_PointerLeft, which takes no argument.
        NativeMethodInfoPtr_TooltipThrottlerUnlocked_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663548);
        NativeMethodInfoPtr_PanningThrottlerUnlocked_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663549);
        NativeMethodInfoPtr_OnCanvasValidated_Private_Void_MotionCanvas_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663550);
        NativeMethodInfoPtr_Chart_PointerDown_Private_Void_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663551);
        NativeMethodInfoPtr_Chart_PointerMove_Private_Void_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663552);
        NativeMethodInfoPtr_Chart_PointerLeft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663553);
        NativeMethodInfoPtr_Chart_PointerUp_Private_Void_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663554);
        // The remaining handles use the names that contain b__ followed by numbers exactly as they
        // stand. They are grouped by the method name at their start: UpdateThrottlerUnlocked,
        // UpdateBounds, TooltipThrottlerUnlocked and PanningThrottlerUnlocked. They are resolved
        // by token like all the others, so the numbers in their names play no part in the lookup.
        NativeMethodInfoPtr__UpdateThrottlerUnlocked_b__144_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663555);
        NativeMethodInfoPtr__UpdateThrottlerUnlocked_b__144_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663556);
        // This is the only entry in the b__ group whose name shows a parameter, an Animation. The
        // entry on the TooltipThrottlerUnlocked line marked Boolean_ChartPoint takes a ChartPoint
        // and returns a Boolean. The other entries in the group take nothing and return nothing.
        NativeMethodInfoPtr__UpdateBounds_b__145_0_Private_Void_Animation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663557);
        NativeMethodInfoPtr__TooltipThrottlerUnlocked_b__151_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663558);
        NativeMethodInfoPtr__TooltipThrottlerUnlocked_b__151_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663559);
        NativeMethodInfoPtr__TooltipThrottlerUnlocked_b__151_2_Private_Boolean_ChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663560);
        NativeMethodInfoPtr__PanningThrottlerUnlocked_b__152_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663561);
        // This is the last handle assigned. When the static constructor returns, the class pointer
        // is registered and the native class is initialised for this closed type. All the field
        // and method handles set above are also available to the rest of the wrapper through these
        // static fields.
        NativeMethodInfoPtr__PanningThrottlerUnlocked_b__152_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663562);
    }
}
