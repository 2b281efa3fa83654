/*
 * Defines an event that carries a body-type index key and a random flag, plus the context that
 * fills it. The context stores a binding path and flag and serializes both. BindDataBeforeQueue
 * resolves the path into m_indexBinding, and FillEvent copies that key into the event, so binding
 * has to happen before filling.
 */
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Bindable.Providers;
using BRARARIO.Core;
using SI.UI;
using SI.UI.RawComponent;
using UnityEngine;
using Key = BRARARIO.Bindable.Bindings.Key;

namespace FM.UI
{
	public sealed class SetBodyTypeEvent : EventBase<SetBodyTypeEvent>
	{
		public Key IndexKey { get; set; } = Key.Unbound;

		public bool SetRandom { get; set; }

		/// <summary>
		/// Returns both properties to their initial values: an unbound key and no random choice.
		/// </summary>
		public override void Reset()
		{
			IndexKey = Key.Unbound;

			SetRandom = false;
		}
	}

	public class SetBodyTypeEventContext : EventContext<SetBodyTypeEvent>
	{
		public override uint SerializableIdentity => unchecked((uint)-65450);

		public override void FillEvent(SetBodyTypeEvent evt)
		{
			base.FillEvent(evt);

			evt.IndexKey = m_indexBinding;

			evt.SetRandom = m_setRandom;
		}

		public BindingPath m_index = BindingPath.New;
		public bool m_setRandom = false;

		public Key m_indexBinding;

		public override EventContextBase Copy()
		{
			// Reuses m_context when it is already this context type, otherwise allocates a fresh
			// one.
			var context = (m_context as SetBodyTypeEventContext) ?? new SetBodyTypeEventContext();

			context.FillEventContext(this);

			context.m_index = m_index;
			context.m_setRandom = m_setRandom;

			return context;
		}

		public override void Serialize(SerializationStream stream)
		{
			base.Serialize(stream);

			stream.Serialize(ref m_index);
			stream.Serialize(ref m_setRandom);
		}

		public override void BindDataBeforeQueue()
		{
			base.BindDataBeforeQueue();

			// The token path picks an int data provider and the sub path picks the binding inside
			// it.
			m_indexBinding = GetDataProvider<int>(m_index.GetTokenPath()).GetBinding<int>(m_index.GetSubPath());
		}
	}
}
