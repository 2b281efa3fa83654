/*
 * Wraps a native enumerator object whose fields hold an ad asset, a form, a format object, a base
 * URL, a full URL and a web request, plus its current value, a disposing flag and an int position
 * field. MoveNext, Dispose, Reset and ____Finally0 each forward to the native method of the same
 * role on this instance, and the c and d properties read the current value through the generic and
 * non-generic getters. The field properties read and write native memory directly at the
 * runtime-reported offsets, so changes are visible to the native MoveNext on the same object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Beldenix;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;

namespace Beldenix;

public unsafe partial class BeldenixAdAssets
{
    [ObfuscatedName("Beldenix.BeldenixAdAssets+<StartAdRequest>c__Iterator0")]
    public sealed class _StartAdRequest_c__Iterator0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_adAsset;
        private static readonly IntPtr NativeFieldInfoPtr__postData___0;
        private static readonly IntPtr NativeFieldInfoPtr__beldenixAdFormat___0;
        private static readonly IntPtr NativeFieldInfoPtr__baseUrl___0;
        private static readonly IntPtr NativeFieldInfoPtr__url___0;
        private static readonly IntPtr NativeFieldInfoPtr__webRequest___1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Object_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_____Finally0_Private_Void_0;

        /// <summary>
        /// Wraps an existing native enumerator without running its native constructor.
        /// </summary>
        public _StartAdRequest_c__Iterator0(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public _StartAdRequest_c__Iterator0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StartAdRequest_c__Iterator0>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != 0L)
            {
                throw new Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923676, XrefRangeEnd = 923740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool MoveNext()
        {
            // The result is discarded; the call only makes the method fail early if the wrapper
            // has no usable native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != 0L)
            {
                throw new Il2CppException(exc);
            }
            // The native bool comes back boxed and is read through the unboxed pointer; the
            // exception check runs first because a failed call leaves no box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads the current value through the generic IEnumerator&lt;object&gt; getter handle; a
        /// zero pointer is returned as null.
        /// </summary>
        public Il2CppSystem.Object c
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 1424, RefRangeEnd = 1430, XrefRangeStart = 1424, XrefRangeEnd = 1430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                if (exc != 0L)
                {
                    throw new Il2CppException(exc);
                }
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Reads the current value through the non-generic IEnumerator getter handle, so it can
        /// differ from c only if the two native getters differ.
        /// </summary>
        public Il2CppSystem.Object d
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 1424, RefRangeEnd = 1430, XrefRangeStart = 1424, XrefRangeEnd = 1430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                if (exc != 0L)
                {
                    throw new Il2CppException(exc);
                }
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Dispose on this instance, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923740, XrefRangeEnd = 923745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != 0L)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Forwards to the native Reset; any native exception it raises surfaces as an
        /// Il2CppException.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != 0L)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Invokes the native method bound to the ____Finally0 handle on this instance with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923745, XrefRangeEnd = 923747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ____Finally0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_____Finally0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != 0L)
            {
                throw new Il2CppException(exc);
            }
        }

        public BeldenixAdAsset adAsset
        {
            get
            {
                // Reads the asset pointer stored at the field offset; zero becomes null.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adAsset);
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BeldenixAdAsset>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adAsset);
                // Reference fields are written through the GC write barrier so the collector sees
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public UnityEngine.WWWForm _postData___0
        {
            get
            {
                // Returns a wrapper for the stored form object; the form is not copied, so changes
                // made through the wrapper reach the native object.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postData___0);
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.WWWForm>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postData___0);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Reads the format object pointer at its runtime offset; zero becomes null.
        /// </summary>
        public BeldenixAdFormat _beldenixAdFormat___0
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beldenixAdFormat___0);
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BeldenixAdFormat>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beldenixAdFormat___0);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public string _baseUrl___0
        {
            get
            {
                // Each read converts the stored native string to a new managed string; a zero
                // pointer gives null.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseUrl___0);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseUrl___0);
                // The value is copied into a new native string, and its pointer is stored through
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public string _url___0
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__url___0);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__url___0);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps the stored web request object; the request object itself is shared with native
        /// code, not copied.
        /// </summary>
        public UnityEngine.Networking.UnityWebRequest _webRequest___1
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__webRequest___1);
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequest>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__webRequest___1);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Bound in the static constructor to the native field named "$current", so it is the
        /// storage behind the value that c and d return.
        /// </summary>
        public Il2CppSystem.Object field_Internal_Object_0
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Object_0);
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Object_0);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Bound to the native field "$disposing"; stored as one byte, and any non-zero byte reads
        /// as true.
        /// </summary>
        public bool field_Internal_Boolean_0
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Boolean_0);
                return *(byte*)(void*)pointer != 0;
            }
            // Plain byte write with no write barrier, since a bool holds no reference for the
            // collector.
            set
            {
                *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Boolean_0)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Bound to the native field "$PC"; the int is read and written in place at its offset.
        /// </summary>
        public int field_Internal_Int32_0
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Int32_0);
                return *(int*)(void*)pointer;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Int32_0)) = value;
            }
        }

        /// <summary>
        /// The nested type is resolved through the parent class pointer, so the BeldenixAdAssets
        /// static constructor always runs before this one.
        /// </summary>
        static _StartAdRequest_c__Iterator0()
        {
            Il2CppClassPointerStore<_StartAdRequest_c__Iterator0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeldenixAdAssets>.NativeClassPtr, "<StartAdRequest>c__Iterator0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartAdRequest_c__Iterator0>.NativeClassPtr);
            NativeFieldInfoPtr_adAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAdRequest_c__Iterator0>.NativeClassPtr, "adAsset");
            NativeFieldInfoPtr__postData___0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAdRequest_c__Iterator0>.NativeClassPtr, "<postData>__0");
            NativeFieldInfoPtr__beldenixAdFormat___0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAdRequest_c__Iterator0>.NativeClassPtr, "<beldenixAdFormat>__0");
            NativeFieldInfoPtr__baseUrl___0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAdRequest_c__Iterator0>.NativeClassPtr, "<baseUrl>__0");
            NativeFieldInfoPtr__url___0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAdRequest_c__Iterator0>.NativeClassPtr, "<url>__0");
            NativeFieldInfoPtr__webRequest___1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAdRequest_c__Iterator0>.NativeClassPtr, "<webRequest>__1");
            NativeFieldInfoPtr_field_Internal_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAdRequest_c__Iterator0>.NativeClassPtr, "$current");
            NativeFieldInfoPtr_field_Internal_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAdRequest_c__Iterator0>.NativeClassPtr, "$disposing");
            NativeFieldInfoPtr_field_Internal_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAdRequest_c__Iterator0>.NativeClassPtr, "$PC");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAdRequest_c__Iterator0>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAdRequest_c__Iterator0>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAdRequest_c__Iterator0>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAdRequest_c__Iterator0>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAdRequest_c__Iterator0>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAdRequest_c__Iterator0>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_____Finally0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAdRequest_c__Iterator0>.NativeClassPtr, 100663353);
        }
    }
}
