/*
 * Wraps the native event object that carries the selected value for a dialog input-field change.
 * The static constructor resolves the class, runs its initializer, and caches one field handle and
 * four method handles, which every member then uses. SelectedValue and Reset forward to the native
 * methods through the runtime invoker, while the backing-field property reads and writes the same
 * storage directly at its field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI
{
    public sealed class DialogChangeInputFieldEvent : EventBase<DialogChangeInputFieldEvent>
    {
        /// <summary>
        /// This handle points to the storage behind SelectedValue and is used only by the
        /// direct-access property at the end of the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__SelectedValue_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_SelectedValue_Public_get_TypedValue_0;
        private static readonly nint NativeMethodInfoPtr_set_SelectedValue_Public_set_Void_TypedValue_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored and initialized first, because each field and token lookup
        /// that follows takes it as an argument.
        /// </summary>
        static DialogChangeInputFieldEvent()
        {
            Il2CppClassPointerStore<DialogChangeInputFieldEvent>.NativeClassPtr = 
                IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DialogChangeInputFieldEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogChangeInputFieldEvent>.NativeClassPtr);
            NativeFieldInfoPtr__SelectedValue_k__BackingField = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChangeInputFieldEvent>.NativeClassPtr, "<SelectedValue>k__BackingField");
            NativeMethodInfoPtr_get_SelectedValue_Public_get_TypedValue_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeInputFieldEvent>.NativeClassPtr, 100677003);
            NativeMethodInfoPtr_set_SelectedValue_Public_set_Void_TypedValue_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeInputFieldEvent>.NativeClassPtr, 100677004);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeInputFieldEvent>.NativeClassPtr, 100677005);
            NativeMethodInfoPtr__ctor_Public_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeInputFieldEvent>.NativeClassPtr, 100677006);
        }

        /// <summary>
        /// Wraps an existing native event without calling the native constructor.
        /// </summary>
        public DialogChangeInputFieldEvent(nint pointer) : base(pointer)
        {
        }

        public unsafe TypedValue SelectedValue
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* arg = null;
                // Calls the native getter directly by its cached handle, without a virtual lookup,
                // because the accessor is not virtual; any native exception is rethrown before the
                // result is used.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedValue_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer means the native value is null; any other pointer gets its
                // wrapper from the object pool.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<TypedValue>(intPtr2);
            }
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // The value's native pointer goes in a one-slot stack array as the setter's only
                // argument.
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectedValue_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 180115, RefRangeEnd = 180117, XrefRangeStart = 180115, XrefRangeEnd = 180117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* arg = null;
            // Reset overrides a base method yet is invoked straight from its cached handle, and
            // because the class is sealed no subclass override can be bypassed this way.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181715, XrefRangeEnd = 181716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DialogChangeInputFieldEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogChangeInputFieldEvent>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* arg = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the same storage as SelectedValue, but at the raw field offset,
        /// bypassing the native accessor methods, so any work those accessors do is skipped here.
        /// </summary>
        public unsafe TypedValue _SelectedValue_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedValue_k__BackingField));
                IntPtr intPtr = *(nint*)num;
                // A zero pointer in the field maps to null, and any other pointer gets its pooled
                // wrapper.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<TypedValue>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the collector's write barrier so the new reference stored
                // in the native object is tracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}
