using System;
using BRARARIO.Bindable.Charts;
using LiveChartsCore.Measure;
using Color = UnityEngine.Color;
using BRARARIO.Bindable;
using Il2CppInterop.Runtime;
using BRARARIO.UI;
using SI.UI;
using LvcEasing = BRARARIO.Bindable.Charts.EasingFunctionHelper.LvcEasing;
using UxmlAttributeFlags = UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags;

namespace FM.UI
{
    /// <summary>
    /// This element builds a quad chart that contains the provided axis objects.
    /// </summary>
    public sealed partial class FMScatterChart : SICartesianChart
    {
        /// <summary>
        /// Defines the xml attributes for the <see cref="FMScatterChart"/> element.
        /// </summary>
        // ReSharper disable once HollowTypeName, ClassNeverInstantiated.Global
        public new sealed partial class UxmlSerializedData : SICartesianChart.UxmlSerializedData
        {
            /// <summary>
            /// The function to get the easing function to apply a delay between each value.
            /// </summary>
            public unsafe LvcEasing PopEasingFunctionType
            {
                get
                {
                    // The field's offset is looked up from the native field info on every access
                    // and added to the object's base address. The pointer type must match the
                    // native field's size, because the read takes exactly sizeof(LvcEasing) bytes;
                    // a wider type would also read the bytes of the next field.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopEasingFunctionType));
                    return *(LvcEasing*)ptr;
                }
                // Any value cast to LvcEasing is stored as given, with no check that it names a
                // defined member.
                set
                {
                    // Enum, bool, float and Color fields hold no object references, so they are
                    // written straight through the pointer without a write barrier. Only the
                    // string fields below need one.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopEasingFunctionType));
                    *(LvcEasing*)ptr = value;
                }
            }

            /// <summary>
            /// The path to the string containing the name of the quadrant template. Binding should occur on a member inside the
            /// <see cref="BindQuadrantsFunc"/>.
            /// </summary>
            public unsafe string QuadrantDataName
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuadrantDataName));
                    // The field holds a pointer to a native string, so the pointer is read first
                    // and then converted into a managed string. The returned string has no link
                    // back to the field, so assign the property to change it.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    // The object pointer is kept in its own variable because the barrier call
                    // needs both the owning object and the field address, and both must come from
                    // the same object.
                    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuadrantDataName));
                    // The string is stored through the write barrier and not by a raw pointer
                    // store, because the field holds a reference into the native heap and a plain
                    // write would hide the new string from the native garbage collector. A null
                    // value is stored as a zero pointer and is not converted into a native string.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The path to the binding to get the quadrants' data.
            /// </summary>
            public unsafe BindingPath QuadrantDataBinding
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuadrantDataBinding));
                    // BindingPath is stored inline as a value type, so the field is boxed with
                    // BindingPath's native class pointer before it is wrapped. There is no setter,
                    // so this property only reads the field.
                    return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The path to the string containing the name of the geometry template. Binding should occur on a member inside the
            /// <see cref="BindGeometriesFunc"/>.
            /// </summary>
            public unsafe string GeometryDataName
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GeometryDataName));
                    // Same two-step read as QuadrantDataName: the native string pointer is read
                    // first, then converted.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GeometryDataName));
                    // Same write-barrier and null rules as the QuadrantDataName setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The position of the point's data label, the default is middle.
            /// </summary>
            public unsafe DataLabelsPosition DataLabelsPosition
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataLabelsPosition));
                    // The read covers the byte size of LiveChartsCore's DataLabelsPosition, so the
                    // native field must use the same underlying type.
                    return *(DataLabelsPosition*)ptr;
                }
                // Values outside the defined DataLabelsPosition members are stored as given.
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataLabelsPosition));
                    *(DataLabelsPosition*)ptr = value;
                }
            }

            /// <summary>
            /// Specifies if the points should be displayed at the end.
            /// </summary>
            public unsafe bool DisplayPointsAtEnd
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayPointsAtEnd));
                    // A C# bool is one byte, so only the first byte at the offset is read. Any
                    // non-zero byte reads as true.
                    return *(bool*)ptr;
                }
                set
                {
                    // Writes one byte. The neighbouring bytes at this offset are left untouched.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayPointsAtEnd));
                    *(bool*)ptr = value;
                }
            }

            /// <summary>
            /// Specifies if the chart should be animated using a simple delay.
            /// </summary>
            public unsafe bool DelayedAnimation
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayedAnimation));
                    return *(bool*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayedAnimation));
                    *(bool*)ptr = value;
                }
            }

            /// <summary>
            /// When true, the geometry's global scale does not have a start and end animation.
            /// </summary>
            public unsafe bool IgnoreGeometrySize
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreGeometrySize));
                    return *(bool*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreGeometrySize));
                    *(bool*)ptr = value;
                }
            }

            /// <summary>
            /// The minimum geometry size, the <see cref="GeometrySize"/> will be ignored when dragging below this value and
            /// <see cref="GeometrySize"/> is greater.
            /// </summary>
            public unsafe float MinGeometrySize
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinGeometrySize));
                    return *(float*)ptr;
                }
                // No range check is made, so negative values, zero and NaN are stored as given.
                // Any relation to GeometrySize has to be kept by the caller.
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinGeometrySize));
                    *(float*)ptr = value;
                }
            }

            /// <summary>
            /// The geometry size that will be used to draw each point, this size will be used when
            /// <see cref="IgnoreGeometrySize"/> is false, when the bound value is at least <see cref="MinGeometrySize"/>.
            /// </summary>
            public unsafe float GeometrySize
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GeometrySize));
                    return *(float*)ptr;
                }
                // Stored as given, with no check against MinGeometrySize or IgnoreGeometrySize.
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GeometrySize));
                    *(float*)ptr = value;
                }
            }

            /// <summary>
            /// The thickness of the line to paint over the geometry edges.
            /// </summary>
            public unsafe float StrokeThickness
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StrokeThickness));
                    return *(float*)ptr;
                }
                // No range check: negative and zero thicknesses are stored as given.
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StrokeThickness));
                    *(float*)ptr = value;
                }
            }

            /// <summary>
            /// The amount the chart will display if <see cref="DisplayPointsAtEnd"/> is true.
            /// </summary>
            public unsafe Optional<double> AmountToDisplay
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmountToDisplay));
                    // Optional<double> is stored inline as a value type and is boxed with its own
                    // native class pointer, as QuadrantDataBinding is. There is no setter, so the
                    // amount can only be read here.
                    return new Optional<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Optional<double>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The USS class to be applied to the charts drawn geometries on hover.
            /// </summary>
            public unsafe string HoverUssClass
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoverUssClass));
                    // Same two-step string read as QuadrantDataName.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoverUssClass));
                    // Same write-barrier and null rules as the other string setters. A null value
                    // clears the class name to a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The color that will be used by default to create the stroke of the drawn geometries.
            /// </summary>
            public unsafe Color StrokeColour
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StrokeColour));
                    // Color is a struct of four floats (r, g, b, a), so all 16 bytes are copied
                    // out by value. Changing the returned Color does not change the field, so
                    // assign the property instead.
                    return *(Color*)ptr;
                }
                set
                {
                    // All four channels are overwritten at once. To change one channel, read the
                    // colour, edit it, then write it back.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StrokeColour));
                    *(Color*)ptr = value;
                }
            }

            /// <summary>
            /// When cascading animations are used this value is used to create a delay.
            /// </summary>
            public unsafe float PopDelay
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopDelay));
                    return *(float*)ptr;
                }
                // No range check: a negative or zero delay is stored as given.
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopDelay));
                    *(float*)ptr = value;
                }
            }

            /// <summary>
            /// The color that will be used by default to create the fill of the drawn geometries.
            /// </summary>
            public unsafe Color FillColour
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillColour));
                    return *(Color*)ptr;
                }
                set
                {
                    // Like StrokeColour, the whole four-float value is replaced in one write.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillColour));
                    *(Color*)ptr = value;
                }
            }

            /// <summary>
            /// Attributes for path: "bind-data-points-func".
            /// </summary>
            /// <remarks>
            /// Unity defaults to using LookupBindingPath if no attribute is defined.
            ///
            /// Unfortunately Unity also in internal code, instead of exposing the attribute, purposely define
            /// binding path past the users ability to change. It also clears all attributes.
            ///
            /// This property allows us to modify this attribute.
            /// </remarks>
            public unsafe UxmlAttributeFlags BindDataPointsFunc_UxmlAttributeFlags
            {
                // Each *_UxmlAttributeFlags field is a separate native field next to its setting
                // and is accessed like any other enum field. The value is read and written as a
                // whole, so changing one flag means reading, editing and writing back the full
                // value.
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindDataPointsFunc_UxmlAttributeFlags));
                    return *(UxmlAttributeFlags*)ptr;
                }
                set
                {
                    // Writing here replaces every flag for "bind-data-points-func" at once. Flags
                    // already in the field are not merged.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindDataPointsFunc_UxmlAttributeFlags));
                    *(UxmlAttributeFlags*)ptr = value;
                }
            }

            /// <summary>
            /// Attributes for path: "quadrant-template".
            /// </summary>
            /// <remarks>
            /// Unity defaults to using LookupBindingPath if no attribute is defined.
            ///
            /// Unfortunately Unity also in internal code, instead of exposing the attribute, purposely define
            /// binding path past the users ability to change. It also clears all attributes.
            ///
            /// This property allows us to modify this attribute.
            /// </remarks>
            public unsafe UxmlAttributeFlags QuadrantTemplate_UxmlAttributeFlags
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuadrantTemplate_UxmlAttributeFlags));
                    return *(UxmlAttributeFlags*)ptr;
                }
                set
                {
                    // Replaces all flags for "quadrant-template" in one write.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuadrantTemplate_UxmlAttributeFlags));
                    *(UxmlAttributeFlags*)ptr = value;
                }
            }

            /// <summary>
            /// Attributes for path: "geometry-template".
            /// </summary>
            /// <remarks>
            /// Unity defaults to using LookupBindingPath if no attribute is defined.
            ///
            /// Unfortunately Unity also in internal code, instead of exposing the attribute, purposely define
            /// binding path past the users ability to change. It also clears all attributes.
            ///
            /// This property allows us to modify this attribute.
            /// </remarks>
            public unsafe UxmlAttributeFlags GeometryTemplate_UxmlAttributeFlags
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GeometryTemplate_UxmlAttributeFlags));
                    return *(UxmlAttributeFlags*)ptr;
                }
                set
                {
                    // Replaces all flags for "geometry-template" in one write.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GeometryTemplate_UxmlAttributeFlags));
                    *(UxmlAttributeFlags*)ptr = value;
                }
            }

            /// <summary>
            /// Attributes for path: "data-label-template".
            /// </summary>
            /// <remarks>
            /// Unity defaults to using LookupBindingPath if no attribute is defined.
            ///
            /// Unfortunately Unity also in internal code, instead of exposing the attribute, purposely define
            /// binding path past the users ability to change. It also clears all attributes.
            ///
            /// This property allows us to modify this attribute.
            /// </remarks>
            public unsafe UxmlAttributeFlags DataLabelTemplate_UxmlAttributeFlags
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataLabelTemplate_UxmlAttributeFlags));
                    return *(UxmlAttributeFlags*)ptr;
                }
                set
                {
                    // Replaces all flags for "data-label-template" in one write.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataLabelTemplate_UxmlAttributeFlags));
                    *(UxmlAttributeFlags*)ptr = value;
                }
            }

            /// <summary>
            /// Attributes for path: "pop-easing-function-type".
            /// </summary>
            /// <remarks>
            /// Unity defaults to using LookupBindingPath if no attribute is defined.
            ///
            /// Unfortunately Unity also in internal code, instead of exposing the attribute, purposely define
            /// binding path past the users ability to change. It also clears all attributes.
            ///
            /// This property allows us to modify this attribute.
            /// </remarks>
            public unsafe UxmlAttributeFlags PopEasingFunctionType_UxmlAttributeFlags
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopEasingFunctionType_UxmlAttributeFlags));
                    return *(UxmlAttributeFlags*)ptr;
                }
                set
                {
                    // Replaces all flags for "pop-easing-function-type" and has no effect on the
                    // PopEasingFunctionType value itself.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopEasingFunctionType_UxmlAttributeFlags));
                    *(UxmlAttributeFlags*)ptr = value;
                }
            }

            /// <summary>
            /// Attributes for path: "quadrant-data-name".
            /// </summary>
            /// <remarks>
            /// Unity defaults to using LookupBindingPath if no attribute is defined.
            ///
            /// Unfortunately Unity also in internal code, instead of exposing the attribute, purposely define
            /// binding path past the users ability to change. It also clears all attributes.
            ///
            /// This property allows us to modify this attribute.
            /// </remarks>
            public unsafe UxmlAttributeFlags QuadrantDataName_UxmlAttributeFlags
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuadrantDataName_UxmlAttributeFlags));
                    return *(UxmlAttributeFlags*)ptr;
                }
                set
                {
                    // Replaces all flags for "quadrant-data-name". The string field it describes
                    // is separate and is not touched.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuadrantDataName_UxmlAttributeFlags));
                    *(UxmlAttributeFlags*)ptr = value;
                }
            }

            /// <summary>
            /// Attributes for path: "quadrant-data-binding".
            /// </summary>
            /// <remarks>
            /// Unity defaults to using LookupBindingPath if no attribute is defined.
            ///
            /// Unfortunately Unity also in internal code, instead of exposing the attribute, purposely define
            /// binding path past the users ability to change. It also clears all attributes.
            ///
            /// This property allows us to modify this attribute.
            /// </remarks>
            public unsafe UxmlAttributeFlags QuadrantDataBinding_UxmlAttributeFlags
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuadrantDataBinding_UxmlAttributeFlags));
                    return *(UxmlAttributeFlags*)ptr;
                }
                set
                {
                    // Replaces all flags for "quadrant-data-binding". The binding field itself has
                    // no setter here, so these flags are the only writable part of that attribute.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuadrantDataBinding_UxmlAttributeFlags));
                    *(UxmlAttributeFlags*)ptr = value;
                }
            }

            /// <summary>
            /// Attributes for path: "geometry-data-name".
            /// </summary>
            /// <remarks>
            /// Unity defaults to using LookupBindingPath if no attribute is defined.
            ///
            /// Unfortunately Unity also in internal code, instead of exposing the attribute, purposely define
            /// binding path past the users ability to change. It also clears all attributes.
            ///
            /// This property allows us to modify this attribute.
            /// </remarks>
            public unsafe UxmlAttributeFlags GeometryDataName_UxmlAttributeFlags
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GeometryDataName_UxmlAttributeFlags));
                    return *(UxmlAttributeFlags*)ptr;
                }
                set
                {
                    // Replaces all flags for "geometry-data-name". The string field is separate.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GeometryDataName_UxmlAttributeFlags));
                    *(UxmlAttributeFlags*)ptr = value;
                }
            }

            /// <summary>
            /// Attributes for path: "data-labels-position".
            /// </summary>
            /// <remarks>
            /// Unity defaults to using LookupBindingPath if no attribute is defined.
            ///
            /// Unfortunately Unity also in internal code, instead of exposing the attribute, purposely define
            /// binding path past the users ability to change. It also clears all attributes.
            ///
            /// This property allows us to modify this attribute.
            /// </remarks>
            public unsafe UxmlAttributeFlags DataLabelsPosition_UxmlAttributeFlags
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataLabelsPosition_UxmlAttributeFlags));
                    return *(UxmlAttributeFlags*)ptr;
                }
                set
                {
                    // Replaces all flags for "data-labels-position".
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataLabelsPosition_UxmlAttributeFlags));
                    *(UxmlAttributeFlags*)ptr = value;
                }
            }

            /// <summary>
            /// Attributes for path: "display-points-at-end".
            /// </summary>
            /// <remarks>
            /// Unity defaults to using LookupBindingPath if no attribute is defined.
            ///
            /// Unfortunately Unity also in internal code, instead of exposing the attribute, purposely define
            /// binding path past the users ability to change. It also clears all attributes.
            ///
            /// This property allows us to modify this attribute.
            /// </remarks>
            public unsafe UxmlAttributeFlags DisplayPointsAtEnd_UxmlAttributeFlags
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayPointsAtEnd_UxmlAttributeFlags));
                    return *(UxmlAttributeFlags*)ptr;
                }
                set
                {
                    // Replaces all flags for "display-points-at-end".
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayPointsAtEnd_UxmlAttributeFlags));
                    *(UxmlAttributeFlags*)ptr = value;
                }
            }

            /// <summary>
            /// Attributes for path: "delayed-animation".
            /// </summary>
            /// <remarks>
            /// Unity defaults to using LookupBindingPath if no attribute is defined.
            ///
            /// Unfortunately Unity also in internal code, instead of exposing the attribute, purposely define
            /// binding path past the users ability to change. It also clears all attributes.
            ///
            /// This property allows us to modify this attribute.
            /// </remarks>
            public unsafe UxmlAttributeFlags DelayedAnimation_UxmlAttributeFlags
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayedAnimation_UxmlAttributeFlags));
                    return *(UxmlAttributeFlags*)ptr;
                }
                set
                {
                    // Replaces all flags for "delayed-animation".
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayedAnimation_UxmlAttributeFlags));
                    *(UxmlAttributeFlags*)ptr = value;
                }
            }

            /// <summary>
            /// Attributes for path: "ignore-geometry-size".
            /// </summary>
            /// <remarks>
            /// Unity defaults to using LookupBindingPath if no attribute is defined.
            ///
            /// Unfortunately Unity also in internal code, instead of exposing the attribute, purposely define
            /// binding path past the users ability to change. It also clears all attributes.
            ///
            /// This property allows us to modify this attribute.
            /// </remarks>
            public unsafe UxmlAttributeFlags IgnoreGeometrySize_UxmlAttributeFlags
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreGeometrySize_UxmlAttributeFlags));
                    return *(UxmlAttributeFlags*)ptr;
                }
                set
                {
                    // Replaces all flags for "ignore-geometry-size".
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreGeometrySize_UxmlAttributeFlags));
                    *(UxmlAttributeFlags*)ptr = value;
                }
            }
        }
    }
}
