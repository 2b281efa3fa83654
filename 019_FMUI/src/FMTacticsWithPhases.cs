/*
 * Declares the per-instance and shared state of this PitchDrawing subclass: bindable keys with
 * their change callbacks, navigation element lists, template and tooltip asset handles, selection
 * and mode flags, an input-action callback lookup, and static delegates for creating, updating and
 * positioning zones, phases and projected positions.
 */
using System;
using System.Collections.Generic;
using Cysharp.Text;
using FM.UI.Reference.Match;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference;
using BRARARIO.Core;
using SI.Extensions;
using SI.UI;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.InputSystem;
using UnityEngine.UIElements;

namespace FM.UI {
	public partial class FMTacticsWithPhases : PitchDrawing {
		Key m_projectedPositionsKey;
		Key m_positionsKey;
		Key m_projectionPositionXKey;
		Key m_projectionPositionYKey;
		Key m_selectedPhaseKey;
		Key m_selectedZoneKey;

		/// <summary>
		/// Each callback takes the changed Key and its TypedValue, matching the key fields declared
		/// above.
		/// </summary>
		Action<Key, TypedValue> m_projectedPositionsValueChanged;
		Action<Key, TypedValue> m_pitchCoordinateValueChanged;
		Action<Key, TypedValue> m_selectedPhaseValueChanged;
		Action<Key, TypedValue> m_selectedZoneValueChanged;

		List<ProjectedPositionInfo> m_projectedPositionInfo;

		List<NavigatableVisualElement> m_phaseNavigatableElements;
		List<NavigatableVisualElement> m_zoneNavigatableElements;

		ResourceHandle<VisualTreeAsset> m_interactableTooltipHandle;
		VisualElement m_interactableTooltip;

		ResourceHandle<VisualTreeAsset> m_projectedPositionTemplateHandle;
		VisualTreeAsset m_projectedPositionTemplate;

		Vector2 m_activeSelection;
		Mode m_mode;
		bool m_valueTriedToSet;
		bool m_isSetup;
		bool m_isFocusingPhases;

		VisualElement m_interactableTooltipContainer;

		/// <summary>
		/// As a Dictionary, this holds at most one callback per InputAction.
		/// </summary>
		Dictionary<InputAction, Action<InputAction.CallbackContext>> m_inputActionDelegateLookup;

		/// <summary>
		/// These fields are static, so one set of delegates is shared by every instance of the
		/// class rather than created per object.
		/// </summary>
		static CreateAsync<DisposableGameObject, VisualTreeAsset> s_createZones;
		static CreateAsync<DisposableGameObject, VisualTreeAsset> s_createPhases;

		static UpdateAsync<DisposableGameObject, VisualTreeAsset> s_updateZones;
		static UpdateAsync<DisposableGameObject, VisualTreeAsset> s_updatePhases;

		static Action<NavigatableVisualElement> s_setupZoneNavigation;
		static Action<NavigatableVisualElement> s_setupPhaseNavigation;

		static Action<GeometryChangedEvent, NavigatableVisualElement> s_updatePhaseNavigationAndFocus;

		static Action<NavigatableVisualElement> s_removePhasesAndZones;

		static Action s_tryProcessProjectedPositions;
		static Action<ProjectedPositionInfo, bool> s_positionElement;

	}
}
