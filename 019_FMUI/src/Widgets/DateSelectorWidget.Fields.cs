/*
 * Holds the date selector widget's state: how it is bound, the calendar grid it shows, and the
 * current selection and highlight, with two behaviour flags.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using Cysharp.Text;
using FM.Input;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference;
using BRARARIO.Core;
using SI.UI;
using UnityEngine.Assertions;
using UnityEngine.UIElements;
using UnityEngine.AddressableAssets;
using UnityEngine;
using BRARARIO.VisualScripting;
using Dropdown = UnityEngine.UIElements.DropdownField;
using Key = BRARARIO.Bindable.Bindings.Key;

namespace FM.UI.Widgets
{
    public sealed partial class DateSelectorWidget : NavigatableVisualElement
    {
        public Key m_allowNoSelectedDateBindingKey;
        /// <summary>
        /// Built from the widget's own type when the widget is created, unlike the
        /// allow-no-selection key above, which starts unset.
        /// </summary>
        public Key m_mainComponentKey = new (typeof(DateSelectorWidget));
        public BindingSubsystem m_bindings;
        public IBindingHandler m_initialisationBindingHandler;
        
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, DateSelectorWidget>, VisualArgs> m_initialisationBindingFunc;
        
        public List<VisualElement> m_calendarRows;
        public List<DateSelectorGridElement> m_calendarGridElements;
        public DateSelectorControllerBase m_controller;
        /// <summary>
        /// The selection is kept in two forms: a bound typed value and a plain DateTime.
        /// </summary>
        public TypedValue m_selectedDate;
        public DateTime m_selectedDateTime;
        public int m_selectedMonthDropdownIndex;
        /// <summary>
        /// The highlight is tracked apart from the selection, both as a date and as the grid
        /// element that shows it.
        /// </summary>
        public DateTime m_highlightedDateTime;
        public DateSelectorGridElement m_highlightedElement;
        public MultiTemplateResourceHandle m_templateHandle;
        /// <summary>
        /// Starts false, while allowing no selected date starts true.
        /// </summary>
        public bool m_updateNavigation = false;
        public bool m_allowNoSelectedDate = true;
    }
}
