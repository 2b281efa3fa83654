/*
 * Event data holding an integer range, a destination Key and a force-update flag; the class
 * computes nothing itself.
 */
using BRARARIO.Bindable.Bindings;
using UnityEngine;

namespace FM.UI
{
    public sealed class SetRandomValueFromDataCollectionEvent : BRARARIO.Core.EventBase<SetRandomValueFromDataCollectionEvent>
    {
        public int RangeFrom { get; set; }
        public int RangeTo { get; set; }
        public Key DestinationKey { get; set; }
        public bool ForceUpdate { get; set; }

        /// <summary>
        /// The override is empty, so all four properties keep their current values when Reset is
        /// called.
        /// </summary>
        public override void Reset()
        {
        }
    }
}
