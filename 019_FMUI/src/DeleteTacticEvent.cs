/*
 * Exposes a native delete-tactic event object to managed code, forwarding each property, method
 * and constructor to the native runtime. The static constructor looks up the native class and
 * caches pointers to one field and four methods, and every other member relies on those pointers.
 * Target goes through the native getter and setter, while _Target_k__BackingField reads and writes
 * the same field's memory directly. Any native exception is rethrown as a managed one after each
 * call, and a zero native pointer comes back as null.
 */
using Il2CppInterop.Runtime;
using BRARARIO.Core;
using SI.Interop;
using System;
using UnityEngine;

namespace FM.UI
{
    /// <summary>
    /// Generated Class for FM.UI.DeleteTacticEvent.
    /// </summary>
    public sealed class DeleteTacticEvent : EventBase<DeleteTacticEvent>
    {
        /// <summary>
        /// Field info for the property's backing field, used only to find its byte offset inside
        /// the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Target_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member is used. The class must be resolved and initialised first
        /// because the field lookup and each method lookup take its pointer. Methods are found by
        /// metadata token and the field by its name.
        /// </summary>
        static DeleteTacticEvent()
        {
            Il2CppClassPointerStore<DeleteTacticEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DeleteTacticEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteTacticEvent>.NativeClassPtr);
            NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteTacticEvent>.NativeClassPtr, "<Target>k__BackingField");
            NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTacticEvent>.NativeClassPtr, 100680279);
            NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTacticEvent>.NativeClassPtr, 100680280);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTacticEvent>.NativeClassPtr, 100680281);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTacticEvent>.NativeClassPtr, 100680282);
        }

        public unsafe InteropReference Target
        {
            [Il2CppInterop.Common.Attributes.CallerCount(99)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws before the native call if this wrapper has no native object; the returned
                // pointer is discarded and converted again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null; exc receives any
                // exception the native getter threw.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property is null; otherwise the pool returns a
                // wrapper for that native object.
                return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InteropReference>(result);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // This conversion accepts null, so assigning null passes a zero pointer to the
                // native setter instead of throwing.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180115, RefRangeEnd = 180117, XrefRangeStart = 180115, XrefRangeEnd = 180117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the cached method info directly, with no lookup on the object's runtime
            // type.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, and only then
        /// runs the native constructor on it; the order is required because that call needs this
        /// wrapper's pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207645, XrefRangeEnd = 207646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DeleteTacticEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteTacticEvent>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor.
        /// </summary>
        public DeleteTacticEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe InteropReference _Target_k__BackingField
        {
            get
            {
                // Reads the pointer stored at the field's offset from the object's base address,
                // bypassing the native getter.
                System.IntPtr pointer = *(System.IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
                return pointer != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InteropReference>(pointer) : null;
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw write, so the collector
                // records the new reference; null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
