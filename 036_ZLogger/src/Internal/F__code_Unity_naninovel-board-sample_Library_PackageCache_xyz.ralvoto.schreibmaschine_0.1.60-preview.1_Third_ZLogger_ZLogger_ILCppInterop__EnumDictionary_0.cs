/*
 * Wraps a native object holding three fields: a string name, a byte-array name and a
 * JsonEncodedText value. The static constructor resolves the native class and then finds each
 * field by name and each method by token. The property accessors go straight to memory: they add
 * the field's runtime offset to the object pointer and read from or write to that address. The
 * constructor and ToString are forwarded to the native implementations through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System.Diagnostics.CodeAnalysis;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace ZLogger.Internal
{
    /// <summary>
    /// Sealed, so the field layout the accessors rely on is always the one of the class resolved
    /// below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ZLogger.Internal.<EnumDictionary>F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName")]
    public sealed class _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName : Il2CppSystem.Object
    {
        static _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName()
        {
            Il2CppClassPointerStore<_EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZLogger.dll", "ZLogger.Internal", "<EnumDictionary>F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName>.NativeClassPtr);
            // Field lookups use the native field names, so these strings have to match the runtime
            // class exactly or the stored field-info pointers will not resolve.
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_Utf8Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName>.NativeClassPtr, "Utf8Name");
            NativeFieldInfoPtr_JsonEncoded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName>.NativeClassPtr, "JsonEncoded");
            NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Byte_JsonEncodedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName>.NativeClassPtr, 100663513);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Name;

        public unsafe String Name
        {
            get
            {
                // The address is object pointer plus field offset. The slot holds a native string
                // reference, which is converted to a managed string on every read.
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__pointer);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector notices the new
                // reference. A plain pointer write here could let the garbage collector miss the
                // new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Utf8Name;

        public unsafe Il2CppStructArray<Byte> Utf8Name
        {
            get
            {
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Utf8Name));
                var __value = (*(IntPtr*)__pointer);
                // A zero slot maps to null. Otherwise the wrapper comes from Il2CppObjectPool
                // instead of being created directly.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Byte>>(__value);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is the nullable conversion, so assigning null stores a
                // zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Utf8Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_JsonEncoded;

        public unsafe Il2CppSystem.Text.Json.JsonEncodedText JsonEncoded
        {
            get
            {
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JsonEncoded));
                // JsonEncodedText is a value type stored inline, so the getter boxes the bytes at
                // the field address into a native object and wraps that box. There is no setter.
                return new Il2CppSystem.Text.Json.JsonEncodedText(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Text.Json.JsonEncodedText>.NativeClassPtr, __pointer));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Byte_JsonEncodedText_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 833057, RefRangeEnd = 833058, XrefRangeStart = 833057, XrefRangeEnd = 833058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName(String name, Il2CppStructArray<Byte> utf8Name, Il2CppSystem.Text.Json.JsonEncodedText jsonEncoded) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName>.NativeClassPtr))
        {
            IntPtr __exception = default;
            // There are three arguments in declaration order. The string is converted to a native
            // string, utf8Name may be null and is passed as zero, and jsonEncoded must be non-null
            // because its unboxed data is what is passed.
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(utf8Name);
            __args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jsonEncoded));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Byte_JsonEncodedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        [CallerCount(293)]
        [CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe String ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            void** __args = null;
            // No arguments are passed. Whatever the native override returns is converted to a
            // managed string.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Wraps an existing native object. Used by the chained constructor and by pooled lookups
        /// such as the Utf8Name getter.
        /// </summary>
        public _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName(IntPtr pointer) : base(pointer)
        {
        }
    }
}
