/*
 * Wraps a native IL2CPP class so managed code can read and write its static fields and call its
 * parameterless static method through the runtime. The static constructor resolves the class, runs
 * its native initializer and caches field and method handles, which every accessor and M81 then
 * use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
namespace Beldenix
{
    public abstract class T05da3ad_17 : Il2CppSystem.Object
    {
        public T05da3ad_17(nint pointer) : base(pointer) { }

        public static unsafe bool F62
        {
            get
            {
                bool value;
                // The runtime copies the static field's value into the local's address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F62, &value);
                return value;
            }
        }

        public static unsafe Il2CppSystem.Reflection.PropertyInfo F63
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F63, &value);
                // A zero address means the native field holds null; any other address is mapped to
                // a pooled wrapper.
                return (value != 0) ? Il2CppObjectPool.Get<PropertyInfo>(value) : null;
            }
            set
            {
                // The field stores the native object address behind the wrapper, not the wrapper
                // itself.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_F63, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925222, XrefRangeEnd = 925239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool M81()
        {
            IntPtr ex;
            // No instance or argument array is passed, because the method is static and takes
            // none.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M81_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out ex);
            // A native exception is rethrown here before the boxed result is read.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static T05da3ad_17()
        {
            Il2CppClassPointerStore<T05da3ad_17>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix", "T05da3ad_17");
            // Native static initialization runs before the field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_17>.NativeClassPtr);
            T05da3ad_17.NativeFieldInfoPtr_F62 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_17>.NativeClassPtr, "F62");
            T05da3ad_17.NativeFieldInfoPtr_F63 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_17>.NativeClassPtr, "F63");
            T05da3ad_17.NativeMethodInfoPtr_M81_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_17>.NativeClassPtr, 100663428);
        }

        private static readonly IntPtr NativeFieldInfoPtr_F62;

        private static readonly IntPtr NativeFieldInfoPtr_F63;

        private static readonly IntPtr NativeMethodInfoPtr_M81_Public_Static_Boolean_0;
    }
}
