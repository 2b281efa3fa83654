using Il2CppSystem.Collections.Generic;
using LiveChartsCore.Measure;
using BRARARIO.Bindable;
using BRARARIO.VisualScripting;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace FM.UI;

/// <summary>
/// <para>*******
/// PUBLIC API
/// *******</para>
/// <para>
/// A bindable scatter chart. This widget extends the `SICartesianChart` widget and allows for dynamically configuring
/// how chart data points are placed and displayed on the chart and in the legend.
/// </para>
/// <para>
/// The `AmountToDisplay` and `StrokeThickness` bindings function just the same as the base `SICartesianChart` widget.
/// These bindable properties can also be set in Unity.
/// </para>
/// <para>
/// For geometry, this widget allows setting a geometry template for the scatter points. The `GeometryTemplate`,
/// `GeometrySize`, `MinGeometrySize`, and `IgnoreGeometrySize` bindings work the same as the base
/// `SICartesianChart` widget. These bindable properties can also be set in Unity.
/// </para>
/// <para>
/// For animation of the geometry, `DelayedAnimation` and `PopDelay` allow applying a delay to the
/// animation of scatter points as they pop onto the chart.
/// </para>
/// <para>
/// For data labels, `DataLabelTemplate` and `DataLabelsPosition` bindings work the same as the base
/// `SICartesianChart` widget. The `DisplayPointsAtEnd` changes how the scatter chart displays labeled outside or
/// tooltips. If this property is set to `true`, labels are always displayed at the end, overriding the
/// `DataLabelsPosition`. These bindable properties can also be set in Unity.
/// </para>
/// <para>
/// For legends, the `QuadrantTemplate`, `QuadrantDataBinding`, and `QuadrantDataName` bindings work similarly
/// to the `DataLabelTemplate`. However, these templates and bindings do not apply to the scatter points. Instead they
/// are used to configure the display of the scatter point in the legend. These bindable properties can also be set in
/// Unity.
/// </para>
/// <para>
/// The scatter points need to be identified by the `GeometryDataName` binding. This binding can also be set in
/// Unity. The data bound to this binding is retrieved for each data point and then tracked by the scatter chart. This
/// tracking is what allows the scatter chart to keep track of previous points and determine how and when to animate new
/// scatter points.
/// </para>
/// </summary>
public sealed partial class FMScatterChart : BRARARIO.Bindable.Charts.SICartesianChart {
  /// <summary>
  /// Determines the amount of data points to currently display on the chart (i.e. 30 data points). This is especially
  /// useful when combined with the SI `RangeInput` widget for displaying a smooth transition or zoom in/out between
  /// a set amount of data points.
  /// </summary>
  public unsafe SI.UI.Optional<double> AmountToDisplay {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get {
      // Only the check matters here: it throws before any native call if this wrapper holds no
      // native object. The pointer is fetched again as the invoke's target.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr_get_AmountToDisplay_Private_get_Optional_1_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
      // This must run before intPtr is used. When the native call throws, num holds the exception
      // and the return value is not a valid object; this rethrows the exception on the managed
      // side.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      // Optional<double> is a value type. The boxed result is wrapped with no null check, so this
      // getter never returns null.
      SI.UI.Optional<double> optional = new SI.UI.Optional<double>(intPtr);
      return optional;
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    set {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      // The native invoke takes an array of argument pointers, one slot per parameter. A
      // value-type argument goes in as the address of its unboxed payload, so the slot holds a
      // pointer into the boxed Optional, not the box itself. Passing null throws here, because a
      // value type has no null native form.
      nint* value2 = stackalloc nint[1];
      *value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
      // this is the target object and value2 is the argument array. num receives a native
      // exception pointer, or zero when the call succeeds.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr_set_AmountToDisplay_Private_set_Void_Optional_1_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  /// <summary>
  /// Determines the width, in physical pixels, of the series stroke. When this property is set to `0` a fill is
  /// applied to the entire defined shape. When this value is greater than `0`, the series is painted as an outline
  /// and the provided value represents the stroke thickness in pixels.
  /// </summary>
  public unsafe float StrokeThickness {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr_get_StrokeThickness_Private_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      // Value-type results come back boxed. Unbox yields the payload address, read here as a
      // 4-byte float. The read type must match the native type exactly, or the bits are misread.
      return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  /// <summary>
  /// Determines the geometry template of the chart point (scatter), bar (rectangle), or pie section.
  /// </summary>
  public unsafe AssetReferenceT<VisualTreeAsset> GeometryTemplate {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr_get_GeometryTemplate_Private_get_AssetReferenceT_1_VisualTreeAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      AssetReferenceT<VisualTreeAsset> assetReferenceT;
      // A zero pointer means the native property is null. It is mapped to null instead of being
      // wrapped.
      if (!(intPtr == 0)) {
        assetReferenceT = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr);
      }
      else {
        assetReferenceT = null;
      }
      return assetReferenceT;
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null template through as a zero
      // pointer, so the native setter receives null instead of the call throwing.
      nint* value2 = stackalloc nint[1];
      *value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr_set_GeometryTemplate_Private_set_Void_AssetReferenceT_1_VisualTreeAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  /// <summary>
  /// Determines the geometry's (point) size (diameter).
  /// </summary>
  public unsafe float GeometrySize {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr_get_GeometrySize_Private_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  /// <summary>
  /// The geometry minimum size, if the current value given is smaller, then this value will be used. For example if the
  /// chart column width goes below `MinGeometrySize`, then it will be imposed over the current calculated value.
  /// </summary>
  public unsafe float MinGeometrySize {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr_get_MinGeometrySize_Private_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  /// <summary>
  /// Determines if the geometry should grow (increase size) as the chart zooms in; useful combined with #AmountToDisplay
  /// to create a smooth animated transition.
  /// </summary>
  public unsafe bool IgnoreGeometrySize {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr_get_IgnoreGeometrySize_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      // bool is read as a single byte from the unboxed payload.
      return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  /// <summary>
  /// Determines if a delay is applied to the animation of scatter points as they pop onto the chart.
  /// </summary>
  public unsafe bool DelayedAnimation {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr_get_DelayedAnimation_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  /// <summary>
  /// If this property is `true`, labels are always displayed at the end, overriding the `DataLabelsPosition`.
  /// </summary>
  public unsafe bool DisplayPointsAtEnd {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr_get_DisplayPointsAtEnd_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  /// <summary>
  /// Determines the data label template of the chart point (scatter), bar (rectangle), or pie section.
  /// </summary>
  public unsafe VisualTreeAsset DataLabelTemplate {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr_get_DataLabelTemplate_Private_get_VisualTreeAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      VisualTreeAsset visualTreeAsset;
      if (!(intPtr == 0)) {
        visualTreeAsset = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualTreeAsset>(intPtr);
      }
      else {
        visualTreeAsset = null;
      }
      return visualTreeAsset;
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      nint* value2 = stackalloc nint[1];
      *value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr_set_DataLabelTemplate_Private_set_Void_VisualTreeAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  /// <summary>
  /// Determines the position of the data label that belongs to the chart point (scatter), bar (rectangle), or pie
  /// section. This property does not have any effect when the data point is hovered; cartesian charts would always
  /// display the label outside by default when the data point is hovered, doughnut and pie charts show it in the
  /// middle.
  /// </summary>
  public unsafe DataLabelsPosition DataLabelsPosition {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr_get_DataLabelsPosition_Private_get_DataLabelsPosition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      // The value is read through the LiveChartsCore enum type, so that enum's underlying size
      // must match the native enum's.
      return *(DataLabelsPosition*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  /// <summary>
  /// The name of the data that identifies each scatter point, used to track points between updates.
  /// </summary>
  public unsafe string GeometryDataName {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      nint text = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr_get_GeometryDataName_Private_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      // Copies the native string into a managed string. Later native changes do not show up in the
      // returned value.
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(text);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      // The managed string is converted to a new native string before the call. The native side
      // receives that converted string, not the managed instance.
      nint* value2 = stackalloc nint[1];
      *value2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr_set_GeometryDataName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  /// <summary>
  /// Binding path that determines the data label for the quadrant template
  /// </summary>
  public unsafe BindingPath QuadrantDataBinding {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr_get_QuadrantDataBinding_Public_get_BindingPath_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      // BindingPath is handled as a value type, like Optional: the result is wrapped with no zero
      // check.
      return new BindingPath(intPtr);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228608, XrefRangeEnd = 228609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      // BindingPath is passed unboxed like Optional, so a null value throws instead of reaching
      // native code.
      nint* value2 = stackalloc nint[1];
      *value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr_set_QuadrantDataBinding_Public_set_Void_BindingPath_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  /// <summary>
  /// Binding path for the data label for the quadrant legend
  /// </summary>
  public unsafe string QuadrantDataName {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      nint text = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr_get_QuadrantDataName_Private_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(text);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228609, XrefRangeEnd = 228610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      nint* value2 = stackalloc nint[1];
      *value2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr_set_QuadrantDataName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  /// <summary>
  /// Determines the quadrant legend visual template.
  /// </summary>
  public unsafe AssetReferenceT<VisualTreeAsset> QuadrantTemplate {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr_get_QuadrantTemplate_Private_get_AssetReferenceT_1_VisualTreeAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      AssetReferenceT<VisualTreeAsset> assetReferenceT;
      if (!(intPtr == 0)) {
        assetReferenceT = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr);
      }
      else {
        assetReferenceT = null;
      }
      return assetReferenceT;
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228610, XrefRangeEnd = 228611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      nint* value2 = stackalloc nint[1];
      *value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr_set_QuadrantTemplate_Private_set_Void_AssetReferenceT_1_VisualTreeAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  /// <summary>
  /// The delay applied to the animation of scatter points as they pop onto the chart.
  /// </summary>
  public unsafe float PopDelay {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr_get_PopDelay_Private_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  /// <summary>
  /// Set-only: the config can be handed to the native chart, but it cannot be read back through
  /// this wrapper.
  /// </summary>
  public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMScatterChart>, VisualArgs> BindDataPointsFunc {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228611, XrefRangeEnd = 228617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      nint* value2 = stackalloc nint[1];
      *value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr_set_BindDataPointsFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_FMScatterChart_VisualArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228617, XrefRangeEnd = 228624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SetDataPoints(List<FMScatterChart.DataPoint> dataPoints) {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint num;
    nint* value = stackalloc nint[1];
    *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dataPoints);
    // The list is an Il2CppSystem list, so callers must build a native-backed list. A null list is
    // sent as a zero pointer rather than throwing.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr_SetDataPoints_Public_Virtual_Final_New_Void_List_1_DataPoint_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228624, XrefRangeEnd = 228649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe FMScatterChart() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr)) {
    nint num;
    // Runs the native parameterless constructor on the newly allocated object. Skipping this call
    // leaves the native chart unconstructed.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  public FMScatterChart(nint pointer) : base(pointer) {
  }

  /// <summary>
  /// <para>*******
  /// INTERNAL API
  /// *******</para>
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228656, XrefRangeEnd = 228677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void BindToDataInternal() {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint num;
    // Overrides the base hook by calling this class's native method directly; the managed base
    // method is not called from here.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// <para>*******
  /// INTERNAL API
  /// *******</para>
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228677, XrefRangeEnd = 228690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void UnbindFromDataInternal() {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint num;
    // Mirrors BindToDataInternal. Any native exception raised while unbinding surfaces here as a
    // managed one.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMScatterChart.NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  private static readonly IntPtr NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetDataPoints_Public_Virtual_Final_New_Void_List_1_DataPoint_0;
  private static readonly IntPtr NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_AmountToDisplay_Private_get_Optional_1_Double_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_DataLabelTemplate_Private_get_VisualTreeAsset_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_DataLabelsPosition_Private_get_DataLabelsPosition_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_DelayedAnimation_Private_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_DisplayPointsAtEnd_Private_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_GeometryDataName_Private_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_GeometrySize_Private_get_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_GeometryTemplate_Private_get_AssetReferenceT_1_VisualTreeAsset_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreGeometrySize_Private_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_MinGeometrySize_Private_get_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_PopDelay_Private_get_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_QuadrantDataBinding_Public_get_BindingPath_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_QuadrantDataName_Private_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_QuadrantTemplate_Private_get_AssetReferenceT_1_VisualTreeAsset_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_StrokeThickness_Private_get_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_AmountToDisplay_Private_set_Void_Optional_1_Double_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_BindDataPointsFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_FMScatterChart_VisualArgs_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_DataLabelTemplate_Private_set_Void_VisualTreeAsset_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_GeometryDataName_Private_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_GeometryTemplate_Private_set_Void_AssetReferenceT_1_VisualTreeAsset_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_QuadrantDataBinding_Public_set_Void_BindingPath_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_QuadrantDataName_Private_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_QuadrantTemplate_Private_set_Void_AssetReferenceT_1_VisualTreeAsset_0;

  static FMScatterChart()
  {
    Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMScatterChart");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr);
    NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, "BindToDataInternal", "System.Void");
    NativeMethodInfoPtr_SetDataPoints_Public_Virtual_Final_New_Void_List_1_DataPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, "SetDataPoints", "System.Void", "Il2CppSystem.Collections.Generic.List`1<FM.UI.FMScatterChart/DataPoint>");
    NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, "UnbindFromDataInternal", "System.Void");
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, ".ctor", "System.Void");
    NativeMethodInfoPtr_get_AmountToDisplay_Private_get_Optional_1_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, "get_AmountToDisplay", "SI.UI.Optional`1<System.Double>");
    NativeMethodInfoPtr_get_DataLabelTemplate_Private_get_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, "get_DataLabelTemplate", "UnityEngine.UIElements.VisualTreeAsset");
    NativeMethodInfoPtr_get_DataLabelsPosition_Private_get_DataLabelsPosition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, "get_DataLabelsPosition", "LiveChartsCore.Measure.DataLabelsPosition");
    NativeMethodInfoPtr_get_DelayedAnimation_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, "get_DelayedAnimation", "System.Boolean");
    NativeMethodInfoPtr_get_DisplayPointsAtEnd_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, "get_DisplayPointsAtEnd", "System.Boolean");
    NativeMethodInfoPtr_get_GeometryDataName_Private_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, "get_GeometryDataName", "System.String");
    NativeMethodInfoPtr_get_GeometrySize_Private_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, "get_GeometrySize", "System.Single");
    NativeMethodInfoPtr_get_GeometryTemplate_Private_get_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, "get_GeometryTemplate", "UnityEngine.AddressableAssets.AssetReferenceT`1<UnityEngine.UIElements.VisualTreeAsset>");
    NativeMethodInfoPtr_get_IgnoreGeometrySize_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, "get_IgnoreGeometrySize", "System.Boolean");
    NativeMethodInfoPtr_get_MinGeometrySize_Private_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, "get_MinGeometrySize", "System.Single");
    NativeMethodInfoPtr_get_PopDelay_Private_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, "get_PopDelay", "System.Single");
    NativeMethodInfoPtr_get_QuadrantDataBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, "get_QuadrantDataBinding", "BRARARIO.Bindable.BindingPath");
    NativeMethodInfoPtr_get_QuadrantDataName_Private_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, "get_QuadrantDataName", "System.String");
    NativeMethodInfoPtr_get_QuadrantTemplate_Private_get_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, "get_QuadrantTemplate", "UnityEngine.AddressableAssets.AssetReferenceT`1<UnityEngine.UIElements.VisualTreeAsset>");
    NativeMethodInfoPtr_get_StrokeThickness_Private_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, "get_StrokeThickness", "System.Single");
    NativeMethodInfoPtr_set_AmountToDisplay_Private_set_Void_Optional_1_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, "set_AmountToDisplay", "System.Void", "SI.UI.Optional`1<System.Double>");
    NativeMethodInfoPtr_set_BindDataPointsFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_FMScatterChart_VisualArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, "set_BindDataPointsFunc", "System.Void", "BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig`2<BRARARIO.VisualScripting.VisualArgs`2<BRARARIO.Bindable.BindingBag,FM.UI.FMScatterChart>,BRARARIO.VisualScripting.VisualArgs>");
    NativeMethodInfoPtr_set_DataLabelTemplate_Private_set_Void_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, "set_DataLabelTemplate", "System.Void", "UnityEngine.UIElements.VisualTreeAsset");
    NativeMethodInfoPtr_set_GeometryDataName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, "set_GeometryDataName", "System.Void", "System.String");
    NativeMethodInfoPtr_set_GeometryTemplate_Private_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, "set_GeometryTemplate", "System.Void", "UnityEngine.AddressableAssets.AssetReferenceT`1<UnityEngine.UIElements.VisualTreeAsset>");
    NativeMethodInfoPtr_set_QuadrantDataBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, "set_QuadrantDataBinding", "System.Void", "BRARARIO.Bindable.BindingPath");
    NativeMethodInfoPtr_set_QuadrantDataName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, "set_QuadrantDataName", "System.Void", "System.String");
    NativeMethodInfoPtr_set_QuadrantTemplate_Private_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, false, "set_QuadrantTemplate", "System.Void", "UnityEngine.AddressableAssets.AssetReferenceT`1<UnityEngine.UIElements.VisualTreeAsset>");
  }
}
