/*
 * Draws a horizontal stacked bar as a UI Toolkit element: one pill-shaped child per property ID,
 * each sized by a volume read from a data collection. UXML deserialization fills in the
 * configuration properties. BindToData then sets up bindings through the run config and loads the
 * referenced DataCollection asynchronously. When the load completes, CreateSegments clears the
 * previous segments and refills m_propertyValues from the PropertyID and CvVol columns of each
 * row. CreateNonLinearColorSegments then adds one child per stored key. Segments appear only after
 * BindToData has run with PropDataCollection set and the load has finished.
 */
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using BRARARIO.Bindable;
using BRARARIO.Core;
using LiveChartsCore.Measure;
using LiveChartsCore.Drawing;
using System;
using UnityEngine;
using BRARARIO.VisualScripting;
using FM;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;
using Il2CppSystem.Collections.Generic;
using System.Linq;


namespace FM.UI
{
    public sealed class FMStackedBarChart : VisualElement
    {
        /// <summary>
        /// Set by InitBindings in BindToData and passed back to Inject by UnbindFromData.
        /// </summary>
        public Binder m_binder;

        /// <summary>
        /// Children added by the last build, kept so the next CreateSegments can detach them before
        /// clearing the list, preventing segments from piling up across rebuilds.
        /// </summary>
        public List<VisualElement> m_graphSegments = new List<VisualElement>();
        /// <summary>
        /// Property ID to volume; when two rows share an ID, the later row overwrites the earlier
        /// value.
        /// </summary>
        public Dictionary<int, int> m_propertyValues = new Dictionary<int, int>();

        // Values
        public Dictionary<int, string> m_propertyStyles = new Dictionary<int, string>();
        /// <summary>
        /// Reset to zero at the start of each CreateSegments and then summed over every row.
        /// </summary>
        public int m_propertiesSum;

        public IBindingHandler m_graphInitHandler;

        // bind data config
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMStackedBarChart>, VisualArgs> BindGraphInitFunc
        {
            // Write-only; Deserialize uses it to set the backing field that BindToData and
            // UnbindFromData read.
            set => m_bindGraphInitFunc = value;
        }
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMStackedBarChart>, VisualArgs> m_bindGraphInitFunc;

        // collection objects to bind
        public DataCollection m_propDataCollectionLoaded = null;

        // data binding 
        public ResourceHandle<DataCollection> m_DataCollectionHandle = new ResourceHandle<DataCollection>();

        public AssetReferenceT<DataCollection> PropDataCollection { get; set; }
        public string ColorColumnName { get; set; }
        public float BorderRadius { get; set; }
        public float BorderWidth { get; set; }
        public UnityEngine.Color BorderColor { get; set; }
        
        /// <summary>
        /// Each attribute is paired with a flags field, and Deserialize copies a value onto the
        /// element only when ShouldWriteAttributeValue accepts those flags, so an attribute left
        /// unset keeps the element's current value.
        /// </summary>
        [Serializable]
        public new sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
        {
            #pragma warning disable 649
            
            // bind
            public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMStackedBarChart>, VisualArgs> BindGraphInitFunc;
            public UxmlSerializedData.UxmlAttributeFlags BindGraphInitFunc_UxmlAttributeFlags;

            public AssetReferenceT<DataCollection> PropDataCollection;
            public UxmlSerializedData.UxmlAttributeFlags PropDataCollection_UxmlAttributeFlags;

            public string ColorColumnName;
            public UxmlSerializedData.UxmlAttributeFlags ColorColumnName_UxmlAttributeFlags;

            public float BorderRadius;
            public UxmlSerializedData.UxmlAttributeFlags BorderRadius_UxmlAttributeFlags;

            public float BorderWidth;
            public UxmlSerializedData.UxmlAttributeFlags BorderWidth_UxmlAttributeFlags;

            public UnityEngine.Color BorderColor;
            public UxmlSerializedData.UxmlAttributeFlags BorderColor_UxmlAttributeFlags;

            public override Il2CppSystem.Object CreateInstance() => new FMStackedBarChart();

            public override void Deserialize(Il2CppSystem.Object obj)
            {
                base.Deserialize(obj);
                // The cast assumes obj came from CreateInstance above.
                var e = (FMStackedBarChart) obj;

                if (ShouldWriteAttributeValue(BindGraphInitFunc_UxmlAttributeFlags))
                    e.BindGraphInitFunc = BindGraphInitFunc;

                if (ShouldWriteAttributeValue(PropDataCollection_UxmlAttributeFlags))
                    e.PropDataCollection = PropDataCollection;

                if (ShouldWriteAttributeValue(ColorColumnName_UxmlAttributeFlags))
                    e.ColorColumnName = ColorColumnName;

                if (ShouldWriteAttributeValue(BorderRadius_UxmlAttributeFlags))
                    e.BorderRadius = BorderRadius;

                if (ShouldWriteAttributeValue(BorderWidth_UxmlAttributeFlags))
                    e.BorderWidth = BorderWidth;

                if (ShouldWriteAttributeValue(BorderColor_UxmlAttributeFlags))
                    e.BorderColor = BorderColor;

            }
        }
        /// <summary>
        /// Preserve keeps code stripping from removing this constructor, which CreateInstance
        /// calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public FMStackedBarChart()
        {
            
        }
        /// <summary>
        /// Wraps an existing native object pointer by passing it to the base constructor.
        /// </summary>
        public FMStackedBarChart(nint pointer) : base(pointer) { }

        // Binding 
        public void BindToData() 
        {
            // data
            this.m_binder = this.m_bindGraphInitFunc.InitBindings<FMStackedBarChart>(this.m_bindGraphInitFunc, this);


            // The load is asynchronous, so nothing is drawn here; segments are built in the
            // Completed callback once the asset is available.
            var ok = m_DataCollectionHandle.LoadAssetAsync<DataCollection>(PropDataCollection);
            ok.Completed += (ref ResourceHandle<DataCollection> handle) =>
            {
                DataCollection result = handle.Result;

                // Only the rows of the loaded asset are carried into the new collection that
                // CreateSegments reads.
                DataCollection dc = new DataCollection();
                dc.rows = result.rows;
                m_propDataCollectionLoaded = dc;

                CreateSegments();
            };
        }
        public void UnbindFromData() 
        {
            // Depends on BindToData having run first so that m_binder is set.
            this.m_bindGraphInitFunc.Inject(this, m_binder, refreshBindings: true);
        }

        /// <summary>
        /// Builds one child per key in m_propertyValues. The fill color cycles through the two
        /// listed colors by index, so keys 0, 1 and 2 get the first, second and first again. With
        /// values 30 and 10, the first segment takes three quarters of the free width.
        /// </summary>
        public void CreateNonLinearColorSegments(TypedValue value)
        {
            List<int> colors = new List<int>();
            colors.Add(0x4c47ff);
            colors.Add(0xbcbcf9);

            Int32 count = 0;

            // write to visual element styles using dictionary 


            foreach(var key in m_propertyValues.Keys)
            {
                // Create segment element
                VisualElement segment = new VisualElement();

                // Style: pill shape
                segment.style.height = 14;

                // Fixed height 14 centred in the row; corner radii of 20 exceed half the height,
                // which gives fully rounded ends.
                segment.style.alignSelf = new StyleEnum<UnityEngine.UIElements.Align>(UnityEngine.UIElements.Align.Center);
                segment.style.borderTopLeftRadius = 20;
                segment.style.borderBottomLeftRadius = 20;
                segment.style.borderTopRightRadius = 20;
                segment.style.borderBottomRightRadius = 20;
                // Each segment's grow factor is its stored value, so the segments share the row's
                // free width in proportion to their values.
                segment.style.flexGrow = m_propertyValues[key];

                // Style: background color
                UnityEngine.Color trySetColor;
                // ToString("X") writes uppercase hex without padding, so 0x4c47ff becomes
                // "#4C47FF".
                UnityEngine.ColorUtility.TryParseHtmlString("#" + colors[count % colors.Count].ToString("X"), out trySetColor);
                segment.style.backgroundColor = trySetColor;

                // Style: Transition
                var easings = new Il2CppSystem.Collections.Generic.List<EasingFunction>();
                easings.Add(EasingMode.EaseInOut);
                // Ease-in-out over 0.5 seconds applies whenever a segment's style values later
                // change.
                segment.style.transitionTimingFunction = new StyleList<EasingFunction>(easings);
                var durations = new Il2CppSystem.Collections.Generic.List<TimeValue>();
                durations.Add(0.5f);
                segment.style.transitionDuration = new StyleList<TimeValue>(durations);

                // Add to Container
                m_graphSegments.Add(segment);

                // Add Class Tag for Styling + Binding
                segment.AddToClassList("segment_" + key.ToString());

                // hierarchy.Add attaches the segment directly to this element's own children
                // rather than through contentContainer.
                this.hierarchy.Add(segment);

                // Runs only inside the loop, so with no keys the element keeps any "hidden" class
                // it had.
                this.RemoveFromClassList("hidden");

                count += 1;
            }
        }

        public void CreateSegments()
        {
            // Old segments are detached before clearing the list, because clearing alone would
            // leave them in the hierarchy.
            m_propertiesSum = 0;
            for (int i = 0; i < m_graphSegments.Count; i++)
                m_graphSegments[i].RemoveFromHierarchy();
            m_graphSegments.Clear();
            m_propertyValues.Clear();

            UnityEngine.Debug.Log(PropDataCollection);



            // Requires m_propDataCollectionLoaded to be set, which happens in the load callback,
            // and every row must provide PropertyID and CvVol columns.
            foreach (var row in m_propDataCollectionLoaded.rows)
            {

                // To Enum String , from CV_CI_PROPERTY enum
                var propertyID = row["PropertyID"].As<int>();


                // store properties for drawing
                m_propertyValues[propertyID] = row["CvVol"].As<int>();

                // Every row adds to the sum, so a duplicated ID counts twice here but only once in
                // m_propertyValues.
                m_propertiesSum += row["CvVol"].As<int>();
            }    

            // ColorColumnName is wrapped in a TypedValue and passed to the segment builder.
            CreateNonLinearColorSegments(new TypedValue(ColorColumnName));
        }
    }
}
