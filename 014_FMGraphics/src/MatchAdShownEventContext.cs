/*
 * Context holding an ad name and external flag, passing them through a serialization stream,
 * copying them into a MatchAdShownEvent and duplicating itself field by field.
 */
using System;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.Graphics
{
  public class MatchAdShownEventContext : EventContext<MatchAdShownEvent>
  {
    public override uint SerializableIdentity => 675167540;

    /// <summary>
    /// Name goes through the stream before the flag, so reordering these calls changes the
    /// serialized layout.
    /// </summary>
    public override void Serialize(SerializationStream stream)
    {
      this.m_name = stream.Read(this.m_name);
      this.m_isExternal = stream.Read(this.m_isExternal);
    }

    public override void FillEvent(MatchAdShownEvent evt)
    {
      evt.Name = this.m_name;
      evt.IsExternal = this.m_isExternal;
    }

    public override EventContextBase Copy()
    {
      return new MatchAdShownEventContext()
      {
        m_name = this.m_name,
        m_isExternal = this.m_isExternal
      };
    }

    public string m_name;
    public bool m_isExternal;

    public MatchAdShownEventContext()
    {
    }

    public MatchAdShownEventContext(nint pointer) : base(pointer)
    {
    }
  }
}
