/*
 * Declares two serializable reference types for debug UI contexts, each taking its identifier from
 * the matching context provider and reporting its linked properties through one shared static
 * routine. Instance calls to GetProperties and static calls to GetPropertyCountInternal both go
 * through GetPropertiesInternal, so they stay consistent. Instances come from the shared
 * ReferencePool.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference;
using BRARARIO.Bindable.Reference.Core;
using SI.Services;
using SI.UI;
using FM;
using FM.UI;

namespace FM.UI
{
    [Serializable]
    public partial class DebugSquadMakeUpAnalysisOverviewReference : IIDable
    {
        public static ReferenceID Identifier => DebugSquadMakeUpAnalysisOverviewContextProvider.Identifier;

        /// <summary>
        /// Virtual so a subclass can report a different ID; by default it returns the provider's
        /// static Identifier.
        /// </summary>
        public virtual ReferenceID ID => Identifier;

        #region ILinkable Implementation

        public virtual void GetProperties(List<PropertyID> properties)
        {
            // Delegates to the static routine so the instance list matches what
            // GetPropertyCountInternal counts.
            GetPropertiesInternal(properties);
        }

        #endregion

        #region Static methods

        public static void GetPropertiesInternal(List<PropertyID> properties)
        {
        }

        public static int GetPropertyCountInternal()
        {
            // The count comes from filling a new list, so an empty GetPropertiesInternal gives 0.
            var properties = new List<PropertyID>();
            GetPropertiesInternal(properties);
            return properties.Count;
        }

        #endregion

        #region Instance requesting

        public static DebugSquadMakeUpAnalysisOverviewReference GetInstance()
        {
            // Comes from the ReferencePool singleton rather than a constructor call.
            return ReferencePool.Instance.Get<DebugSquadMakeUpAnalysisOverviewReference>();
        }

        #endregion
    }

    [Serializable]
    public partial class DebugTableReference : IIDable
    {
        public static ReferenceID Identifier => DebugTableContextProvider.Identifier;

        public virtual ReferenceID ID => Identifier;

        #region ILinkable Implementation

        public virtual void GetProperties(List<PropertyID> properties)
        {
            GetPropertiesInternal(properties);
        }

        #endregion

        #region Static methods

        public static void GetPropertiesInternal(List<PropertyID> properties)
        {
        }

        public static int GetPropertyCountInternal()
        {
            var properties = new List<PropertyID>();
            GetPropertiesInternal(properties);
            return properties.Count;
        }

        #endregion

        #region Instance requesting

        public static DebugTableReference GetInstance()
        {
            // Obtained the same way as the other reference type, through the pool's generic Get.
            return ReferencePool.Instance.Get<DebugTableReference>();
        }

        #endregion
    }
}
