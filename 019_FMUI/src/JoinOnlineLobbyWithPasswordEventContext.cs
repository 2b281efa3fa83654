/*
 * Carries a lobby identifier and a password, each paired with a binding path, as the context for a
 * join-lobby-with-password event. FillEvent leaves the event untouched, and Serialize adds nothing
 * beyond what the base class writes.
 */
namespace FM.UI;

using FM.Bindables;
using FM.Bindings;
using FM.Game;
using FM.Online;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Bindable.Reference;
using BRARARIO.Core;
using SI.UI;

public class JoinOnlineLobbyWithPasswordEventContext : EventContext<JoinOnlineLobbyWithPasswordEvent>
{
    public BindingPath m_lobbyUniqueIdBinding;
    public BindingPath m_passwordBinding;

    public string m_lobbyUniqueId;
    public string m_password;

    ///<inheritdoc/>
    public override uint SerializableIdentity => 0xD44D55BF;

    public override void FillEvent(JoinOnlineLobbyWithPasswordEvent evt)
    {
    }

    public override EventContextBase Copy()
    {
        // Each of the four fields is assigned to the new instance, so the copy starts with the
        // same values and binding paths as this context.
        var copy = new JoinOnlineLobbyWithPasswordEventContext();
        copy.m_lobbyUniqueId = m_lobbyUniqueId;
        copy.m_password = m_password;
        copy.m_lobbyUniqueIdBinding = m_lobbyUniqueIdBinding;
        copy.m_passwordBinding = m_passwordBinding;
        return copy;
    }

    public override void Serialize(SerializationStream stream)
    {
        base.Serialize(stream);
    }

    /// <inheritdoc/>
    public override void OnSetup()
    {
    }
}
