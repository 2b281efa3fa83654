/*
 * Exposes the native class T05da3ad_43 and its nested closure type, which carries a callback
 * delegate taking a string, an int and a string. The outer static constructor resolves the class,
 * runs its initializer and caches one method handle by token. The nested static constructor finds
 * its type by name inside the outer class, so the outer class pointer must be resolved first. The
 * nested type's callback property then reads and writes the field at an offset from the object's
 * native address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Beldenix.Core.Native
{
    public class T05da3ad_43 : Il2CppSystem.Object
    {
        [ObfuscatedName("Beldenix.Core.Native.T05da3ad_43+<RequestAsync>c__AnonStorey0")]
        public sealed class _RequestAsync_c__AnonStorey0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle used only to look up the callback field's byte offset inside each
            /// instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_callback;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__0_Internal_Void_String_Boolean_String_0;

            //
            // Fields
            //
            public unsafe Il2CppSystem.Action<string, int, string> callback
            {
                get
                {
                    // Adds the field offset to the object's native address; for an object at
                    // 0x1000 with offset 16 the field sits at 0x1010.
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                    IntPtr value = *(IntPtr*)(void*)fieldAddress;
                    // A zero pointer maps to null; otherwise the delegate wrapper comes from
                    // Il2CppObjectPool.
                    return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<string, int, string>>(value) : null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the collector learns of the new
                    // reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            //
            // Constructors
            //
            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe _RequestAsync_c__AnonStorey0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RequestAsync_c__AnonStorey0>.NativeClassPtr))
            {
                // il2cpp_object_new in the chained constructor only allocates, so the native
                // constructor is invoked here on the new object with no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public _RequestAsync_c__AnonStorey0(IntPtr pointer)
                : base(pointer)
            {
            }

            static _RequestAsync_c__AnonStorey0()
            {
                // Looks the nested type up by its native name within the outer class.
                Il2CppClassPointerStore<_RequestAsync_c__AnonStorey0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<T05da3ad_43>.NativeClassPtr, "<RequestAsync>c__AnonStorey0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RequestAsync_c__AnonStorey0>.NativeClassPtr);
                NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestAsync_c__AnonStorey0>.NativeClassPtr, "callback");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RequestAsync_c__AnonStorey0>.NativeClassPtr, 100663587);
                NativeMethodInfoPtr___m__0_Internal_Void_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RequestAsync_c__AnonStorey0>.NativeClassPtr, 100663588);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_M152_Public_Static_Boolean_Boolean_Action_3_String_Int32_String_0;

        static T05da3ad_43()
        {
            Il2CppClassPointerStore<T05da3ad_43>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "T05da3ad_43");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_43>.NativeClassPtr);
            NativeMethodInfoPtr_M152_Public_Static_Boolean_Boolean_Action_3_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_43>.NativeClassPtr, 100663586);
        }

        public T05da3ad_43(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
