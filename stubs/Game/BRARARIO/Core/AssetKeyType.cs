// Stand-in for the game's BRARARIO.Core.AssetKeyType: a native enum, the kind of key a resource handle loads by.
namespace BRARARIO.Core
{
    public enum AssetKeyType
    {
        AssetReference,
    }
}
