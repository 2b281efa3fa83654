/*
 * Specialises the camera behaviour with a rotation composer reference. It keeps the base Awake and
 * uses the same two constructors for new and existing native instances.
 */
using FM.Graphics;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Unity.Cinemachine;
using UnityEngine;

namespace FM.Match.Camera
{
    public class DefaultOffsetCameraBehaviour : CameraBehaviour
    {
        public CinemachineRotationComposer m_rotationComposer;

        public override void Awake()
        {
            base.Awake();
        }

        /// <summary>
        /// Passes its own type to the injector, so the native side builds this subclass and not the
        /// base class.
        /// </summary>
        public DefaultOffsetCameraBehaviour() : base(ClassInjector.DerivedConstructorPointer<DefaultOffsetCameraBehaviour>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public DefaultOffsetCameraBehaviour(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
