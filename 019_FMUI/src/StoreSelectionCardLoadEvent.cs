/*
 * Exposes a native IL2CPP object of an FM.UI event class to managed code. Each member works in one
 * of two ways: it calls the native accessor through il2cpp_runtime_invoke, or it reads and writes
 * the object's memory directly at a field offset. The static constructor resolves the class, its
 * four backing fields and its methods once. Every other member uses those cached pointers, so the
 * static constructor must finish before any instance is touched. Returned objects are wrapped
 * through Il2CppObjectPool, strings are converted in both directions, and a native exception is
 * rethrown after each invoke.
 */
using System;
using System.Runtime.CompilerServices;
using BRARARIO.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace FM.UI
{
    public sealed class StoreSelectionCardLoadEvent : EventBase<StoreSelectionCardLoadEvent>
    {
        unsafe static StoreSelectionCardLoadEvent()
        {
            // The class is found by assembly, namespace and name, then il2cpp_runtime_class_init
            // readies its native static state before any field offset or method pointer is used.
            Il2CppClassPointerStore<StoreSelectionCardLoadEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StoreSelectionCardLoadEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreSelectionCardLoadEvent>.NativeClassPtr);
            // Fields are found by their auto-property backing-field names, so each lookup matches
            // only storage with exactly that name.
            StoreSelectionCardLoadEvent.NativeFieldInfoPtr__StoreItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreSelectionCardLoadEvent>.NativeClassPtr, "<StoreItemId>k__BackingField");
            StoreSelectionCardLoadEvent.NativeFieldInfoPtr__DataCollection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreSelectionCardLoadEvent>.NativeClassPtr, "<DataCollection>k__BackingField");
            StoreSelectionCardLoadEvent.NativeFieldInfoPtr__CardIDColumn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreSelectionCardLoadEvent>.NativeClassPtr, "<CardIDColumn>k__BackingField");
            StoreSelectionCardLoadEvent.NativeFieldInfoPtr__Arguments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreSelectionCardLoadEvent>.NativeClassPtr, "<Arguments>k__BackingField");
            // Methods are resolved by metadata token, not by name. Each stored pointer is the one
            // the matching member below passes to il2cpp_runtime_invoke.
            StoreSelectionCardLoadEvent.NativeMethodInfoPtr_get_StoreItemId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreSelectionCardLoadEvent>.NativeClassPtr, 100678573);
            StoreSelectionCardLoadEvent.NativeMethodInfoPtr_set_StoreItemId_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreSelectionCardLoadEvent>.NativeClassPtr, 100678574);
            StoreSelectionCardLoadEvent.NativeMethodInfoPtr_get_DataCollection_Public_get_DataCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreSelectionCardLoadEvent>.NativeClassPtr, 100678575);
            StoreSelectionCardLoadEvent.NativeMethodInfoPtr_set_DataCollection_Public_set_Void_DataCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreSelectionCardLoadEvent>.NativeClassPtr, 100678576);
            StoreSelectionCardLoadEvent.NativeMethodInfoPtr_get_CardIDColumn_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreSelectionCardLoadEvent>.NativeClassPtr, 100678577);
            StoreSelectionCardLoadEvent.NativeMethodInfoPtr_set_CardIDColumn_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreSelectionCardLoadEvent>.NativeClassPtr, 100678578);
            StoreSelectionCardLoadEvent.NativeMethodInfoPtr_get_Arguments_Public_get_List_1_ValueTuple_2_String_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreSelectionCardLoadEvent>.NativeClassPtr, 100678579);
            StoreSelectionCardLoadEvent.NativeMethodInfoPtr_set_Arguments_Public_set_Void_List_1_ValueTuple_2_String_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreSelectionCardLoadEvent>.NativeClassPtr, 100678580);
            StoreSelectionCardLoadEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreSelectionCardLoadEvent>.NativeClassPtr, 100678581);
            StoreSelectionCardLoadEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreSelectionCardLoadEvent>.NativeClassPtr, 100678582);
        }

        public unsafe uint StoreItemId
        {
            [CallerCount(31), CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this first call is discarded. The call is kept only for its check
                // on this wrapper's native pointer, and the invoke below converts the pointer
                // again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(StoreSelectionCardLoadEvent.NativeMethodInfoPtr_get_StoreItemId_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // If the native getter threw, intPtr holds the exception object and this call
                // rethrows it as a managed exception. Only when nothing was thrown is the result
                // used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A value-type result comes back boxed. Unboxing yields a pointer to the box's
                // data, which is read as a 32-bit unsigned value.
                return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        public unsafe DataCollection DataCollection
        {
            [CallerCount(83), CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(StoreSelectionCardLoadEvent.NativeMethodInfoPtr_get_DataCollection_Public_get_DataCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer means the native property is null and maps to null. Any other
                // pointer gets its managed wrapper from the object pool.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataCollection>(intPtr3);
            }
            [CallerCount(884), CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // This is a one-slot argument array on the stack that holds the native pointer of
                // value. Unlike the instance, value is converted without the not-null variant, so
                // assigning null sends a zero pointer to the native setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(StoreSelectionCardLoadEvent.NativeMethodInfoPtr_set_DataCollection_Public_set_Void_DataCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe string CardIDColumn
        {
            [CallerCount(7), CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // The native getter returns a native string pointer, which is converted to a
                // managed string on the next line.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(StoreSelectionCardLoadEvent.NativeMethodInfoPtr_get_CardIDColumn_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            [CallerCount(890), CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The single argument is a newly allocated native string copied from value,
                // created on every assignment.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(StoreSelectionCardLoadEvent.NativeMethodInfoPtr_set_CardIDColumn_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// This is a native list of (string, TypedValue) pairs. Its getter and setter marshal it
        /// the same way as DataCollection: pooled wrapper on read, raw pointer on write.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, TypedValue>> Arguments
        {
            [CallerCount(4), CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(StoreSelectionCardLoadEvent.NativeMethodInfoPtr_get_Arguments_Public_get_List_1_ValueTuple_2_String_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null. Otherwise the pool supplies the list wrapper for
                // that native list.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, TypedValue>>>(intPtr3);
            }
            [CallerCount(884), CachedScanResults(RefRangeStart = 2390, RefRangeEnd = 3274, XrefRangeStart = 2390, XrefRangeEnd = 3274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The list's native pointer is the only argument. A null list sends a zero
                // pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(StoreSelectionCardLoadEvent.NativeMethodInfoPtr_set_Arguments_Public_set_Void_List_1_ValueTuple_2_String_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards with no arguments to the native virtual Reset, which is protected on the native
        /// side and public here. What it clears is decided entirely by native code.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187971, XrefRangeEnd = 187974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(StoreSelectionCardLoadEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Construction takes two steps, in order. First, il2cpp_object_new allocates a native
        /// instance, and the IntPtr constructor binds this wrapper to it. Second, the native .ctor
        /// is invoked on that instance. Without the invoke, the object would exist but its native
        /// constructor would never have run.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187974, XrefRangeEnd = 187975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StoreSelectionCardLoadEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreSelectionCardLoadEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(StoreSelectionCardLoadEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// parameterless constructor above relies on it.
        /// </summary>
        public StoreSelectionCardLoadEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the raw field, bypassing the native accessors so none of their logic
        /// runs. The offset is fetched from the field info on every access. For example, with an
        /// offset of 16, the value is the 4 bytes that start 16 bytes past the object's address.
        /// </summary>
        public unsafe uint _StoreItemId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoreSelectionCardLoadEvent.NativeFieldInfoPtr__StoreItemId_k__BackingField));
                return *(uint*)((void*)intPtr);
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoreSelectionCardLoadEvent.NativeFieldInfoPtr__StoreItemId_k__BackingField)) = value;
            }
        }

        public unsafe DataCollection _DataCollection_k__BackingField
        {
            get
            {
                // <StoreSelectionCardLoadEvent: DataCollection DataCollection>k__BackingField
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoreSelectionCardLoadEvent.NativeFieldInfoPtr__DataCollection_k__BackingField));
                // This reads the stored reference itself, a native object pointer or zero.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);

                // As in the property getter, zero maps to null and any other pointer goes through
                // the pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataCollection>(intPtr2);
            }
            set
            {
                // <StoreSelectionCardLoadEvent: DataCollection DataCollection>k__BackingField
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector's write barrier sees the new reference. A plain pointer write, like
                // the one used for the uint field, would skip it. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoreSelectionCardLoadEvent.NativeFieldInfoPtr__DataCollection_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _CardIDColumn_k__BackingField
        {
            get
            {
                // The field holds a native string pointer, which is converted into a new managed
                // string on every read.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoreSelectionCardLoadEvent.NativeFieldInfoPtr__CardIDColumn_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment allocates a new native string from value and stores it through
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoreSelectionCardLoadEvent.NativeFieldInfoPtr__CardIDColumn_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, TypedValue>> _Arguments_k__BackingField
        {
            get
            {
                // <StoreSelectionCardLoadEvent: List<ValueTuple<string, TypedValue>> Arguments>k__BackingField
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoreSelectionCardLoadEvent.NativeFieldInfoPtr__Arguments_k__BackingField));
                // This reads the list reference stored in the field, or zero.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);

                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, TypedValue>>>(intPtr2);
            }
            set
            {
                // <StoreSelectionCardLoadEvent: List<ValueTuple<string, TypedValue>> Arguments>k__BackingField
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like the other reference fields. A null list
                // writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoreSelectionCardLoadEvent.NativeFieldInfoPtr__Arguments_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The static constructor fills these field infos once. The backing-field properties above
        /// pass them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__StoreItemId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DataCollection_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CardIDColumn_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Arguments_k__BackingField;

        /// <summary>
        /// Each method pointer is resolved once by token and is read-only afterwards. Every invoke
        /// in this class depends on these pointers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_StoreItemId_Public_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StoreItemId_Public_set_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataCollection_Public_get_DataCollection_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DataCollection_Public_set_Void_DataCollection_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CardIDColumn_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CardIDColumn_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Arguments_Public_get_List_1_ValueTuple_2_String_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Arguments_Public_set_Void_List_1_ValueTuple_2_String_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
