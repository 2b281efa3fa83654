/*
 * Lets managed code drive a native IL2CPP object of this class: it fills a speak-to action event,
 * copies the context, serializes it and reports its serializable identity. The static constructor
 * resolves the native class once and caches one method handle per member in the read-only fields
 * at the bottom. Each instance member then looks up the override for the object's actual runtime
 * class, invokes it through the IL2CPP runtime with arguments packed as native pointers, and turns
 * any native exception into a managed one. Because the static constructor runs before the type is
 * first used, the handles are always set before any member calls them.
 */
using System;
using FM.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI
{
    public class SpeakToDropdownActionEventContext : SpeakToActionEventContext
    {

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187904, XrefRangeEnd = 187905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void FillEvent(SpeakToActionEvent evt)
        {
            // Throws if this proxy holds no native object; the returned pointer is discarded
            // because it is fetched again for the actual call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One pointer slot per native parameter, kept on the stack so it lives only for this
            // call.
            IntPtr* args = stackalloc IntPtr[1];
            // A null evt becomes a zero pointer rather than an exception, so null is passed
            // through to the native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Virtual lookup on the object's runtime class means a more derived native override of
            // FillEvent runs, not only this class's own body.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SpeakToActionEvent_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187905, XrefRangeEnd = 187909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result is returned as a managed null instead of a proxy around a zero
            // pointer.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            // Maps the native copy to a managed proxy typed as the base class, so callers must
            // cast if they need this concrete type.
            return Il2CppObjectPool.Get<EventContextBase>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpeakToDropdownActionEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeakToDropdownActionEventContext>.NativeClassPtr))
        {
            IntPtr exception;
            // The constructor handle is invoked directly with no virtual lookup, since
            // constructors are not dispatched virtually.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SpeakToDropdownActionEventContext()
        {
            // Must come first: initialization and every handle lookup below need this class
            // pointer.
            Il2CppClassPointerStore<SpeakToDropdownActionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SpeakToDropdownActionEventContext");
            // Initializes the native class's static state before any of its methods are fetched or
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeakToDropdownActionEventContext>.NativeClassPtr);
            // Each handle is found by its metadata token within this class and stored once in a
            // read-only field.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToDropdownActionEventContext>.NativeClassPtr, 100678542);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SpeakToActionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToDropdownActionEventContext>.NativeClassPtr, 100678543);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToDropdownActionEventContext>.NativeClassPtr, 100678544);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToDropdownActionEventContext>.NativeClassPtr, 100678545);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToDropdownActionEventContext>.NativeClassPtr, 100678546);
        }

        public unsafe override uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns the uint boxed, so the box is unwrapped and the raw
                // value read through a pointer.
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SpeakToDropdownActionEventContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles set once by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SpeakToActionEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
