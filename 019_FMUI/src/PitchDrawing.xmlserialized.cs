/*
 * Holds the attribute values read from UXML for a PitchDrawing element and copies them onto a new
 * instance. CreateInstance builds a PitchDrawing with its parameterless constructor, and
 * Deserialize then receives that object. Deserialize runs the base VisualElement deserialization
 * first, then copies each PitchDrawing attribute, in declaration order. Each value is paired with
 * a flags field, and a value is copied only when its flags mark it as overridden, so unset
 * attributes keep the element's own defaults.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI
{
    public partial class PitchDrawing
    {
        [Serializable]
        public new partial class UxmlSerializedData : VisualElement.UxmlSerializedData
        {
            /// <summary>
            /// Each *_UxmlAttributeFlags field gates the value that follows it. Without that check
            /// an unset attribute would overwrite the element with this holder's zero, false or
            /// null default.
            /// </summary>
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PitchLengthBinding_UxmlAttributeFlags;
            /// <summary>
            /// Binding paths for the pitch dimensions, typed as BRARARIO.Bindable.BindingPath and
            /// handed to the element unchanged.
            /// </summary>
            public BRARARIO.Bindable.BindingPath PitchLengthBinding;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PitchWidthBinding_UxmlAttributeFlags;
            public BRARARIO.Bindable.BindingPath PitchWidthBinding;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PitchLength_UxmlAttributeFlags;
            /// <summary>
            /// Plain float dimensions with no range check here. Zero or negative values reach the
            /// element as given.
            /// </summary>
            public float PitchLength;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PitchWidth_UxmlAttributeFlags;
            public float PitchWidth;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ShouldDrawPitchOutline_UxmlAttributeFlags;
            public bool ShouldDrawPitchOutline;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags UsePerspectiveDrawing_UxmlAttributeFlags;
            public bool UsePerspectiveDrawing;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags FillAllAvailableSpace_UxmlAttributeFlags;
            public bool FillAllAvailableSpace;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags UseParentRectForOutline_UxmlAttributeFlags;
            public bool UseParentRectForOutline;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DrawGoalLine_UxmlAttributeFlags;
            public bool DrawGoalLine;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags GrassStripesCount_UxmlAttributeFlags;
            /// <summary>
            /// Stripe count is copied without clamping, so zero or negative counts pass through to
            /// the element.
            /// </summary>
            public int GrassStripesCount;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags GrassOrientation_UxmlAttributeFlags;
            /// <summary>
            /// Enum value of the nested PitchDrawing.PitchOrientation type, copied as is.
            /// </summary>
            public FM.UI.PitchDrawing.PitchOrientation GrassOrientation;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags GrassWrapping_UxmlAttributeFlags;
            public bool GrassWrapping;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags SetInitialDimensionsFromBindings_UxmlAttributeFlags;
            public bool SetInitialDimensionsFromBindings;
            /// <summary>
            /// These five flags gate the last five copies in Deserialize: SetIgnorePickingMode,
            /// OrientationBindingPath, ZoneBindingPath, Orientation and Zone.
            /// </summary>
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags SetIgnorePickingMode_UxmlAttributeFlags;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags OrientationBindingPath_UxmlAttributeFlags;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ZoneBindingPath_UxmlAttributeFlags;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Orientation_UxmlAttributeFlags;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Zone_UxmlAttributeFlags;
            /// <summary>
            /// Returns a fresh PitchDrawing built by its parameterless constructor. Deserialize
            /// later casts this same object back to PitchDrawing.
            /// </summary>
            public override global::Il2CppSystem.Object CreateInstance()
            {
                return new global::FM.UI.PitchDrawing();
            }

            public override void Deserialize( global::Il2CppSystem.Object obj)
            {
                // Base attributes are applied before any PitchDrawing-specific ones, so the
                // element's inherited settings are in place when the copies below run.
                base.Deserialize(obj);
                // Assumes obj is a PitchDrawing, as produced by CreateInstance.
                var e = (global::FM.UI.PitchDrawing)obj;
                // Example: if only PitchLength was set in UXML, then only
                // PitchLength_UxmlAttributeFlags reports an override. e.PitchLength takes the
                // stored value, while e.PitchLengthBinding, e.PitchWidth and the rest keep
                // whatever the constructor set.
                if (UnityEngine.UIElements.UxmlSerializedDataUtility.IsAttributeOverriden(PitchLengthBinding_UxmlAttributeFlags))
                    e.PitchLengthBinding = this.@PitchLengthBinding;
                if (UnityEngine.UIElements.UxmlSerializedDataUtility.IsAttributeOverriden(PitchWidthBinding_UxmlAttributeFlags))
                    e.PitchWidthBinding = this.@PitchWidthBinding;
                // Assignments run in this fixed order. Any setter that depends on another
                // attribute sees only the values copied above it.
                if (UnityEngine.UIElements.UxmlSerializedDataUtility.IsAttributeOverriden(PitchLength_UxmlAttributeFlags))
                    e.PitchLength = this.@PitchLength;
                if (UnityEngine.UIElements.UxmlSerializedDataUtility.IsAttributeOverriden(PitchWidth_UxmlAttributeFlags))
                    e.PitchWidth = this.@PitchWidth;
                if (UnityEngine.UIElements.UxmlSerializedDataUtility.IsAttributeOverriden(ShouldDrawPitchOutline_UxmlAttributeFlags))
                    e.ShouldDrawPitchOutline = this.@ShouldDrawPitchOutline;
                if (UnityEngine.UIElements.UxmlSerializedDataUtility.IsAttributeOverriden(UsePerspectiveDrawing_UxmlAttributeFlags))
                    e.UsePerspectiveDrawing = this.@UsePerspectiveDrawing;
                if (UnityEngine.UIElements.UxmlSerializedDataUtility.IsAttributeOverriden(FillAllAvailableSpace_UxmlAttributeFlags))
                    e.FillAllAvailableSpace = this.@FillAllAvailableSpace;
                if (UnityEngine.UIElements.UxmlSerializedDataUtility.IsAttributeOverriden(UseParentRectForOutline_UxmlAttributeFlags))
                    e.UseParentRectForOutline = this.@UseParentRectForOutline;
                if (UnityEngine.UIElements.UxmlSerializedDataUtility.IsAttributeOverriden(DrawGoalLine_UxmlAttributeFlags))
                    e.DrawGoalLine = this.@DrawGoalLine;
                // GrassStripesCount is assigned before GrassOrientation and GrassWrapping, so it
                // is already set when those two are copied.
                if (UnityEngine.UIElements.UxmlSerializedDataUtility.IsAttributeOverriden(GrassStripesCount_UxmlAttributeFlags))
                    e.GrassStripesCount = this.@GrassStripesCount;
                if (UnityEngine.UIElements.UxmlSerializedDataUtility.IsAttributeOverriden(GrassOrientation_UxmlAttributeFlags))
                    e.GrassOrientation = this.@GrassOrientation;
                if (UnityEngine.UIElements.UxmlSerializedDataUtility.IsAttributeOverriden(GrassWrapping_UxmlAttributeFlags))
                    e.GrassWrapping = this.@GrassWrapping;
                // Copied after both bindings and both dimensions, so those four values are already
                // on the element when this flag is set.
                if (UnityEngine.UIElements.UxmlSerializedDataUtility.IsAttributeOverriden(SetInitialDimensionsFromBindings_UxmlAttributeFlags))
                    e.SetInitialDimensionsFromBindings = this.@SetInitialDimensionsFromBindings;
                // The remaining copies follow the same rule: each value is assigned only when its
                // own flags field reports an override.
                if (UnityEngine.UIElements.UxmlSerializedDataUtility.IsAttributeOverriden(SetIgnorePickingMode_UxmlAttributeFlags))
                    e.SetIgnorePickingMode = this.@SetIgnorePickingMode;
                if (UnityEngine.UIElements.UxmlSerializedDataUtility.IsAttributeOverriden(OrientationBindingPath_UxmlAttributeFlags))
                    e.OrientationBindingPath = this.@OrientationBindingPath;
                if (UnityEngine.UIElements.UxmlSerializedDataUtility.IsAttributeOverriden(ZoneBindingPath_UxmlAttributeFlags))
                    e.ZoneBindingPath = this.@ZoneBindingPath;
                if (UnityEngine.UIElements.UxmlSerializedDataUtility.IsAttributeOverriden(Orientation_UxmlAttributeFlags))
                    e.Orientation = this.@Orientation;
                if (UnityEngine.UIElements.UxmlSerializedDataUtility.IsAttributeOverriden(Zone_UxmlAttributeFlags))
                    e.Zone = this.@Zone;
            }

        }
    }
}
