// Stand-in for UnityEngine.InputSystem.Key: the keyboard keys (no caller names a member).
namespace UnityEngine.InputSystem
{
    public enum Key
    {
    }
}
