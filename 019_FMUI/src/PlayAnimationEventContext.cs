/*
 * Wraps a native IL2CPP PlayAnimationEventContext, an event context tied to PlayAnimationEvent,
 * and exposes its serialisable identity, event filling, copying, serialisation and the stored
 * m_animationID field. The static constructor resolves the native class, initialises it, and
 * caches one field pointer and five method pointers. The four overridden members first ask
 * il2cpp_object_get_virtual_method for the implementation that belongs to the object's runtime
 * class, so an override in a native subclass is the one that runs. Results come back as native
 * pointers, so the identity is unboxed into a uint and the copy is wrapped as an EventContextBase,
 * or null. Any native exception is rethrown as a managed one after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI
{
    public class PlayAnimationEventContext : EventContext<FM.UI.PlayAnimationEvent>
    {
        static PlayAnimationEventContext()
        {
            Il2CppClassPointerStore<FM.UI.PlayAnimationEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayAnimationEventContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.PlayAnimationEventContext>.NativeClassPtr);
            // Looked up by field name, and used only by the m_animationID property at the end of
            // the class.
            FM.UI.PlayAnimationEventContext.NativeFieldInfoPtr_m_animationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.PlayAnimationEventContext>.NativeClassPtr, "m_animationID");
            // These tokens must match the loaded FM.UI.dll, because methods are found by token and
            // not by name.
            FM.UI.PlayAnimationEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PlayAnimationEventContext>.NativeClassPtr, 100677986);
            FM.UI.PlayAnimationEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_PlayAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PlayAnimationEventContext>.NativeClassPtr, 100677987);
            FM.UI.PlayAnimationEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PlayAnimationEventContext>.NativeClassPtr, 100677988);
            FM.UI.PlayAnimationEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PlayAnimationEventContext>.NativeClassPtr, 100677989);
            FM.UI.PlayAnimationEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PlayAnimationEventContext>.NativeClassPtr, 100677990);
        }

        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** param = null;
                // The native getter returns its uint boxed as an object pointer, not as a raw
                // value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.PlayAnimationEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Unboxing yields a pointer to the raw value, which is read as a 32-bit unsigned
                // integer.
                return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185636, XrefRangeEnd = 185638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FillEvent(FM.UI.PlayAnimationEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
            // The native implementation works on the passed event object in place, and nothing is
            // returned to the caller.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.PlayAnimationEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_PlayAnimationEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185638, XrefRangeEnd = 185645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** param = null;
            // The native copy comes back as an object pointer that still has to be wrapped.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.PlayAnimationEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // A zero pointer becomes null, and any other pointer is wrapped by Il2CppObjectPool as
            // an EventContextBase, so callers cast it if they need the concrete type.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<EventContextBase>(intPtr) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Dispatch goes through the object's runtime class, so a subclass can change what gets
            // written to the stream.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.PlayAnimationEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// The native object is allocated and bound through the IntPtr constructor before the
        /// native constructor body runs, because il2cpp_object_new only allocates.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185645, XrefRangeEnd = 185649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayAnimationEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.PlayAnimationEventContext>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(FM.UI.PlayAnimationEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native context pointer, such as one returned by Copy, without running
        /// any native constructor.
        /// </summary>
        public PlayAnimationEventContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field at its offset directly, so no native method runs on
        /// access.
        /// </summary>
        public unsafe string m_animationID
        {
            get
            {
                // The object pointer plus the field offset gives the slot holding the native
                // string pointer, which is converted to a managed string.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.PlayAnimationEventContext.NativeFieldInfoPtr_m_animationID);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string pointer is stored through the GC write barrier so the collector
                // tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.PlayAnimationEventContext.NativeFieldInfoPtr_m_animationID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each pointer is filled once in the static constructor, and a failed lookup there leaves
        /// every member that uses it unusable.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_animationID;

        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_PlayAnimationEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
