/*
 * Collects the property IDs of the body-language state, settings, consequence and sampling binding
 * references into one list. The instance GetProperties method forwards to the static
 * GetPropertiesInternal, and GetPropertyCountInternal must equal the number of IDs it appends.
 * GetInstance returns the object held by the manager.
 */
#region

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Core;
using BRARARIO.Services;
using UnityEngine;

#endregion

namespace FM.UI;

[Serializable]
public class InteractionBodyLanguageReference : BRARARIO.Bindable.Reference.Core.Reference {
  #region instance properties

  public static new ReferenceID Identifier {
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get;
  }

  public new virtual ReferenceID ID {
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get;
  }

  #endregion

  #region instance methods

  public new virtual void GetProperties(List<PropertyID> properties) {
    GetPropertiesInternal(properties);
  }

  /// <summary>
  /// Appends to the caller's list without clearing it. The order is state, settings, consequences,
  /// then the six sampling properties.
  /// </summary>
  public static void GetPropertiesInternal(List<PropertyID> properties) {
    properties.Add(InteractionBodyLanguageStateBindingReference.StateProperty().ID);
    properties.Add(InteractionBodyLanguageSettingsBindingReference.SettingsProperty().ID);
    properties.Add(InteractionBodyLanguageConsequenceBindingReference.ConsequencesProperty().ID);
    properties.Add(InteractionBodyLanguageSamplingBindingReference.UseWideAxesSamplingProperty().ID);
    properties.Add(InteractionBodyLanguageSamplingBindingReference.WideAxesSamplingThresholdProperty().ID);
    properties.Add(InteractionBodyLanguageSamplingBindingReference.HorizontalMinProperty().ID);
    properties.Add(InteractionBodyLanguageSamplingBindingReference.HorizontalMaxProperty().ID);
    properties.Add(InteractionBodyLanguageSamplingBindingReference.VerticalMinProperty().ID);
    properties.Add(InteractionBodyLanguageSamplingBindingReference.VerticalMaxProperty().ID);
  }

  /// <summary>
  /// Hard-coded to match the nine Add calls above, so it must change whenever one is added or
  /// removed.
  /// </summary>
  public static int GetPropertyCountInternal() {
    return 9;
  }

  /// <summary>
  /// Returns the manager's PropertiesBindings object rather than building a new reference.
  /// </summary>
  public static InteractionBodyLanguageReference GetInstance() {
    return InteractionBodyLanguageManager.GetInstance().PropertiesBindings;
  }

  #endregion
}
