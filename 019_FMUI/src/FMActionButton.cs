using UnityEngine;
using UnityEngine.UIElements;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.UI;
using BRARARIO.UI.VirtualisedList;
using BRARARIO.Core;
using FM.GamePlugin;

namespace FM.UI
{
    public sealed class FMActionButton : VisualElement, IView
    {
        public BindingPath RecordsBinding;
        public ActionID ActionId;

        public bool ShowOnlyFirstButton;
        public bool StyleAsPrimaryButton;
        public bool StyleAsCheckbox;
        public bool GrowToWidth;
        public ListDirection ButtonListDirection;

        public TemplateContainer m_buttonsList;
        public BindingSubsystem m_bindings;

        public Key Key;
        public TemplateResourceHandle m_actionButtonListWidgetHandle;

        Key IView.Key => Key;

        //============================================================================================================//

        [System.Serializable]
        public new sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
        {
            public BindingPath RecordsBinding;
            public ActionID ActionId;

            public bool ShowOnlyFirstButton;
            public bool StyleAsPrimaryButton;
            public bool StyleAsCheckbox;
            public bool GrowToWidth;
            public ListDirection ButtonListDirection;

            public UxmlAttributeFlags RecordsBinding_UxmlAttributeFlags;
            public UxmlAttributeFlags ActionId_UxmlAttributeFlags;
            public UxmlAttributeFlags ShowOnlyFirstButton_UxmlAttributeFlags;
            public UxmlAttributeFlags StyleAsPrimaryButton_UxmlAttributeFlags;
            public UxmlAttributeFlags StyleAsCheckbox_UxmlAttributeFlags;
            public UxmlAttributeFlags GrowToWidth_UxmlAttributeFlags;
            public UxmlAttributeFlags ButtonListDirection_UxmlAttributeFlags;

            public override Il2CppSystem.Object CreateInstance() => new FMActionButton();
        }

        //============================================================================================================//

        public void BindToData()
        {
            m_buttonsList.BindProperty(m_bindings, RecordsBinding);

            var popupButtonList = m_buttonsList.Q<VirtualisedList>();

            if (popupButtonList != null)
            {

                popupButtonList.onBindListElement = (el =>
                {
                    var fmButton = el as FMActionButton;
                    if (fmButton != null)
                    {
                        fmButton.ActionId = ActionId;
                        fmButton.ShowOnlyFirstButton = ShowOnlyFirstButton;
                        fmButton.StyleAsPrimaryButton = StyleAsPrimaryButton;
                        fmButton.StyleAsCheckbox = StyleAsCheckbox;
                        fmButton.GrowToWidth = GrowToWidth;
                    }
                });
            }
        }

        public void UnbindFromData()
        {
        }

        //------------------------------------------------------------------------------------------------------------//

        private void OnHierarchyChanged(HierarchyChangedEvent evt)
        {
#if UNITY_EDITOR
            if (Application.isPlaying)
            {
#endif
                //Kick of hover false when showing the button list
                var first = true;

                foreach (var button in m_buttonsList.Q<VisualElement>("actionButtonList").Children())
                {
                    var buttonp = button as FMButton;

                    if (first)
                    {
                        first = false;
                        continue;
                    }

                    if (buttonp == null)
                        continue;

                    buttonp.m_HoveredByMouse = false;
                    buttonp.m_ButtonState = FMButton.ButtonState.Neutral;

                    buttonp.OnHoverChangedStyle();

                    foreach (var icon in buttonp.m_iconBase.Children())
                    {
                        icon.pickingMode = PickingMode.Ignore;
                    }
                }
#if UNITY_EDITOR
            }
#endif

        }

        //============================================================================================================//
    }
}
