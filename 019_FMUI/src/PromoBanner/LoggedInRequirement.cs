/*
 * Lists login conditions; Any is first, so it is the default value, zero.
 */
using System;
using UnityEngine;
using System.Text.Json.Serialization;
using Newtonsoft.Json;


namespace FM.UI.PromoBanner
{
    [Serializable]
    public enum LoggedInRequirement
    {
        Any,
        LoggedIn,
        NotLoggedIn
    }
}
