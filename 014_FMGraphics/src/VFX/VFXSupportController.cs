/*
 * Finds a VisualEffect at Awake, on this object first and otherwise among its children, then on
 * every enable resets that effect and sends it the play event named in the VFX graphics settings.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.VFX;
using UnityEngine;
using Beldenix;
using BRARARIO.Core;
using BRARARIO.Bindable;
using SI.Input;

#nullable disable

namespace FM.Graphics.VFX {
  /// <summary>
  /// The VFX support controller. Implements the <see cref="UnityEngine.MonoBehaviour" />
  /// </summary>
  ///
  public sealed partial class VFXSupportController : MonoBehaviour {
    public VisualEffect m_visualEffect {
      get;
      set;
    }
    public VisualEffect VFX => m_visualEffect;
    public void Awake() {
      var component = this.gameObject.GetComponent<VisualEffect>();
      // Searches the children only when this object has no VisualEffect of its own, so the field
      // can still end up null.
      if (component == null) {
        component = this.gameObject.GetComponentInChildren<VisualEffect>();
      }
      m_visualEffect = component;
    }

    public void OnEnable() {
      // Skips the restart when Awake found no effect anywhere.
      if(m_visualEffect != null){
        m_visualEffect.Reinit();
        m_visualEffect.SendEvent(ScriptableGraphicsSettingVFX.s_playEventName.Data);
      }
    }
  } // class VFXSupportController
} // namespace FM.Graphics.VFX
