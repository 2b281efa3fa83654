/*
 * Two partial classes work the same way: each uses its full type name to look up a ReferenceID,
 * reports no properties, and fetches its shared instance from ReferenceRepository under that
 * identifier.
 */
using System;
using System.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using SI.UI;
using SI.UI.Reference;
using UnityEngine;

namespace FM.UI
{
    [Serializable]
    public partial class JobReference
    {
        /// <summary>
        /// The key includes the namespace, so renaming or moving the class changes which
        /// ReferenceID is found.
        /// </summary>
        private static readonly string Name = typeof(JobReference).FullName;

        /// <summary>
        /// The lookup runs again on every access because the result is not cached.
        /// </summary>
        public static ReferenceID Identifier => ReferenceID.Find(Name);
        public virtual ReferenceID ID => Identifier;

        public virtual void GetProperties(List<PropertyID> properties) =>
            GetPropertiesInternal(properties);

        /// <summary>
        /// Adds nothing, which leaves the caller's list unchanged; this matches the count of 0
        /// below.
        /// </summary>
        public static void GetPropertiesInternal(List<PropertyID> properties)
        {
        }

        public static int GetPropertyCountInternal() => 0;

        /// <summary>
        /// The returned instance is whatever the repository holds under Identifier.
        /// </summary>
        public static JobReference GetInstance() => ReferenceRepository.Find<JobReference>(Identifier);
    }

    [Serializable]
    public partial class JobStatusReference
    {
        private static readonly string Name = typeof(JobStatusReference).FullName;

        public static ReferenceID Identifier => ReferenceID.Find(Name);
        public virtual ReferenceID ID => Identifier;

        public virtual void GetProperties(List<PropertyID> properties) =>
            GetPropertiesInternal(properties);

        public static void GetPropertiesInternal(List<PropertyID> properties)
        {
        }

        public static int GetPropertyCountInternal() => 0;

        /// <summary>
        /// Same lookup as JobReference, keyed by this class's own name.
        /// </summary>
        public static JobStatusReference GetInstance() => ReferenceRepository.Find<JobStatusReference>(Identifier);
    }
}
