/*
 * Gives managed code a proxy over a native IL2CPP object of this class, through which it can fill
 * a speak-to action event, clone the context, write it to a serialization stream and read its
 * serializable identity. Type setup happens in the static constructor, which finds the native
 * class, initializes it and stores a method handle for each member. Every member then checks that
 * the proxy holds a native object, resolves the matching override for the object's runtime class,
 * calls it through the IL2CPP runtime and raises any native exception in managed code. The handles
 * are therefore ready before the first call on any instance.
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
    public class SpeakToQuickActionEventContext : SpeakToActionEventContext
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187894, XrefRangeEnd = 187895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void FillEvent(SpeakToActionEvent evt)
        {
            // Fails early with an exception when the proxy has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Native parameters are passed as an array of pointers; this one-slot buffer on the
            // stack holds the event.
            IntPtr* args = stackalloc IntPtr[1];
            // Null is allowed here and reaches the native method as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Resolving through the runtime class lets a derived native type's FillEvent take
            // effect.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SpeakToActionEvent_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187895, XrefRangeEnd = 187899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0);
            // No argument buffer is needed because Copy has no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from native code means no copy was returned, which is reported as
            // null.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            // The copy is exposed as the base type; a caller needing this class must cast it.
            return Il2CppObjectPool.Get<EventContextBase>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187899, XrefRangeEnd = 187904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
        public unsafe SpeakToQuickActionEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeakToQuickActionEventContext>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before first use of the type, so every handle below is ready for the members
        /// above.
        /// </summary>
        static SpeakToQuickActionEventContext()
        {
            // Every later step in this constructor depends on this class pointer.
            Il2CppClassPointerStore<SpeakToQuickActionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SpeakToQuickActionEventContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeakToQuickActionEventContext>.NativeClassPtr);
            // Handles are taken by metadata token from this class, one per member that calls into
            // native code.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToQuickActionEventContext>.NativeClassPtr, 100678537);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SpeakToActionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToQuickActionEventContext>.NativeClassPtr, 100678538);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToQuickActionEventContext>.NativeClassPtr, 100678539);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToQuickActionEventContext>.NativeClassPtr, 100678540);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToQuickActionEventContext>.NativeClassPtr, 100678541);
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
                // Boxed native result; the uint is read straight from the unboxed data pointer.
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Used to wrap a native object that already exists, for example one returned from native
        /// code, without running a constructor.
        /// </summary>
        public SpeakToQuickActionEventContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only after the static constructor assigns it, and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SpeakToActionEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
