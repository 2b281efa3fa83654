using BRARARIO.Core;
using SI.Logging;
using UnityEngine;

namespace FM.Graphics.Utility{
  /// <summary>
  /// The colour utility.
  /// </summary>
  ///
  public sealed partial class ColourUtility : System.Object{
    /// <summary>
    /// Static, so every instance shares this data and its handle; Deinitialise on any instance
    /// passes the shared data to Unload.
    /// </summary>
    static ColourUtilityData s_colourUtilityData;

    static ResourceHandle<ColourUtilityData> s_dataHandle;

    /// <summary>Max non metal albedo for physically based shading.</summary>
    public static float PBRNonMetalMaxAlbedo => PBRValueType.NonMetalMaxAlbedoValue.ConvertToLinear();

    /// <summary>Min non metal albedo for physically based rendering.</summary>
    public static float PBRNonMetalMinAlbedo => PBRValueType.NonMetalMinAlbedoValue.ConvertToLinear();

    /// <summary>Initialises this object.</summary>
    public void Initialise(){
      LogCommand.Instance.LogNotify($"colourUtility. init");
      // Logs "loaded" only when the shared data was already set before this call.
      if(s_colourUtilityData != null){
        LogCommand.Instance.LogNotify($"colourUtility. loaded.");
      }
    }

    /// <summary>Deinitialises this object.</summary>
    public void Deinitialise(){
      LogCommand.Instance.LogNotify($"colourUtility. deinit");
      this.Unload(s_colourUtilityData);
    }
  }
}
