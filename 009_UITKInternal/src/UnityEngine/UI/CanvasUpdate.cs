/*
 * Orders the canvas update stages; MaxUpdateValue, 5, equals the number of stages before it.
 */
using Il2CppInterop.Runtime.Attributes;

namespace UnityEngine.UI;

public enum CanvasUpdate : int
{
    Prelayout = 0,
    Layout = 1,
    PostLayout = 2,
    PreRender = 3,
    LatePreRender = 4,
    MaxUpdateValue = 5
}
