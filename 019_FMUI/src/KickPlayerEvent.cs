/*
 * Event type that carries a single record, KickPlayerDataRecord, and whose Reset leaves that
 * record unchanged.
 */
namespace FM.UI;

using FM.Bindables;
using FM.Bindings;
using FM.Game;
using SI;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.Services;

public sealed class KickPlayerEvent : EventBase<KickPlayerEvent>
{
    public Record KickPlayerDataRecord;

    public override void Reset()
    {
    }
}
