/*
 * Lobby visibility options for a multiplayer game, from Private to Public.
 */
namespace FM.UI;

public enum MultiplayerLobbyType
{
    Private,
    FriendsOnly,
    Public
}
