/*
 * Exposes a native event context for delete-tactic events to managed code, holding a binding path
 * for the target handler and a reference to the target. The static constructor resolves the native
 * class and caches two field pointers and seven method pointers, which the other members then use.
 * Each override looks up the implementation for the object's runtime type before invoking, so a
 * native subclass's version runs, and any native exception is rethrown afterwards. Both fields are
 * read straight from native memory at their offsets, bypassing any native accessor.
 */
using Il2CppInterop.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using SI.Interop;
using System;
using UnityEngine;

namespace FM.UI
{
    /// <summary>
    /// Generated Class for FM.UI.DeleteTacticEventContext.
    /// </summary>
    public class DeleteTacticEventContext : EventContext<DeleteTacticEvent>
    {
        /// <summary>
        /// Field info for the binding path value, used only to get its byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_targetHandler;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_targetReference;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_DeleteTacticEvent_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;

        /// <summary>
        /// Must run before any other member: it resolves the class by assembly, namespace and name,
        /// initialises it, and then uses its pointer to find both fields by name and each method by
        /// metadata token.
        /// </summary>
        static DeleteTacticEventContext()
        {
            Il2CppClassPointerStore<DeleteTacticEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DeleteTacticEventContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteTacticEventContext>.NativeClassPtr);
            NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteTacticEventContext>.NativeClassPtr, "m_targetHandler");
            NativeFieldInfoPtr_m_targetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteTacticEventContext>.NativeClassPtr, "m_targetReference");
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTacticEventContext>.NativeClassPtr, 100680283);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_DeleteTacticEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTacticEventContext>.NativeClassPtr, 100680284);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTacticEventContext>.NativeClassPtr, 100680285);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTacticEventContext>.NativeClassPtr, 100680286);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTacticEventContext>.NativeClassPtr, 100680287);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTacticEventContext>.NativeClassPtr, 100680288);
            NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTacticEventContext>.NativeClassPtr, 100680289);
        }

        public unsafe override uint SerializableIdentity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method picks the override for this object's runtime
                // type before invoking; the result comes back as a boxed object, not as a raw
                // uint.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

                // Unboxing yields a pointer to the value inside the box, which is then read as a
                // 32-bit unsigned integer.
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void FillEvent(DeleteTacticEvent evt)
        {
            // Throws before invoking if this wrapper has no native object; the converted pointer
            // is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // A null event converts to a zero pointer here instead of throwing, and the native
            // method receives it as is.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_DeleteTacticEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207646, XrefRangeEnd = 207650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same runtime-type lookup as the other overrides, so copying an instance of
            // a native subclass runs that subclass's Copy.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The copy is wrapped as EventContextBase rather than as this class, and a zero result
            // maps to null.
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventContextBase>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The stream is passed by its native pointer; a null stream passes zero.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207650, XrefRangeEnd = 207656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DeleteTacticEventContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteTacticEventContext>.NativeClassPtr))
        {
            // If the native constructor throws, the exception surfaces here after the wrapper
            // already holds the allocated object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public DeleteTacticEventContext(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe BindingPath m_targetHandler
        {
            get
            {
                // Boxes the bytes at the field's offset into a new native box and wraps that, so
                // the BindingPath returned is a copy: changing it leaves the context's field
                // unchanged, and there is no setter.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingPath>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler)));
            }
        }

        public unsafe InteropReference m_targetReference
        {
            get
            {
                // Reads the reference stored at the field's offset; a zero pointer means no target
                // reference and yields null.
                System.IntPtr pointer = *(System.IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference));
                return pointer != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InteropReference>(pointer) : null;
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new reference;
                // assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
