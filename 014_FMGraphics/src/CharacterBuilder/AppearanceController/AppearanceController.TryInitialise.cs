/*
 * Checks that the controller is still alive and the resource handle is valid, logging an error for
 * each failed check, then asks the asset load manager to load the handle.
 */
using FM.Graphics.CharacterBuilder.AppearanceController.Specification;
using FM.Graphics.CharacterBuilder.AssetRegistry;
using FM.Graphics.CharacterBuilder.AssetRegistry.Data;
using FM.Graphics.CharacterBuilder.AssetRegistry.Domain;
using FM.Graphics.CharacterBuilder.AssetRegistry.Queries;
using BRARARIO.Match;
using UnityEngine;
using FM.Graphics.CharacterBuilder.AssetRegistry.Identification;
using FM.Graphics.CharacterBuilder.AssetRegistry.Query;
using UnityEngine.SceneManagement;
using FM.CharacterBuilder.Colour;
using BRARARIO.Core;

namespace FM.Graphics.CharacterBuilder.AppearanceController
{
    public sealed partial class AppearanceController : MonoBehaviour
    {
        /// <summary>
        /// The handle arrives by ref but is passed to Load with in, so this method never reassigns
        /// it.
        /// </summary>
        private void TryInitialise<T>(ref ResourceHandle<T> handle) 
            where T : Asset
        {
            // Unity's overloaded equality makes a destroyed component compare equal to null, so
            // this flags calls on a destroyed controller.
            BRARARIO.Core.Log.Error(this == null, $"Invalid!");

            BRARARIO.Core.Log.Error(!handle.IsValid(), $"Not valid!");

            this.m_assetLoadManager.Load(in handle);
        }
    }
}
