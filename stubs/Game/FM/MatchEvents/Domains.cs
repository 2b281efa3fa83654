// Stand-in for the game's FM.MatchEvents.Domains: the registry that starts match domains for requests.
namespace FM.MatchEvents
{
    public static class Domains
    {
        /// <summary>The native method: starts a domain for the request; here it runs nothing.</summary>
        public static void CreateDomainRequest(IDomainRequest request)
        {
        }
    }
}
