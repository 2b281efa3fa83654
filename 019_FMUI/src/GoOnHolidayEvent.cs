/*
 * Managed wrapper for a native holiday event that carries a GoOnHolidayReference and a
 * ReturnFromHoliday flag. The static constructor finds the class, two backing-field handles and
 * six method handles. The HolidayReference and ReturnFromHoliday properties call the native
 * accessors. The properties named after the backing fields read and write those same native fields
 * directly by offset, so no accessor code runs for them. On the managed side ReturnFromHoliday has
 * only a getter; the flag can be written through the backing-field property instead.
 */
using System;
using FMGame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI
{
    public sealed class GoOnHolidayEvent : EventBase<GoOnHolidayEvent>
    {
        private static readonly IntPtr HolidayReferenceField;
        private static readonly IntPtr ReturnFromHolidayField;
        private static readonly IntPtr HolidayReferenceGetter;
        private static readonly IntPtr HolidayReferenceSetter;
        private static readonly IntPtr ReturnFromHolidayGetter;
        private static readonly IntPtr ReturnFromHolidaySetter;
        private static readonly IntPtr ResetMethod;
        private static readonly IntPtr ConstructorMethod;

        /// <summary>
        /// Looks up the field handles by their backing-field names and the method handles by token.
        /// Both lookups need the class pointer that is stored and initialised first.
        /// </summary>
        static GoOnHolidayEvent()
        {
            Il2CppClassPointerStore<GoOnHolidayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GoOnHolidayEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoOnHolidayEvent>.NativeClassPtr);
            HolidayReferenceField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoOnHolidayEvent>.NativeClassPtr, "<HolidayReference>k__BackingField");
            ReturnFromHolidayField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoOnHolidayEvent>.NativeClassPtr, "<ReturnFromHoliday>k__BackingField");
            HolidayReferenceGetter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEvent>.NativeClassPtr, 100677077);
            HolidayReferenceSetter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEvent>.NativeClassPtr, 100677078);
            ReturnFromHolidayGetter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEvent>.NativeClassPtr, 100677079);
            ReturnFromHolidaySetter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEvent>.NativeClassPtr, 100677080);
            ResetMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEvent>.NativeClassPtr, 100677081);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEvent>.NativeClassPtr, 100677082);
        }

        public unsafe GoOnHolidayReference HolidayReference
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The NotNull conversion stops the getter from invoking on a wrapper that has lost
                // its native object.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The handle is invoked directly, without a virtual lookup, and no arguments are
                // passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(HolidayReferenceGetter, instance, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native reference is unset and comes back as null.
                // Otherwise the pool supplies a wrapper for that object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GoOnHolidayReference>(result);
            }
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                // The null-tolerant conversion turns a null value into a zero pointer, which is
                // handed to the native setter.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(HolidayReferenceSetter, instance, (void**)arguments, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe bool ReturnFromHoliday
        {
            [CallerCount(0)]
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReturnFromHolidayGetter, instance, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boolean comes back boxed. Unboxing gives the address of its value, read here
                // as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181875, XrefRangeEnd = 181876,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            // Invokes this class's native Reset directly, not through a virtual lookup.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ResetMethod, instance, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181876, XrefRangeEnd = 181877,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GoOnHolidayEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoOnHolidayEvent>.NativeClassPtr))
        {
            // Runs the native constructor on the object the chained pointer constructor just
            // allocated. Skipping this would leave that object without native construction.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, instance, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it again.
        /// </summary>
        public GoOnHolidayEvent(IntPtr pointer) : base(pointer)
        { }

        public unsafe GoOnHolidayReference _HolidayReference_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the field offset taken from
                // class metadata. For example, an offset of 16 means the read happens 16 bytes
                // past the start of the object.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HolidayReferenceField));
                IntPtr stored = *(IntPtr*)fieldAddress;
                // The slot holds a native object reference. Zero means unset and gives null.
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<GoOnHolidayReference>(stored);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(HolidayReferenceField));
                // Stores through the garbage collector's write barrier rather than a raw pointer
                // write, so the native collector records the new reference. A null value is stored
                // as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _ReturnFromHoliday_k__BackingField
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReturnFromHolidayField);
                // Reads the flag in place from the object's memory, with no native call and no
                // boxing.
                return *(bool*)fieldAddress;
            }
            set
            {
                // A bool is a value type and holds no reference, so it needs no write barrier and
                // is written straight into the field.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReturnFromHolidayField);
                *(bool*)fieldAddress = value;
            }
        }
    }
}
