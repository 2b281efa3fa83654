/*
 * Defines an event that carries an index key, and a context that produces such events. The context
 * resolves its binding path to a key in BindDataBeforeQueue, keeps that key, serializes both the
 * path and the key, and copies the key into each event it fills.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Bindable.Utils;
using BRARARIO.Core;

namespace FM.UI;

public sealed class GetBodyTypeEvent : EventBase<GetBodyTypeEvent>
{
	[method: HideFromIl2Cpp]
	public GetBodyTypeEvent(IntPtr pointer) : base(pointer) { }

	public GetBodyTypeEvent() : base(ClassInjector.DerivedConstructorPointer<GetBodyTypeEvent>())
	{
		ClassInjector.DerivedConstructorBody(this);
	}

	/// <summary>
	/// The current index binding of this event.
	/// </summary>
	public Key IndexKey { [HideFromIl2Cpp] get; set; }

	public override void Reset()
	{
		// Clearing the key means a filled event never carries an index left over from an earlier
		// fill.
		IndexKey = default;

		base.Reset();
	}
}

public class GetBodyTypeEventContext : EventContext<GetBodyTypeEvent>
{
	[method: HideFromIl2Cpp]
	public GetBodyTypeEventContext(IntPtr pointer) : base(pointer) { }

	public GetBodyTypeEventContext() : base(ClassInjector.DerivedConstructorPointer<GetBodyTypeEventContext>())
	{
		ClassInjector.DerivedConstructorBody(this);
	}

	public override uint SerializableIdentity => MetadataHelper<GetBodyTypeEvent>.Identity;
	public BindingPath m_index;
	public Key m_indexBinding;

	public override void FillEvent(GetBodyTypeEvent evt)
	{
		base.FillEvent(evt);
		// The value copied here is whatever the last successful BindDataBeforeQueue stored; if
		// that method never resolved the path, it is the deserialized or default key.
		evt.IndexKey = m_indexBinding;
	}

	public override EventContextBase Copy()
	{
		var l_copy = base.Copy() as GetBodyTypeEventContext;
		return l_copy;
	}

	public override void Serialize(SerializationStream stream)
	{
		base.Serialize(stream);

		// The path and its last resolved key are both written, in this order.
		stream.Write(ref m_index);
		stream.Write(ref m_indexBinding);
	}

	public override void BindDataBeforeQueue()
	{
		// If the path cannot be resolved, m_indexBinding keeps its previous value.
		if (TryGetData(m_index, out var l_indexBinding))
		{
			m_indexBinding = l_indexBinding;
		}
	}
}
