/*
 * Wraps a native IL2CPP object of class Beldenix.BeldenixRawImpressionData from Beldenix.dll so
 * that managed code can read and write its fields. The static constructor finds the class, runs
 * its native class initializer, and caches a handle for each of the eight fields plus the
 * constructor's method handle; every accessor later relies on these handles. String properties go
 * through GetStringField and SetStringField, which convert between managed and IL2CPP strings,
 * while netRevenue reads and writes a raw double at its field's address. An instance is made
 * either by allocating a new native object and running the native constructor on it, or by
 * wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Beldenix
{
    [Serializable]
    public class BeldenixRawImpressionData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once here, and each accessor turns its handle into a byte
        /// offset inside the instance on every call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_placementId;
        private static readonly nint NativeFieldInfoPtr_gameId;
        private static readonly nint NativeFieldInfoPtr_countryCode;
        private static readonly nint NativeFieldInfoPtr_currency;
        private static readonly nint NativeFieldInfoPtr_netRevenue;
        private static readonly nint NativeFieldInfoPtr_lineItemType;
        private static readonly nint NativeFieldInfoPtr_platform;
        private static readonly nint NativeFieldInfoPtr_adFormatId;
        private static readonly nint NativeMethodInfoPtr__ctor;

        static BeldenixRawImpressionData()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix", "BeldenixRawImpressionData");
            // The class pointer is stored first because the parameterless constructor allocates
            // new objects through Il2CppClassPointerStore's NativeClassPtr.
            Il2CppClassPointerStore<BeldenixRawImpressionData>.NativeClassPtr = classPtr;
            // This initializes the class natively before any of its fields or methods are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_placementId = IL2CPP.GetIl2CppField(classPtr, "placementId");
            NativeFieldInfoPtr_gameId = IL2CPP.GetIl2CppField(classPtr, "gameId");
            NativeFieldInfoPtr_countryCode = IL2CPP.GetIl2CppField(classPtr, "countryCode");
            NativeFieldInfoPtr_currency = IL2CPP.GetIl2CppField(classPtr, "currency");
            NativeFieldInfoPtr_netRevenue = IL2CPP.GetIl2CppField(classPtr, "netRevenue");
            NativeFieldInfoPtr_lineItemType = IL2CPP.GetIl2CppField(classPtr, "lineItemType");
            NativeFieldInfoPtr_platform = IL2CPP.GetIl2CppField(classPtr, "platform");
            NativeFieldInfoPtr_adFormatId = IL2CPP.GetIl2CppField(classPtr, "adFormatId");
            // The constructor is found by metadata token, so the token must match the loaded
            // Beldenix.dll.
            NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
        }

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BeldenixRawImpressionData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeldenixRawImpressionData>.NativeClassPtr))
        {
            // The this(...) chain has already allocated a bare native object and bound this
            // wrapper to it, so this call only runs the native constructor on it with no
            // arguments; the next line rethrows any native exception in managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This wraps an existing native object without running any constructor, so pointer must
        /// refer to an instance of this class, because field offsets are applied to it without any
        /// check.
        /// </summary>
        public BeldenixRawImpressionData(nint pointer) : base(pointer)
        {
        }

        public string placementId
        {
            get => GetStringField(NativeFieldInfoPtr_placementId);
            set => SetStringField(NativeFieldInfoPtr_placementId, value);
        }

        public string gameId
        {
            get => GetStringField(NativeFieldInfoPtr_gameId);
            set => SetStringField(NativeFieldInfoPtr_gameId, value);
        }

        public string countryCode
        {
            get => GetStringField(NativeFieldInfoPtr_countryCode);
            set => SetStringField(NativeFieldInfoPtr_countryCode, value);
        }

        public string currency
        {
            get => GetStringField(NativeFieldInfoPtr_currency);
            set => SetStringField(NativeFieldInfoPtr_currency, value);
        }

        public unsafe double netRevenue
        {
            // netRevenue is stored inline as a double, so it is read and written directly at its
            // address with no conversion and no write barrier, unlike the string fields, which
            // hold references.
            get => *(double*)FieldAddress(NativeFieldInfoPtr_netRevenue);
            set => *(double*)FieldAddress(NativeFieldInfoPtr_netRevenue) = value;
        }

        public string lineItemType
        {
            get => GetStringField(NativeFieldInfoPtr_lineItemType);
            set => SetStringField(NativeFieldInfoPtr_lineItemType, value);
        }

        public string platform
        {
            get => GetStringField(NativeFieldInfoPtr_platform);
            set => SetStringField(NativeFieldInfoPtr_platform, value);
        }

        public string adFormatId
        {
            get => GetStringField(NativeFieldInfoPtr_adFormatId);
            set => SetStringField(NativeFieldInfoPtr_adFormatId, value);
        }

        /// <summary>
        /// The address is the object's base pointer plus the field's offset; for example, an object
        /// at 0x1000 with a field offset of 0x18 gives 0x1018.
        /// </summary>
        private nint FieldAddress(nint field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe string GetStringField(nint field)
        {
            // The field holds a pointer to a native string, which is dereferenced and converted
            // into a new managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(field));
        }

        private void SetStringField(nint field, string value)
        {
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so that the native garbage collector records the new string reference, which
            // is converted from the managed value first.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
