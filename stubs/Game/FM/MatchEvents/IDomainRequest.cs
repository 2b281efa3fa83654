// Stand-in for the game's FM.MatchEvents.IDomainRequest: a request for a match domain, with the helpers that find its phases.
using System;
using System.Collections.Generic;
using FM.MatchEvents.MatchPhases;
using SI.Collections;

namespace FM.MatchEvents
{
    public class IDomainRequest : Il2CppSystem.Object
    {
        public IDomainRequest(IntPtr pointer) : base(pointer)
        {
        }

        public IDomainRequest()
        {
        }

        public DataRequest DataRequest { get; } = new DataRequest();

        public Domain AssignedDomain { get; set; }

        /// <summary>The native helper: the phase of that kind among the requests; here none.</summary>
        public static IPhase GetPhaseFromArray(List<IDomainRequest> requests, MatchPhaseKind kind) => null;

        /// <summary>The native helper: the phases of that kind among the requests; here none.</summary>
        public static ArrayBase<IPhase> GetPhaseArrayFromArray(List<IDomainRequest> requests, MatchPhaseKind kind) => null;
    }
}
