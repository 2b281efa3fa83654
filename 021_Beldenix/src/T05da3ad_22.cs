/*
 * Wraps a native IL2CPP object of the same name so managed code can read and write its fields,
 * which hold settings such as flags, counts, a country string and an ip string. The static
 * constructor finds the native class and stores one field handle per field, plus a handle for the
 * native constructor. C# runs it before any instance member, so these handles are always set
 * before a property uses them. Bool and int properties read and write raw memory at the field's
 * offset. String properties convert between managed and native strings, and writes go through the
 * garbage collector's write barrier. One instance constructor creates and initializes a new native
 * object, and the other wraps a pointer the caller already has.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Beldenix
{
    // Namespace: Beldenix
    [System.Serializable]
    public class T05da3ad_22 : Il2CppSystem.Object
    {
        /// <summary>
        /// The pointer cast sets how many bytes are read or written, so each property's C# type has
        /// to match the native field's type: a bool property reads one byte at the field address,
        /// and an int property reads four.
        /// </summary>
        public unsafe bool mraid { get => *(bool*)FieldAddress(NativeFieldInfoPtr_mraid); set => *(bool*)FieldAddress(NativeFieldInfoPtr_mraid) = value; }
        /// <summary>
        /// The native field holds a reference to a native string object, not the characters, so
        /// string properties go through GetStringField and SetStringField instead of dereferencing
        /// the address directly.
        /// </summary>
        public unsafe string adSign { get => GetStringField(NativeFieldInfoPtr_adSign); set => SetStringField(NativeFieldInfoPtr_adSign, value); }
        public unsafe string bridgeAddon { get => GetStringField(NativeFieldInfoPtr_bridgeAddon); set => SetStringField(NativeFieldInfoPtr_bridgeAddon, value); }
        public unsafe bool webviewAllowMedia { get => *(bool*)FieldAddress(NativeFieldInfoPtr_webviewAllowMedia); set => *(bool*)FieldAddress(NativeFieldInfoPtr_webviewAllowMedia) = value; }
        public unsafe bool forbidInsecureHttp { get => *(bool*)FieldAddress(NativeFieldInfoPtr_forbidInsecureHttp); set => *(bool*)FieldAddress(NativeFieldInfoPtr_forbidInsecureHttp) = value; }
        /// <summary>
        /// Each suffixed maxActiveAdContents property below is a separate native field with its own
        /// handle, resolved by its full name in the static constructor, so writing one does not
        /// change the others.
        /// </summary>
        public unsafe int maxActiveAdContents { get => *(int*)FieldAddress(NativeFieldInfoPtr_maxActiveAdContents); set => *(int*)FieldAddress(NativeFieldInfoPtr_maxActiveAdContents) = value; }
        public unsafe int maxActiveAdContents_ckbqmhu0a000001jr82qeei3p { get => *(int*)FieldAddress(NativeFieldInfoPtr_maxActiveAdContents_ckbqmhu0a000001jr82qeei3p); set => *(int*)FieldAddress(NativeFieldInfoPtr_maxActiveAdContents_ckbqmhu0a000001jr82qeei3p) = value; }
        public unsafe int maxActiveAdContents_ckbqmjwo5000101jrg1y2a3hf { get => *(int*)FieldAddress(NativeFieldInfoPtr_maxActiveAdContents_ckbqmjwo5000101jrg1y2a3hf); set => *(int*)FieldAddress(NativeFieldInfoPtr_maxActiveAdContents_ckbqmjwo5000101jrg1y2a3hf) = value; }
        public unsafe int maxActiveAdContents_ckbqmk7h6000201jr92i1ctos { get => *(int*)FieldAddress(NativeFieldInfoPtr_maxActiveAdContents_ckbqmk7h6000201jr92i1ctos); set => *(int*)FieldAddress(NativeFieldInfoPtr_maxActiveAdContents_ckbqmk7h6000201jr92i1ctos) = value; }
        public unsafe int maxActiveAdContents_ckbqmku3l000301jr73tu1vt0 { get => *(int*)FieldAddress(NativeFieldInfoPtr_maxActiveAdContents_ckbqmku3l000301jr73tu1vt0); set => *(int*)FieldAddress(NativeFieldInfoPtr_maxActiveAdContents_ckbqmku3l000301jr73tu1vt0) = value; }
        public unsafe int maxActiveAdContents_ckbqml4d0000501jr6dwz5jd2 { get => *(int*)FieldAddress(NativeFieldInfoPtr_maxActiveAdContents_ckbqml4d0000501jr6dwz5jd2); set => *(int*)FieldAddress(NativeFieldInfoPtr_maxActiveAdContents_ckbqml4d0000501jr6dwz5jd2) = value; }
        public unsafe int maxActiveAdContents_ckbqmlcmy000601jr9h1rgjdq { get => *(int*)FieldAddress(NativeFieldInfoPtr_maxActiveAdContents_ckbqmlcmy000601jr9h1rgjdq); set => *(int*)FieldAddress(NativeFieldInfoPtr_maxActiveAdContents_ckbqmlcmy000601jr9h1rgjdq) = value; }
        public unsafe int maxActiveAdContents_ckbqmljmx000701jrbmild9ld { get => *(int*)FieldAddress(NativeFieldInfoPtr_maxActiveAdContents_ckbqmljmx000701jrbmild9ld); set => *(int*)FieldAddress(NativeFieldInfoPtr_maxActiveAdContents_ckbqmljmx000701jrbmild9ld) = value; }
        public unsafe int maxActiveAdContents_ckbqmlskk000801jr03hv3bfq { get => *(int*)FieldAddress(NativeFieldInfoPtr_maxActiveAdContents_ckbqmlskk000801jr03hv3bfq); set => *(int*)FieldAddress(NativeFieldInfoPtr_maxActiveAdContents_ckbqmlskk000801jr03hv3bfq) = value; }
        public unsafe int maxActiveAdContents_ckbqmm09f000901jrhudc8dij { get => *(int*)FieldAddress(NativeFieldInfoPtr_maxActiveAdContents_ckbqmm09f000901jrhudc8dij); set => *(int*)FieldAddress(NativeFieldInfoPtr_maxActiveAdContents_ckbqmm09f000901jrhudc8dij) = value; }
        public unsafe int maxActiveAdContents_cl627m8r2000009li6x793ht7 { get => *(int*)FieldAddress(NativeFieldInfoPtr_maxActiveAdContents_cl627m8r2000009li6x793ht7); set => *(int*)FieldAddress(NativeFieldInfoPtr_maxActiveAdContents_cl627m8r2000009li6x793ht7) = value; }
        public unsafe int maxActiveAdContents_cl627mgs6000109li0o630gm6 { get => *(int*)FieldAddress(NativeFieldInfoPtr_maxActiveAdContents_cl627mgs6000109li0o630gm6); set => *(int*)FieldAddress(NativeFieldInfoPtr_maxActiveAdContents_cl627mgs6000109li0o630gm6) = value; }
        /// <summary>
        /// No range check is made on either side: any int written here is stored exactly as given,
        /// including zero or negative values.
        /// </summary>
        public unsafe int poolUnusedContentTtl { get => *(int*)FieldAddress(NativeFieldInfoPtr_poolUnusedContentTtl); set => *(int*)FieldAddress(NativeFieldInfoPtr_poolUnusedContentTtl) = value; }
        public unsafe bool defaultVideoTextureFormat { get => *(bool*)FieldAddress(NativeFieldInfoPtr_defaultVideoTextureFormat); set => *(bool*)FieldAddress(NativeFieldInfoPtr_defaultVideoTextureFormat) = value; }
        public unsafe bool disableSizeMismatchWebTextureReCreate { get => *(bool*)FieldAddress(NativeFieldInfoPtr_disableSizeMismatchWebTextureReCreate); set => *(bool*)FieldAddress(NativeFieldInfoPtr_disableSizeMismatchWebTextureReCreate) = value; }
        public unsafe bool gdprApplies { get => *(bool*)FieldAddress(NativeFieldInfoPtr_gdprApplies); set => *(bool*)FieldAddress(NativeFieldInfoPtr_gdprApplies) = value; }
        public unsafe string country { get => GetStringField(NativeFieldInfoPtr_country); set => SetStringField(NativeFieldInfoPtr_country, value); }
        public unsafe string ip { get => GetStringField(NativeFieldInfoPtr_ip); set => SetStringField(NativeFieldInfoPtr_ip, value); }
        /// <summary>
        /// Allocates a fresh native object of this class, passes its pointer to the pointer
        /// constructor, and then runs the native parameterless constructor on it, so native field
        /// initialization happens after the wrapper is bound.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(390)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T05da3ad_22() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr))
        {
            // Passes a null argument array because the native constructor takes no parameters; a
            // native exception comes back in exc instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Rethrows a captured native exception on the managed side; without this call a
            // failing native constructor would leave a half-built object and no error.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// this constructor does not check the pointer.
        /// </summary>
        public T05da3ad_22(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Computes a field's address as the object's native pointer plus the field's byte offset,
        /// which is asked from the runtime on every call rather than cached; for example, an offset
        /// of 24 gives the object pointer plus 24.
        /// </summary>
        private unsafe byte* FieldAddress(nint field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe string GetStringField(nint field)
        {
            // Reads a pointer-sized value at the field address, which is the native string
            // reference, and converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(field));
        }

        private unsafe void SetStringField(nint field, string value)
        {
            // Repeats the address arithmetic of FieldAddress inline because the write barrier
            // needs both the owning object pointer and the field address.
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new native string through il2cpp_gc_wbarrier_set_field rather than a
            // plain pointer write, so the garbage collector learns that the object now refers to
            // that string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Field handles are readonly statics, assigned once in the static constructor and shared
        /// by every instance; FieldAddress turns each one into an offset.
        /// </summary>
        static readonly nint NativeFieldInfoPtr_mraid;
        static readonly nint NativeFieldInfoPtr_adSign;
        static readonly nint NativeFieldInfoPtr_bridgeAddon;
        static readonly nint NativeFieldInfoPtr_webviewAllowMedia;
        static readonly nint NativeFieldInfoPtr_forbidInsecureHttp;
        static readonly nint NativeFieldInfoPtr_maxActiveAdContents;
        static readonly nint NativeFieldInfoPtr_maxActiveAdContents_ckbqmhu0a000001jr82qeei3p;
        static readonly nint NativeFieldInfoPtr_maxActiveAdContents_ckbqmjwo5000101jrg1y2a3hf;
        static readonly nint NativeFieldInfoPtr_maxActiveAdContents_ckbqmk7h6000201jr92i1ctos;
        static readonly nint NativeFieldInfoPtr_maxActiveAdContents_ckbqmku3l000301jr73tu1vt0;
        static readonly nint NativeFieldInfoPtr_maxActiveAdContents_ckbqml4d0000501jr6dwz5jd2;
        static readonly nint NativeFieldInfoPtr_maxActiveAdContents_ckbqmlcmy000601jr9h1rgjdq;
        static readonly nint NativeFieldInfoPtr_maxActiveAdContents_ckbqmljmx000701jrbmild9ld;
        static readonly nint NativeFieldInfoPtr_maxActiveAdContents_ckbqmlskk000801jr03hv3bfq;
        static readonly nint NativeFieldInfoPtr_maxActiveAdContents_ckbqmm09f000901jrhudc8dij;
        static readonly nint NativeFieldInfoPtr_maxActiveAdContents_cl627m8r2000009li6x793ht7;
        static readonly nint NativeFieldInfoPtr_maxActiveAdContents_cl627mgs6000109li0o630gm6;
        static readonly nint NativeFieldInfoPtr_poolUnusedContentTtl;
        static readonly nint NativeFieldInfoPtr_defaultVideoTextureFormat;
        static readonly nint NativeFieldInfoPtr_disableSizeMismatchWebTextureReCreate;
        static readonly nint NativeFieldInfoPtr_gdprApplies;
        static readonly nint NativeFieldInfoPtr_country;
        static readonly nint NativeFieldInfoPtr_ip;
        /// <summary>
        /// Handle of the native parameterless constructor; only the public instance constructor
        /// uses it.
        /// </summary>
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is set first because every later lookup takes it as input, and class
        /// initialization runs before the field lookups so the native class is ready when its
        /// fields are resolved.
        /// </summary>
        static T05da3ad_22()
        {
            Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix", "T05da3ad_22");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr);
            // Fields are found by their exact native names as strings, so renaming a C# property
            // leaves the lookup unchanged, but a changed string would stop that field being found.
            NativeFieldInfoPtr_mraid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr, "mraid");
            NativeFieldInfoPtr_adSign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr, "adSign");
            NativeFieldInfoPtr_bridgeAddon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr, "bridgeAddon");
            NativeFieldInfoPtr_webviewAllowMedia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr, "webviewAllowMedia");
            NativeFieldInfoPtr_forbidInsecureHttp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr, "forbidInsecureHttp");
            NativeFieldInfoPtr_maxActiveAdContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr, "maxActiveAdContents");
            NativeFieldInfoPtr_maxActiveAdContents_ckbqmhu0a000001jr82qeei3p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr, "maxActiveAdContents_ckbqmhu0a000001jr82qeei3p");
            NativeFieldInfoPtr_maxActiveAdContents_ckbqmjwo5000101jrg1y2a3hf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr, "maxActiveAdContents_ckbqmjwo5000101jrg1y2a3hf");
            NativeFieldInfoPtr_maxActiveAdContents_ckbqmk7h6000201jr92i1ctos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr, "maxActiveAdContents_ckbqmk7h6000201jr92i1ctos");
            NativeFieldInfoPtr_maxActiveAdContents_ckbqmku3l000301jr73tu1vt0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr, "maxActiveAdContents_ckbqmku3l000301jr73tu1vt0");
            NativeFieldInfoPtr_maxActiveAdContents_ckbqml4d0000501jr6dwz5jd2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr, "maxActiveAdContents_ckbqml4d0000501jr6dwz5jd2");
            NativeFieldInfoPtr_maxActiveAdContents_ckbqmlcmy000601jr9h1rgjdq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr, "maxActiveAdContents_ckbqmlcmy000601jr9h1rgjdq");
            NativeFieldInfoPtr_maxActiveAdContents_ckbqmljmx000701jrbmild9ld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr, "maxActiveAdContents_ckbqmljmx000701jrbmild9ld");
            NativeFieldInfoPtr_maxActiveAdContents_ckbqmlskk000801jr03hv3bfq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr, "maxActiveAdContents_ckbqmlskk000801jr03hv3bfq");
            NativeFieldInfoPtr_maxActiveAdContents_ckbqmm09f000901jrhudc8dij = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr, "maxActiveAdContents_ckbqmm09f000901jrhudc8dij");
            NativeFieldInfoPtr_maxActiveAdContents_cl627m8r2000009li6x793ht7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr, "maxActiveAdContents_cl627m8r2000009li6x793ht7");
            NativeFieldInfoPtr_maxActiveAdContents_cl627mgs6000109li0o630gm6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr, "maxActiveAdContents_cl627mgs6000109li0o630gm6");
            NativeFieldInfoPtr_poolUnusedContentTtl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr, "poolUnusedContentTtl");
            NativeFieldInfoPtr_defaultVideoTextureFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr, "defaultVideoTextureFormat");
            NativeFieldInfoPtr_disableSizeMismatchWebTextureReCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr, "disableSizeMismatchWebTextureReCreate");
            NativeFieldInfoPtr_gdprApplies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr, "gdprApplies");
            NativeFieldInfoPtr_country = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr, "country");
            NativeFieldInfoPtr_ip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr, "ip");
            // The constructor is looked up by a numeric token rather than by name, so this value
            // has to match the native class's constructor entry.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_22>.NativeClassPtr, 100663505);
        }
    }
}
