// Stand-in for the game's FM.UI.FMpediaData (the members 020's FMInitialiser calls and 019's wrapper lacks): the encyclopedia data step.
using UnityEngine.AddressableAssets;

namespace FM.UI
{
    public partial class FMpediaData
    {
        public AssetReference DefaultLoadingPanel { get; set; }

        public SelectLanguageData SelectLanguageData { get; set; }

        public ControllerTypeData ControllerTypeData { get; set; }

        /// <summary>The game's native method: reads the encyclopedia into memory; the stand-in runs nothing.</summary>
        public void InitialiseFMpediaDataDictionaryInMemory()
        {
        }

        /// <summary>The game's native method: the stand-in runs nothing.</summary>
        public void Initialise()
        {
        }
    }
}
