/*
 * Builds a debug-menu page that shows bindings as a tree in UI Toolkit. The page creates its
 * inspector element from a UXML asset and attaches it to a host root. The inspector fills each
 * tree row with an icon, the key's prettified path, a context button and a positioned tooltip
 * element. Helper methods split dotted key paths to expand, select or remove tree items, sort
 * reference strings into binding kinds and copy keys to the clipboard. Picker styling comes from
 * custom USS properties read whenever a row's guide element resolves its styles.
 */
using FM.Input;
using FM.UI;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Reference.Tag;
using BRARARIO.Services;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRARARIO.Bindable
{
    /// <summary>
    /// A <see cref="ScriptableDebugMenu"/> for <see cref="IBindings"/>.
    /// </summary>
    public sealed partial class BindingInspectorDebugMenu : ScriptableDebugMenu
    {
        /// <inheritdoc />
        public override unsafe string ItemName => "Bindings";


        /// <inheritdoc />
        public override unsafe void Open(VisualElement parentRoot)
        {
            // Each call builds a new inspector from m_uxml and replaces the stored reference, so a
            // second Open before Close leaves the earlier element in its parent.
            m_inspector = new BindingInspector(m_uxml);
            parentRoot.Add(m_inspector);
        }


        /// <inheritdoc />
        public override unsafe void Close()
        {
            // An inspector that was never attached, or was already detached, has no parent; Close
            // then returns and keeps the reference.
            if (m_inspector.parent == null)
            {
                return;
            }

            // Detaching and then clearing the field means the next Open starts from a fresh
            // element.
            m_inspector.parent.Remove(m_inspector);
            m_inspector = null;
        }




        /// <summary>
        /// The <see cref="VisualTreeAsset"/> used to create the <see cref="m_inspector"/>.
        /// </summary>
        public VisualTreeAsset m_uxml;

        /// <summary>
        /// The <see cref="BindingInspector"/> element created in <see cref="Open"/>.
        /// </summary>
        public BindingInspector m_inspector;




        /// <inheritdoc cref="BindingInspectorDebugMenu"/>
        public sealed partial class BindingInspector : VisualElement
        {



            public static readonly uint EvaluationRootID = 329907227;
            public static readonly uint EvaluationInputFieldID = 365404129;
            public static readonly uint EvaluationEvaluateButtonFieldID = 3839991224;
            public static readonly uint EvaluationOutputElement = 3412107321;
            public static readonly uint PickerId = 1470873622;
            public static readonly uint BindingTreeId = 3847264201;

            public static readonly uint GoToKeyInputId = 2120594641;
            public static readonly uint GoToKeyButtonId = 1104352106;

            public static readonly uint SelectedNameID = 2195661477;
            public static readonly uint SelectedFlagsID = 2738855174;
            public static readonly uint SelectedDescendantsID = 4183030181;
            public static readonly uint SelectedCallbacksID = 4262661462;
            public static readonly uint SelectedTimestampID = 4072459100;
            public static readonly uint SelectedParentID = 1173257235;
            public static readonly uint SelectedAliasID = 3004584973;
            public static readonly uint SelectedContextID = 25292730;
            public static readonly uint SelectedValueID = 2164948397;

            /// <summary>
            /// The other USS class names are built from this block name with a "__" suffix, for
            /// example "binding-inspector__picking".
            /// </summary>
            public static readonly string UssClassName = "binding-inspector";
            public static readonly string PickingUssClassName = UssClassName + "__picking";
            public static readonly string ContextLinkUssClassName = UssClassName + "__bindings-picker-link";
            public static readonly string MissingContextUssClassName = UssClassName + "__missing-context";

            public static readonly string EvaluationBindingNodeName = "Evaluation";
            public static readonly string CopyPathMenuOptionName = "Copy Path";
            public static readonly string CopyKeyMenuOptionName = "Copy Key";
            
            public static readonly string NoneString = "None";
            public static readonly int InvalidIndex = -1;

            /// <summary>
            /// Custom style properties read in ResolveCustomStyles into the picker colour and width
            /// fields.
            /// </summary>
            public static readonly ColorProps s_pickerPrimaryColourProp = new ColorProps(UssClassName + "__picker-primary-colour");
            public static readonly ColorProps s_pickerSecondaryColourProp = new ColorProps(UssClassName + "__picker-secondary-colour");
            public static readonly FloatStyleProps s_pickerWidthProp = new FloatStyleProps(UssClassName + "__picker-width");
            public static readonly FloatStyleProps s_errorShakeIntensityProp = new FloatStyleProps("--" + UssClassName + "__error-shake-intensity");
            




            public VisualElement m_evaluationRoot;
            public TextField m_evaluatePathField;
            public VisualElement m_evaluateButton;
            public Label m_evaluationOutput;
            public VisualElement m_goToKeyButton;

            public Label m_selectedNameElement;
            public Label m_selectedFlagsElement;
            public Label m_selectedDescendantsElement;
            public Label m_selectedCallbacksElement;
            public Label m_selectedTimestampElement;
            public VisualElement m_selectedParentElement;
            public Label m_selectedAliasElement;
            public VisualElement m_selectedContextElement;
            public VisualElement m_selectedValueElement;

            public string[] m_contextNames;
            public string[] m_selectedContextRequirements;
            public TreeView m_tree;
            public ClippedTreeView m_free;
            public BindingsMap m_mapping;
            public IBindings m_bindings;

            public Picking m_picking;
            public UiToolkitVisuals m_pickerVisuals;
            public Color m_pickerPrimaryColour;
            public Color m_pickerSecondaryColour;
            public float m_pickerWidth;
            public Vector2 m_pickerPosition;
            public float? m_errorShakeIntensity;

            public DeferredTask m_rebuildTask;
            public DeferredTask m_updateSelectionTask;

            private Key Target { get; set; }
            public new Key Key { get; private set; }






            /// <summary>
            /// Creates a new <see cref="BindingInspector"/> from the given <paramref name="asset"/>.
            /// </summary>
            /// <param name="asset">
            /// The asset to use for setup.
            /// </param>
            public BindingInspector(VisualTreeAsset asset)
            {
                // The UXML is cloned into this element first, so the Q lookups below can find the
                // tree and other named children.
                asset.CloneTreeInto(this);

                AddToClassList(UssClassName);
                AddToClassList(Theme.BoldTextUssClassName);

                // Found by type only, so the first ClippedTreeView in the cloned hierarchy is
                // used.
                m_free = this.Q<ClippedTreeView>();

                m_tree = this.Q<TreeView>(BindingTreeId);
                // A fixed row height of 24 lets the tree virtualize rows without measuring each
                // one.
                m_tree.fixedItemHeight = 24;
                // Builds one reusable row: icon, path label, context button and a guide element
                // that holds the tooltip. The order in which children are added matters, because
                // bindItem finds them by type with Q.
                m_tree.makeItem = () =>
                {
                    var icon = new Icon();
                    icon.AddToClassList(Icon.SmallIconClassName);
                    icon.AddToClassList(Theme.IconTextSameLineUssClassName);

                    var label = new Label();
                    label.AddToClassList(Theme.BaseTextUssClassName);
                    // The menu reads the Key from label.userData, which bindItem sets. A label
                    // that holds no Key shows neither copy action.
                    label.AddManipulator(new ContextualMenuManipulator(e =>
                    {
                        if (e.currentTarget is VisualElement ve)
                        {
                            if (ve.userData is Key key)
                            {
                                e.menu.AppendAction(CopyPathMenuOptionName, a => CopyPathToClipboard(key));
                                e.menu.AppendAction(CopyKeyMenuOptionName, a => CopyKeyToClipboard(key));
                            }
                        }
                    }));

                    var context = new Button();

                    var guide = new VisualElement();
                    guide.AddToClassList("normal");

                    var tips = new VisualElement();
                    tips.AddToClassList(UssClassName + "__tooltip");
                    tips.AddToClassList("normal");

                    var visuals = new UiToolkitVisuals(tips);
                    // Starts from a 64 by 64 rect at the origin. Rect.MinMaxRect and
                    // ResolveFixedPosition turn resolved styles into the rect passed to
                    // onProcessed.
                    var tooltip = new StyleValueBinding<IResolvedStyle, Vector2>(visuals, new Rect(Vector2.zero, new Vector2(64, 64)), Rect.MinMaxRect, StyleSheetExtensions.ResolveFixedPosition);
                    // Each processed rect is written to the tooltip's inline position and size, so
                    // the element follows the resolved value.
                    tooltip.onProcessed += (old, current) =>
                    {
                        tips.style.left = current.position.x;
                        tips.style.top = current.position.y;
                        tips.style.width = current.size.x;
                        tips.style.height = current.size.y;
                    };
                    // When the tooltip element is destroyed, the visuals are cleared and the
                    // binding is disposed, so no style binding outlives its row.
                    tips.OnDestroyed(visuals.Clear);
                    tips.OnDestroyed(tooltip.Dispose);
                    // Registered on every row's guide, yet the handler reads custom styles from
                    // the inspector itself, so any row's style resolution refreshes the shared
                    // picker fields.
                    guide.RegisterCallback<CustomStyleResolvedEvent>(ResolveCustomStyles);
                    guide.Add(tips);

                    var element = new VisualElement();
                    element.AddToClassList(UssClassName + "__tree-item");
                    element.AddToClassList(Theme.BaseTextUssClassName);
                    element.Add(icon);
                    element.Add(label);
                    element.Add(context);
                    element.Add(guide);

                    return element;
                };
                // Fills a recycled row for index i. State left by an earlier bind must be reset or
                // overwritten here.
                m_tree.bindItem = (e, i) =>
                {
                    var pickerAlias = e.Q<TextField>();

                    var icon = e.Q<Icon>();
                    icon.texture = Theme.Instance.RecursiveIcon.Get();

                    var label = e.Q<Label>();

                    var context = e.Q<Button>();

                    // The row keeps its index and the context button also stores i, while the
                    // label holds the Key for the context menu.
                    e.userData = i;

                    var item = m_tree.GetRootItemForIndex(i);

                    if (item != null)
                    {
                        // The tint depends only on the item's Enabled flag and is set again on
                        // every bind, so a recycled row shows the current state.
                        icon.tintColor = item.Value.Enabled ? Color.white : Color.white.SetAlpha(2f);
                        label.text = item.Value.Key.Path.Prettified(Prettifier.Instance);
                        // Stored so the contextual menu built in makeItem can copy this row's path
                        // or key.
                        label.userData = item.Value.Key;

                        var context_value = item.Value.Context;
                        var linkpicker_value = item.Value.Picker;

                        // The alias field is optional and is written only when the row contains a
                        // TextField.
                        if (pickerAlias != null)
                        {
                            pickerAlias.value = linkpicker_value;
                        }
                        context.text = context_value.value.ToString();

                        // Context
                        context.parent.RemoveFromClassList(MissingContextUssClassName);
                        // Because rows are reused, the missing-context class removed above and
                        // this default tooltip clear anything a previous item left.
                        context.tooltip = "The binding's relative context.";

                        context.userData = i;

                        // For a missing context, the tooltip names the picker path it could not
                        // resolve and the row's container gets the warning class.
                        if (context_value == Context.Missing)
                        {
                            context.tooltip = string.Format("Could not find the relative context with the path '{0}'.\n It may not exist.", linkpicker_value);
                            context.parent.AddToClassList(MissingContextUssClassName);
                        }
                    }
                };
            }






            /// <summary>
            /// For each delimiter in order, takes the text before its first occurrence, adds it to
            /// refs and continues after it. The rest of the path is returned. Example: path "a.b:c"
            /// with delimiters ".:" adds "a" and "b" and returns "c".
            /// </summary>
            public ReadOnlySpan<char> GetIdentifiers(ReadOnlySpan<char> path, ReadOnlySpan<char> delimiters, HashSet<string> refs)
            {
                // Parse the identifiers between every delimiter.
                // Store each identifier (string slice) in a hashset, to skip duplicates.

                var j = 0;

                while (j < delimiters.Length)
                {
                    var i = 0;

                    for (; i < path.Length; ++i)
                    {
                        if (path[i] != delimiters[j])
                        {
                            continue;
                        }

                        break;
                    }

                    // If the delimiter is absent, i equals path.Length, so the whole remaining
                    // path is added and the path becomes empty. Any later delimiters then add an
                    // empty string.
                    var slice = path.Slice(0, i);

                    refs.Add(slice.ToString());

                    // The delimiter character itself is skipped, so it never starts the next
                    // identifier.
                    path = i < path.Length ? path.Slice(i + 1) : ReadOnlySpan<char>.Empty;

                    ++j;
                }

                return path;
            }



            public BindingKind GetBindingKind(ReadOnlySpan<char> reference)
            {
                // Indexed-Based
                if (reference.Contains('[') && reference.Contains(']'))
                {
                    return BindingKind.Reference;
                }

                // Property-Based
                else if (reference.Contains('.') || reference.IndexOf("::".AsSpan()) >= 0)
                {
                    return BindingKind.Interface;
                }

                // Notified Macro-Based
                else if (reference.Contains('@'))
                {
                    return BindingKind.Notified;
                }

                return BindingKind.Variable;
            }



            /// <summary>
            /// Walks the dotted path segment by segment. It expands each matching tree item with
            /// scrolling and collects the found indices, then selects them all at once. Segments
            /// with no match are skipped, so a partly missing path still selects what it finds.
            /// </summary>
            private void Inspect(Key key)
            {
                var items = key.Path.Split('.');
                var builder = new CommandStringBuilder();

                // Skip the first one, as the path never starts with '.'
                for (int i = 1, j = 0; i < items.Length; i++)
                {
                    // j starts at 0 and becomes -1 once the first segment is found;
                    // GetItemIndexForKey receives this value for every later segment.
                    int index = GetItemIndexForKey(items[i], j, this);

                    if (index == InvalidIndex)
                    {
                        continue;
                    }

                    m_tree.ExpandItemByIndex(index, AutoExpand.ScrollIfNeeded);
                    builder.Add(index);

                    j = -1;
                }

                // The selection is applied once, after every segment has been expanded and
                // collected.
                m_tree.SetSelectionByCommandString(builder);
            }

            /// <summary>
            /// For each segment after the first, the matching parent item is expanded and then
            /// removed by index.
            /// </summary>
            private void RemoveFromTree(Key key)
            {
                var items = key.Path.Split('.');

                // Skip the first one, as the path never starts with '.'
                for (var i = 1; i < items.Length; i++)
                {
                    var index = GetParentItemIndexForKey(items[i], this);

                    if (index != InvalidIndex)
                    {
                        m_tree.ExpandItemByIndex(index);
                        m_tree.RemoveItemByIndex(index);
                    }
                }
            }

            /// <summary>
            /// Works the same way as Inspect, but expands without scrolling.
            /// </summary>
            private void SelectTreeItemForKey(Key key)
            {
                var items = key.Path.Split('.');
                var builder = new CommandStringBuilder();

                // Skip the first one, as the path never starts with '.'
                for (int i = 1, j = 0; i < items.Length; i++)
                {
                    var index = GetItemIndexForKey(items[i], j, this);

                    if (index != InvalidIndex)
                    {
                        m_tree.ExpandItemByIndex(index);
                        builder.Add(index);

                        j = -1;
                    }
                }

                m_tree.SetSelectionByCommandString(builder);
            }

            /// <summary>
            /// The values are passed by ref, so the TryGet calls can update the picker fields in
            /// place.
            /// </summary>
            private void ResolveCustomStyles(CustomStyleResolvedEvent evt)
            {
                this.TryGetColor(s_pickerPrimaryColourProp, ref m_pickerPrimaryColour);
                this.TryGetColor(s_pickerSecondaryColourProp, ref m_pickerSecondaryColour);
                this.TryGetStyle(s_pickerWidthProp, ref m_pickerWidth);

                // The picker sits at 70% of the inspector's resolved size; an inspector of 1000 by
                // 600 gives (700, 420).
                m_pickerPosition = new Vector2(resolvedStyle.width, resolvedStyle.height) * 0.7f;
            }

            private void CopyPathToClipboard(Key key)
            {
                // Copies the raw path, not the prettified text that the row's label shows.
                GUIUtility.systemCopyBuffer = key.Path;
            }

            private static void CopyKeyToClipboard(Key key)
            {
                // Copies the key's Value as text, so the clipboard gets that value's ToString form
                // rather than the path.
                GUIUtility.systemCopyBuffer = key.Value.ToString();
            }
        }
    }
}
