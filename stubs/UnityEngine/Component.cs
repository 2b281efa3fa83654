// Stand-in for UnityEngine.Component and Behaviour: parts of a GameObject; behaviours can be enabled.
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public class Component : Object
    {
        public Component(IntPtr pointer) : base(pointer)
        {
        }

        public Component()
        {
        }

        public GameObject gameObject => Native.GameObject;

        public Transform transform => gameObject?.transform;

        public override string name
        {
            get => gameObject?.name ?? "";
            set
            {
                if (gameObject != null)
                    gameObject.name = value;
            }
        }

        public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();

        public bool TryGetComponent<T>(out T component) where T : Component => gameObject.TryGetComponent(out component);

        public Il2CppArrayBase<T> GetComponents<T>() where T : Component => gameObject.GetComponents<T>();

        public T GetComponentInChildren<T>() where T : Component => gameObject.GetComponentInChildren<T>();

        public T GetComponentInChildren<T>(bool includeInactive) where T : Component => gameObject.GetComponentInChildren<T>(includeInactive);

        public Il2CppArrayBase<T> GetComponentsInChildren<T>() where T : Component => gameObject.GetComponentsInChildren<T>();

        public Il2CppArrayBase<T> GetComponentsInChildren<T>(bool includeInactive) where T : Component => gameObject.GetComponentsInChildren<T>(includeInactive);

        /// <summary>Fills the list (cleared first) with the components of that type here and below, active ones only.</summary>
        public void GetComponentsInChildren<T>(System.Collections.Generic.List<T> results) where T : Component
        {
            results.Clear();
            results.AddRange(GetComponentsInChildren<T>());
        }

        public T GetComponentInParent<T>() where T : Component => gameObject.GetComponentInParent<T>();

        internal override void DestroyNow()
        {
            // Destroying a Transform here destroys its whole GameObject, unlike Unity, which
            // refuses to destroy a Transform component, logs an error and leaves both the
            // Transform and its GameObject in place.
            if (this is Transform)
                gameObject.DestroyNow();
            else
                DestroyComponent();
        }

        /// <summary>Removes the component: OnDisable if it was enabled, then OnDestroy.</summary>
        internal void DestroyComponent()
        {
            if (!IsAlive)
                return;
            if (this is Behaviour b)
                b.Destroying();
            gameObject?.Native.Components.Remove(this);
            base.DestroyNow();
        }
    }

    public class Behaviour : Component
    {
        public Behaviour(IntPtr pointer) : base(pointer)
        {
        }

        public Behaviour()
        {
        }

        public bool enabled
        {
            get => Native.Enabled;
            set
            {
                if (Native.Enabled == value)
                    return;
                Native.Enabled = value;
                if (gameObject != null && gameObject.activeInHierarchy)
                    SendEnabled(value);
            }
        }

        public bool isActiveAndEnabled => Native.Enabled && gameObject != null && gameObject.activeInHierarchy && IsAlive;

        /// <summary>The object's active state in the hierarchy changed.</summary>
        internal void ActiveChanged(bool active)
        {
            if (active && !Native.Awoken)
            {
                Native.Awoken = true;
                Send("Awake");
                if (!IsAlive)
                    return;
            }
            if (Native.Enabled)
                SendEnabled(active);
        }

        private void SendEnabled(bool value)
        {
            if (Native.EnabledCalled == value)
                return;
            Native.EnabledCalled = value;
            Send(value ? "OnEnable" : "OnDisable");
        }

        internal void Destroying()
        {
            if (Native.EnabledCalled)
                SendEnabled(false);
            if (Native.Awoken)
                Send("OnDestroy");
        }

        /// <summary>Calls the message on the behaviour if its class has it; MonoBehaviours only.</summary>
        internal virtual void Send(string message)
        {
        }
    }
}
