// Stand-in for the game's FM.MatchEvents.DomainRequest: a request for a match domain, named by its progress key.
using System;

namespace FM.MatchEvents
{
    public class DomainRequest : IDomainRequest
    {
        public DomainRequest(IntPtr pointer) : base(pointer)
        {
        }

        public DomainRequest(string progressKey)
        {
        }
    }
}
