/*
 * Actions a news item can trigger: opening a panel, card or scene.
 */
namespace FM.UI;

public enum NewsActionType
{
    OpenPanel,
    OpenDynamicCard,
    OpenScene
}
