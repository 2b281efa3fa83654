/*
 * Wraps a native IL2CPP ClearRichPresenceEvent object from FM.UI.dll so managed code can create
 * one and call its Reset, forwarding any native exception as a managed one.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using BRARARIO.Core;

namespace FM.UI
{
    public sealed class ClearRichPresenceEvent : EventBase<ClearRichPresenceEvent>
    {
        private static readonly IntPtr ResetMethod;
        private static readonly IntPtr ConstructorMethod;

        static ClearRichPresenceEvent()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClearRichPresenceEvent");
            // The class pointer stored here is what the parameterless constructor allocates from,
            // and the static constructor has always run by then.
            Il2CppClassPointerStore<ClearRichPresenceEvent>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Both method handles are resolved once by metadata token and reused for every call.
            ResetMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678254);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678255);
        }

        public override unsafe void Reset()
        {
            IntPtr exception;
            // The native Reset takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(ResetMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocation alone doesn't run the native constructor body, so it is invoked separately on
        /// the new object.
        /// </summary>
        public unsafe ClearRichPresenceEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearRichPresenceEvent>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ClearRichPresenceEvent(IntPtr pointer) : base(pointer) { }
    }
}
