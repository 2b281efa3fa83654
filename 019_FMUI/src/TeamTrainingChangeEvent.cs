/*
 * Exposes one native UI event object to managed code through thin wrappers that forward every
 * read, write and call into the native runtime. The static constructor runs first: it resolves the
 * native class, runs its class initializer, and stores field and method handles in the static
 * pointer fields. Each property then passes one of those handles and the object's native pointer
 * to the runtime, and turns the result into a pooled managed wrapper or an unboxed value. The
 * underscore-prefixed properties skip the native accessors and read or write the stored fields in
 * place at their runtime offsets.
 */
using System;
using FM.GamePlugin;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using BRARARIO.Interop;
using SI.Interop;

namespace FM.UI
{
    /// <summary>
    /// Holds two reference targets, two typed values and two event identifiers; every instance is a
    /// view over a native object, so its state lives in native memory and not in managed fields.
    /// </summary>
    public sealed class TeamTrainingChangeEvent : EventBase<TeamTrainingChangeEvent>
    {
        /// <summary>
        /// Field handles filled once by the static constructor; the underscore-prefixed properties
        /// ask the runtime for each one's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TeamTrainingTarget_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SingleTrainingTarget_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CurrentlySelectedFromTable_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TeamEventID_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SingleEventID_k__BackingField;
        /// <summary>
        /// Method handles for the native accessors, the reset and the constructor, all resolved in
        /// the static constructor; a handle still unset at call time would make the invoke fail.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TeamTrainingTarget_Public_get_InteropReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TeamTrainingTarget_Public_set_Void_InteropReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SingleTrainingTarget_Public_get_InteropReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SingleTrainingTarget_Public_set_Void_InteropReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentlySelectedFromTable_Public_get_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentlySelectedFromTable_Public_set_Void_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TeamEventID_Public_get_InteropEventIDs_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TeamEventID_Public_set_Void_InteropEventIDs_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SingleEventID_Public_get_InteropEventIDs_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SingleEventID_Public_set_Void_InteropEventIDs_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes go through the native getter and setter rather than the raw field, so
        /// any logic those accessors contain still runs.
        /// </summary>
        public unsafe InteropReference TeamTrainingTarget
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if this wrapper has no native object behind it, before any native call is
                // made; the same call then supplies the instance pointer for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array suits a getter with no parameters; any native exception is
                // returned through exc rather than thrown across the boundary.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeamTrainingTarget_Public_get_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Rethrows a native exception as a managed one, so a failing native getter never
                // returns a meaningless result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property holds null; otherwise the pool gives
                // back a managed wrapper for that native object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteropReference>(result);
            }
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native setter takes one argument, so a one-slot stack buffer holds the
                // value's native pointer. A null value becomes a zero pointer, because this
                // conversion, unlike the NotNull form, does not throw.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the argument buffer by address; it lives only for the duration of this
                // call, which is why a stack allocation is enough.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TeamTrainingTarget_Public_set_Void_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Works the same way as TeamTrainingTarget, through its own getter and setter handles.
        /// </summary>
        public unsafe InteropReference SingleTrainingTarget
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SingleTrainingTarget_Public_get_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null result maps to null here too, so callers must handle a missing target.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteropReference>(result);
            }
            [CallerCount(884)]
            [CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SingleTrainingTarget_Public_set_Void_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Typed-value property that goes through the native accessors; a null value is passed to
        /// the native setter as a zero pointer.
        /// </summary>
        public unsafe TypedValue CurrentlySelectedFromTable
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentlySelectedFromTable_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the returned pointer as TypedValue; whatever concrete type the native
                // object has, it is seen through this wrapper type.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TypedValue>(result);
            }
            [CallerCount(890)]
            [CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same one-argument buffer as the other setters, here carrying a TypedValue
                // pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentlySelectedFromTable_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Second typed-value property, bridged the same way as CurrentlySelectedFromTable.
        /// </summary>
        public unsafe TypedValue Data
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TypedValue>(result);
            }
            [CallerCount(884)]
            [CachedScanResults(RefRangeStart = 2390, RefRangeEnd = 3274, XrefRangeStart = 2390, XrefRangeEnd = 3274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Value-type property; only a getter is exposed here even though a native setter handle is
        /// looked up.
        /// </summary>
        public unsafe InteropEventIDs TeamEventID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeamEventID_Public_get_InteropEventIDs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed, so the box is unboxed and its
                // contents copied out; the caller gets a copy, not a view of the native field.
                return *(InteropEventIDs*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read-only identifier property, fetched through the native getter like TeamEventID.
        /// </summary>
        public unsafe InteropEventIDs SingleEventID
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 186731, RefRangeEnd = 186736, XrefRangeStart = 186731, XrefRangeEnd = 186736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SingleEventID_Public_get_InteropEventIDs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unbox-and-copy step; changing the returned value does not change the native
                // object.
                return *(InteropEventIDs*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Runs the native Reset on this object; the native method is protected, but this override
        /// calls it directly through its handle, so any reset behaviour comes from native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200508, XrefRangeEnd = 200512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object for the class, wraps it through the pointer constructor,
        /// then runs the native constructor on it. The allocation has to come first, because the
        /// native constructor needs an instance to run on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200512, XrefRangeEnd = 200513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TeamTrainingChangeEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr))
        {
            // Without this invoke the native object would stay as raw allocated memory with none
            // of its constructor's set-up applied.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the path
        /// used when a pointer is turned into a managed wrapper.
        /// </summary>
        public TeamTrainingChangeEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any instance is created or any static handle is read, so every
        /// accessor can rely on the handles being set.
        /// </summary>
        static TeamTrainingChangeEvent()
        {
            // Finds the native class by assembly, namespace and name; all later lookups take this
            // class pointer, so it must be resolved first.
            Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamTrainingChangeEvent");
            // Makes the runtime run the class's own static initialization before any of its
            // members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr);
            // Looks fields up by their auto-property backing-field names, so these lookups depend
            // on the native properties being auto-properties with stored fields.
            NativeFieldInfoPtr__TeamTrainingTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, "<TeamTrainingTarget>k__BackingField");
            NativeFieldInfoPtr__SingleTrainingTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, "<SingleTrainingTarget>k__BackingField");
            NativeFieldInfoPtr__CurrentlySelectedFromTable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, "<CurrentlySelectedFromTable>k__BackingField");
            NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, "<Data>k__BackingField");
            NativeFieldInfoPtr__TeamEventID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, "<TeamEventID>k__BackingField");
            NativeFieldInfoPtr__SingleEventID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, "<SingleEventID>k__BackingField");
            // Methods are resolved by metadata token rather than by name; each token must match
            // the class found above, or the handle will point at the wrong method or at none.
            NativeMethodInfoPtr_get_TeamTrainingTarget_Public_get_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100679806);
            NativeMethodInfoPtr_set_TeamTrainingTarget_Public_set_Void_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100679807);
            NativeMethodInfoPtr_get_SingleTrainingTarget_Public_get_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100679808);
            NativeMethodInfoPtr_set_SingleTrainingTarget_Public_set_Void_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100679809);
            NativeMethodInfoPtr_get_CurrentlySelectedFromTable_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100679810);
            NativeMethodInfoPtr_set_CurrentlySelectedFromTable_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100679811);
            NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100679812);
            NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100679813);
            NativeMethodInfoPtr_get_TeamEventID_Public_get_InteropEventIDs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100679814);
            NativeMethodInfoPtr_set_TeamEventID_Public_set_Void_InteropEventIDs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100679815);
            NativeMethodInfoPtr_get_SingleEventID_Public_get_InteropEventIDs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100679816);
            NativeMethodInfoPtr_set_SingleEventID_Public_set_Void_InteropEventIDs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100679817);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100679818);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100679819);
        }

        /// <summary>
        /// Reads or writes the stored field directly, bypassing the native getter and setter and
        /// any logic they hold.
        /// </summary>
        public unsafe InteropReference _TeamTrainingTarget_k__BackingField
        {
            get
            {
                // Address of the field is the object pointer plus the runtime-reported offset; for
                // example, an offset of 16 puts the field 16 bytes past the object's start.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeamTrainingTarget_k__BackingField));
                // The field holds a reference, so the slot contains a native object pointer, zero
                // when empty.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteropReference>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the garbage collector's write barrier so the
                // collector notices the new reference; a plain pointer write could let it miss the
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeamTrainingTarget_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the single target, using the same offset arithmetic and write
        /// barrier as above.
        /// </summary>
        public unsafe InteropReference _SingleTrainingTarget_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingleTrainingTarget_k__BackingField));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteropReference>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingleTrainingTarget_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the selected-value field; a null value is stored as a zero pointer.
        /// </summary>
        public unsafe TypedValue _CurrentlySelectedFromTable_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentlySelectedFromTable_k__BackingField));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TypedValue>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentlySelectedFromTable_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the data field; reads return null when the slot is zero.
        /// </summary>
        public unsafe TypedValue _Data_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TypedValue>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field accessed in place: the getter copies the value out, and the setter
        /// overwrites the bytes at the offset.
        /// </summary>
        public unsafe InteropEventIDs _TeamEventID_k__BackingField
        {
            get
            {
                return *(InteropEventIDs*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeamEventID_k__BackingField));
            }
            // No write barrier is used, because a value-type field holds no object reference for
            // the collector to track.
            set
            {
                *(InteropEventIDs*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeamEventID_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same in-place read and write for the single event identifier, with no boxing involved,
        /// unlike SingleEventID.
        /// </summary>
        public unsafe InteropEventIDs _SingleEventID_k__BackingField
        {
            get
            {
                return *(InteropEventIDs*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingleEventID_k__BackingField));
            }
            set
            {
                *(InteropEventIDs*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingleEventID_k__BackingField)) = value;
            }
        }
    }
}
