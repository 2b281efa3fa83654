/*
 * Needed for the Serializable attribute used on both classes.
 */
using System;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Has no fields, so serialized instances carry no data.
/// </summary>
[Serializable]
public class PlayerTraitReference
{
}

[Serializable]
public class PlayerTraitsReference
{
}
