using UnityEngine.UIElements;

namespace FM.UI.SetPiecesPitchWidget;

public sealed partial class FMSetPiecesPitchWidget : VisualElement
{

}
