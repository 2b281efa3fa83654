// Stand-in for the game's BRARARIO.Core.ConfigurationSubsystem: the match configuration, whose types name the graphics part's enums.
namespace BRARARIO.Core
{
    public partial class ConfigurationSubsystem
    {
        public MatchConfiguration MatchConfiguration { get; set; }
    }
}
