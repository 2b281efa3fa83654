/*
 * Wraps the native nested type FMScatterChart.UxmlSerializedData so managed code can create it,
 * call its virtual methods and read or write four of its reference fields. The static constructor
 * runs first and stores native handles: the class pointer, one field handle for each serialized
 * value and its companion flags entry, and three method handles. Every method and property after
 * that goes through those handles. Calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown on the managed side. Field access adds the field's offset to the object's
 * base pointer, and reference writes go through a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace FM.UI
{
    public sealed partial class FMScatterChart : global::BRARARIO.Bindable.Charts.SICartesianChart
    {
        [global::System.Serializable]
        public sealed new partial class UxmlSerializedData : global::BRARARIO.Bindable.Charts.SICartesianChart.UxmlSerializedData
        {
            /// <summary>
            /// Creates the chart-side object that this serialized data describes by calling the
            /// native virtual CreateInstance on this instance. It passes no arguments. A zero
            /// native result becomes null; any other pointer comes back as an Il2CppSystem.Object
            /// wrapper, so callers cast it to the type they expect.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 228464L, XrefRangeEnd = 228491L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override global::Il2CppSystem.Object CreateInstance()
            {
                // The result is thrown away. This call only checks that the wrapper holds a native
                // object before any work is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array is default (a null pointer) because the native method takes
                // no parameters. A native throw is reported through __exception, not by a managed
                // throw.
                IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __exception);
                
                // This must run before the return value is used. If the native call threw,
                // __returnValue means nothing, so the exception has to surface first.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The object pool maps the raw pointer to a managed wrapper, and a zero pointer
                // short-circuits to null, so a native null never reaches the pool.
                var __result = __returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__returnValue);
                return __result;
            }

            /// <summary>
            /// Forwards to the native virtual Deserialize with obj as its only argument. The
            /// instance must be non-null, but obj may be null because it is converted with the
            /// non-throwing pointer helper and passed as a zero pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 228491L, XrefRangeEnd = 228538L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void Deserialize(global::Il2CppSystem.Object obj)
            {
                // Checks that this wrapper is bound to a native object. The returned pointer is
                // not used here because the invoke below fetches it again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the single argument pointer. The slot is valid only for
                // this call and is not kept by the wrapper.
                var __args = stackalloc IntPtr[1];
                // The argument array stores the raw native pointer, not the managed wrapper,
                // because the runtime works only with native objects.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
                // The slot array is cast to void** because the runtime expects an array of
                // pointers to arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                
                // Deserialize returns nothing, so this check is the only way a native failure
                // becomes visible to the caller.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Builds a new instance in two steps. First, the chained pointer constructor allocates
            /// raw native memory for this class and binds the wrapper to it. Then the body runs the
            /// native parameterless constructor on that memory. The order matters: if the invoke
            /// were skipped, the object would be allocated but its native constructor would never
            /// run.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(22)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 8818L, RefRangeEnd = 8840L, XrefRangeStart = 8818L, XrefRangeEnd = 8840L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr))
            {
                
                // Uses the constructor handle that the static constructor resolved. The class
                // pointer used by the allocation above also comes from that static setup.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __exception);
                
                // If the native constructor throws, the exception surfaces here, after allocation,
                // so the wrapper already points at memory that was never initialised.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Binds a wrapper to a native object that already exists, without allocating or
            /// running any native constructor. The parameterless constructor chains to it after
            /// allocating, and the object pool uses the same path for pointers it has not seen
            /// before.
            /// </summary>
            public UxmlSerializedData(System.IntPtr pointer) : base(pointer)
            {
                
            }

            /// <summary>
            /// Runs once, before any member of this type is used, and fills every static handle
            /// that the members below rely on. It resolves the class, starts its native class
            /// initialisation, then looks up each field by name and each method by token. The
            /// lookup order inside each group does not matter.
            /// </summary>
            static UxmlSerializedData()
            {
                // The class is found as a nested type of FMScatterChart by its name. This lookup
                // depends on the outer class pointer already being available from its own store.
                Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FM.UI.FMScatterChart>.NativeClassPtr, "UxmlSerializedData");
                // Native class initialisation runs before any field or method handle is resolved,
                // so the native static state is ready before any instance is touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr);
                // Field handles are looked up by their native field names. Properties later turn
                // each handle into a byte offset at access time, so a name here must match the
                // native field exactly.
                NativeFieldInfoPtr_BindDataPointsFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "BindDataPointsFunc");
                NativeFieldInfoPtr_QuadrantTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "QuadrantTemplate");
                NativeFieldInfoPtr_GeometryTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "GeometryTemplate");
                NativeFieldInfoPtr_DataLabelTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "DataLabelTemplate");
                NativeFieldInfoPtr_PopEasingFunctionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "PopEasingFunctionType");
                NativeFieldInfoPtr_QuadrantDataName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "QuadrantDataName");
                NativeFieldInfoPtr_QuadrantDataBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "QuadrantDataBinding");
                NativeFieldInfoPtr_GeometryDataName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "GeometryDataName");
                NativeFieldInfoPtr_DataLabelsPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "DataLabelsPosition");
                NativeFieldInfoPtr_DisplayPointsAtEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "DisplayPointsAtEnd");
                NativeFieldInfoPtr_DelayedAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "DelayedAnimation");
                NativeFieldInfoPtr_IgnoreGeometrySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "IgnoreGeometrySize");
                NativeFieldInfoPtr_MinGeometrySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "MinGeometrySize");
                NativeFieldInfoPtr_GeometrySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "GeometrySize");
                NativeFieldInfoPtr_StrokeThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "StrokeThickness");
                NativeFieldInfoPtr_AmountToDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "AmountToDisplay");
                NativeFieldInfoPtr_HoverUssClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "HoverUssClass");
                NativeFieldInfoPtr_StrokeColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "StrokeColour");
                NativeFieldInfoPtr_PopDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "PopDelay");
                NativeFieldInfoPtr_FillColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "FillColour");
                // Each serialized field has a companion entry with the _UxmlAttributeFlags suffix,
                // resolved by name in the same way, in the same order as the value fields above.
                NativeFieldInfoPtr_BindDataPointsFunc_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "BindDataPointsFunc_UxmlAttributeFlags");
                NativeFieldInfoPtr_QuadrantTemplate_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "QuadrantTemplate_UxmlAttributeFlags");
                NativeFieldInfoPtr_GeometryTemplate_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "GeometryTemplate_UxmlAttributeFlags");
                NativeFieldInfoPtr_DataLabelTemplate_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "DataLabelTemplate_UxmlAttributeFlags");
                NativeFieldInfoPtr_PopEasingFunctionType_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "PopEasingFunctionType_UxmlAttributeFlags");
                NativeFieldInfoPtr_QuadrantDataName_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "QuadrantDataName_UxmlAttributeFlags");
                NativeFieldInfoPtr_QuadrantDataBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "QuadrantDataBinding_UxmlAttributeFlags");
                NativeFieldInfoPtr_GeometryDataName_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "GeometryDataName_UxmlAttributeFlags");
                NativeFieldInfoPtr_DataLabelsPosition_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "DataLabelsPosition_UxmlAttributeFlags");
                NativeFieldInfoPtr_DisplayPointsAtEnd_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "DisplayPointsAtEnd_UxmlAttributeFlags");
                NativeFieldInfoPtr_DelayedAnimation_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "DelayedAnimation_UxmlAttributeFlags");
                NativeFieldInfoPtr_IgnoreGeometrySize_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "IgnoreGeometrySize_UxmlAttributeFlags");
                NativeFieldInfoPtr_MinGeometrySize_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "MinGeometrySize_UxmlAttributeFlags");
                NativeFieldInfoPtr_GeometrySize_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "GeometrySize_UxmlAttributeFlags");
                NativeFieldInfoPtr_StrokeThickness_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "StrokeThickness_UxmlAttributeFlags");
                NativeFieldInfoPtr_AmountToDisplay_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "AmountToDisplay_UxmlAttributeFlags");
                NativeFieldInfoPtr_HoverUssClass_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "HoverUssClass_UxmlAttributeFlags");
                NativeFieldInfoPtr_StrokeColour_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "StrokeColour_UxmlAttributeFlags");
                NativeFieldInfoPtr_PopDelay_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "PopDelay_UxmlAttributeFlags");
                NativeFieldInfoPtr_FillColour_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, "FillColour_UxmlAttributeFlags");
                // Method handles are resolved by metadata token, not by name. These three back
                // CreateInstance, Deserialize and the parameterless constructor.
                NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, 100682420);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, 100682421);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.FMScatterChart.UxmlSerializedData>.NativeClassPtr, 100682422);
            }

            /// <summary>
            /// Gives typed access to the native BindDataPointsFunc reference field. Reads and
            /// writes act directly on native memory, so a value set here is what the native
            /// Deserialize and CreateInstance will see.
            /// </summary>
            public unsafe global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BRARARIO.Bindable.BindingBag, FM.UI.FMScatterChart>, BRARARIO.VisualScripting.VisualArgs> BindDataPointsFunc
            {
                get
                {
                    // The field offset is fetched from the handle on every access and added to the
                    // object's base address. The pointer stored at that address is the native
                    // reference.
                    IntPtr __fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindDataPointsFunc));
                    // A stored zero pointer reads as null. Otherwise the pool supplies a wrapper
                    // of the full generic config type.
                    return __fieldValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BRARARIO.Bindable.BindingBag, FM.UI.FMScatterChart>, BRARARIO.VisualScripting.VisualArgs>>(__fieldValue);
                }

                set
                {
                    // Writes go through the GC write barrier, not a plain store, so the collector
                    // tracks the new reference. Assigning null stores a zero pointer because the
                    // value is converted with the non-throwing helper.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindDataPointsFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the QuadrantTemplate reference field at its native offset in the
            /// same way as BindDataPointsFunc: zero reads as null, and writes use the write
            /// barrier.
            /// </summary>
            public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> QuadrantTemplate
            {
                get
                {
                    // The offset comes from NativeFieldInfoPtr_QuadrantTemplate, so this read
                    // depends on the static constructor having resolved that handle.
                    IntPtr __fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuadrantTemplate));
                    return __fieldValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset>>(__fieldValue);
                }

                set
                {
                    // The value is stored as a raw native pointer. A null AssetReferenceT clears
                    // the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuadrantTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GeometryTemplate follows the same pattern and has the same asset-reference type as
            /// QuadrantTemplate, but it is backed by its own field handle.
            /// </summary>
            public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> GeometryTemplate
            {
                get
                {
                    // Reads the pointer stored at this field's offset inside the native object.
                    IntPtr __fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GeometryTemplate));
                    return __fieldValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset>>(__fieldValue);
                }

                set
                {
                    // A barriered store, so the GC sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GeometryTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// DataLabelTemplate holds a VisualTreeAsset directly, not an asset reference, but it
            /// uses the same null-to-zero and write-barrier handling.
            /// </summary>
            public unsafe global::UnityEngine.UIElements.VisualTreeAsset DataLabelTemplate
            {
                get
                {
                    // Reads the raw pointer at the DataLabelTemplate offset.
                    IntPtr __fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataLabelTemplate));
                    return __fieldValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualTreeAsset>(__fieldValue);
                }

                set
                {
                    // Writes the template pointer through the write barrier. A null template
                    // stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataLabelTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native field handles. They are readonly and assigned only in the static constructor,
            /// so they hold their resolved values for the lifetime of the process.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_BindDataPointsFunc;

            private static readonly System.IntPtr NativeFieldInfoPtr_QuadrantTemplate;

            private static readonly System.IntPtr NativeFieldInfoPtr_GeometryTemplate;

            private static readonly System.IntPtr NativeFieldInfoPtr_DataLabelTemplate;

            private static readonly System.IntPtr NativeFieldInfoPtr_PopEasingFunctionType;

            private static readonly System.IntPtr NativeFieldInfoPtr_QuadrantDataName;

            private static readonly System.IntPtr NativeFieldInfoPtr_QuadrantDataBinding;

            private static readonly System.IntPtr NativeFieldInfoPtr_GeometryDataName;

            private static readonly System.IntPtr NativeFieldInfoPtr_DataLabelsPosition;

            private static readonly System.IntPtr NativeFieldInfoPtr_DisplayPointsAtEnd;

            private static readonly System.IntPtr NativeFieldInfoPtr_DelayedAnimation;

            private static readonly System.IntPtr NativeFieldInfoPtr_IgnoreGeometrySize;

            private static readonly System.IntPtr NativeFieldInfoPtr_MinGeometrySize;

            private static readonly System.IntPtr NativeFieldInfoPtr_GeometrySize;

            private static readonly System.IntPtr NativeFieldInfoPtr_StrokeThickness;

            private static readonly System.IntPtr NativeFieldInfoPtr_AmountToDisplay;

            private static readonly System.IntPtr NativeFieldInfoPtr_HoverUssClass;

            private static readonly System.IntPtr NativeFieldInfoPtr_StrokeColour;

            private static readonly System.IntPtr NativeFieldInfoPtr_PopDelay;

            private static readonly System.IntPtr NativeFieldInfoPtr_FillColour;

            /// <summary>
            /// Handles for the companion _UxmlAttributeFlags fields, one for each serialized value
            /// field above, all filled by name lookup in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_BindDataPointsFunc_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_QuadrantTemplate_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_GeometryTemplate_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_DataLabelTemplate_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_PopEasingFunctionType_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_QuadrantDataName_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_QuadrantDataBinding_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_GeometryDataName_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_DataLabelsPosition_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_DisplayPointsAtEnd_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_DelayedAnimation_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_IgnoreGeometrySize_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_MinGeometrySize_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_GeometrySize_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_StrokeThickness_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_AmountToDisplay_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_HoverUssClass_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_StrokeColour_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_PopDelay_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_FillColour_UxmlAttributeFlags;

            /// <summary>
            /// Method handles used by the invoke calls. Each is set once from a metadata token in
            /// the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
