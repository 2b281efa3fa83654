// Stand-in for the game's BRARARIO.Bindable.Events.EventContextBase: the native base class of the parts' wrappers that derive from it, with the nested types the parts name.
using System;
using BRARARIO.Core;

namespace BRARARIO.Bindable.Events
{
    public abstract class EventContextBase : Il2CppSystem.Object
    {
        public EventContextBase(IntPtr pointer) : base(pointer)
        {
        }

        public EventContextBase()
        {
        }

        /// <summary>The identity under which the context is serialised; the native base has none.</summary>
        public virtual uint SerializableIdentity => 0;

        public EventContextBase m_context;

        public bool IsValid { get; set; }

        public BRARARIO.Bindable.Bindings.Key ContextKV { get; set; }

        /// <summary>A native method: it runs nothing.</summary>
        public void FillEventContext(EventContextBase other)
        {
        }

        /// <summary>A native method: it gives the default.</summary>
        public BRARARIO.Bindable.Providers.IDataProvider GetDataProvider<T>(string tokenPath) => null;

        /// <summary>A native method: it gives the default.</summary>
        public bool TryGetData(BindingPath path, out BRARARIO.Bindable.Bindings.Key value)
        {
            value = default;
            return false;
        }

        /// <summary>A native method: it runs nothing.</summary>
        public void LogArgumentChanged(string argumentName, object oldValue, object newValue)
        {
        }

        /// <summary>A native method: it runs nothing.</summary>
        public void Bind(BRARARIO.Bindable.Bindings.Key key, Action<BRARARIO.Bindable.Bindings.Key> onChanged)
        {
        }

        /// <summary>A native method: it runs nothing.</summary>
        public void Bind(BRARARIO.Bindable.Bindings.Key key, BindingPath path, Action<BRARARIO.Bindable.Bindings.Key> onChanged)
        {
        }

        public virtual bool HasDependencies => false;

        public virtual void Serialize(SerializationStream stream)
        {
        }

        public virtual EventContextBase Copy() => null;

        public virtual void OnSetup()
        {
        }

        public virtual void BindDataBeforeQueue()
        {
        }

        public virtual bool IsSendable() => true;

        public virtual void OnPrepareToSend()
        {
        }

        public virtual void OnSent()
        {
        }

        public virtual void OnTeardown()
        {
        }

        public class BindingData : Il2CppSystem.Object
        {
            public BindingData(IntPtr pointer) : base(pointer)
            {
            }
        }

        public class AddressableData : Il2CppSystem.Object
        {
            public AddressableData(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
