using UnityEngine.AddressableAssets;

#nullable enable
namespace FM.Graphics.Utility;

/// <summary>
/// Utility extension for Addressables package, basically replaces the old Resource Async Loading
/// </summary>
public abstract class AddressablesUtility
{
    /// <summary>
    /// Checks if the asset is ready to use
    /// </summary>
    /// <param name="assetRef">the asset ref</param>
    /// <returns>is valid and ready</returns>
    public static bool IsLoaded(AssetReference assetRef)
    {
        // IsValid is checked first; the && short-circuit means IsDone is read only when the
        // reference holds a valid load handle.
        return assetRef.IsValid() && assetRef.IsDone;
    }
}
