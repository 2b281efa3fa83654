/*
 * Wraps the native System.SR class from System.IO.Hashing.dll so managed code can read its two
 * static fields and call three static members through the IL2CPP runtime. The static constructor
 * resolves the class pointer, runs the native class initializer, then looks up field handles by
 * name and method handles by metadata token, and every accessor below depends on those handles.
 * Field properties read or write native static storage directly. Method wrappers invoke native
 * code with no instance, rethrow any native exception and convert the result to a managed string
 * or wrapper.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppSystem
{
    public abstract class SR : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles looked up by name in the static constructor; the properties below
        /// pass them to the runtime's static field get and set calls.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_s_usingResourceKeys;
        private static readonly System.IntPtr NativeFieldInfoPtr_s_resourceManager;
        /// <summary>
        /// Native method handles resolved from metadata tokens; each is passed to
        /// il2cpp_runtime_invoke by its matching wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetResourceString_Private_Static_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ResourceManager_Internal_Static_get_ResourceManager_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NotSupported_GetHashCode_Internal_Static_get_String_0;
        static SR()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SR>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.IO.Hashing.dll", "System", "SR");
            // Runs the native static initializer before the field and method handles are looked
            // up, so native static state is initialized by the time the properties read it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR>.NativeClassPtr);
            NativeFieldInfoPtr_s_usingResourceKeys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR>.NativeClassPtr, "s_usingResourceKeys");
            NativeFieldInfoPtr_s_resourceManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR>.NativeClassPtr, "s_resourceManager");
            NativeMethodInfoPtr_GetResourceString_Private_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_get_ResourceManager_Internal_Static_get_ResourceManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr_get_NotSupported_GetHashCode_Internal_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR>.NativeClassPtr, 100663299);
        }
        
        public static unsafe bool s_usingResourceKeys
        {
            get {
                bool __1;
                // The runtime copies the field's value into the local through its address; with no
                // setter, this flag is read-only from managed code.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_usingResourceKeys, &__1);
                return __1;
            }
            
        }
        
        public static unsafe Il2CppSystem.Resources.ResourceManager s_resourceManager
        {
            get {
                System.IntPtr __1;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_resourceManager, &__1);
                System.IntPtr __0 = __1;
                Il2CppSystem.Resources.ResourceManager ___0;
                // A zero native pointer becomes null instead of a wrapper, so callers must handle
                // a null ResourceManager.
                if (__1 == System.IntPtr.Zero)
                {
                    ___0 = null;
                }
                else
                {
                    ___0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Resources.ResourceManager>(__0);
                }
                
                return ___0;
            }
        
            set {
                // Writes the native pointer behind the given wrapper straight into the static
                // field, without running any native setter logic.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_resourceManager, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 974287, RefRangeEnd = 974288, XrefRangeStart = 974268, XrefRangeEnd = 974287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string GetResourceString(string resourceKey)
        {
            System.IntPtr __exception = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[1];
            *__params = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(resourceKey);
            // The method is static, so the instance argument is IntPtr.Zero; the single parameter
            // slot holds the key converted to a native string.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResourceString_Private_Static_String_String_0, IntPtr.Zero, (void**)__params, ref __exception);
            // Throws a managed exception if the native call reported one, before the result
            // pointer is converted and returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        
        public SR(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public static unsafe Il2CppSystem.Resources.ResourceManager ResourceManager { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974288, XrefRangeEnd = 974301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                System.IntPtr __exception = default(System.IntPtr);
                // A null parameter array is passed because the native getter takes no arguments.
                System.IntPtr* __params = null;
                // Unlike s_resourceManager, which reads the raw field, this runs the native
                // getter, so any logic inside it executes on each access.
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResourceManager_Internal_Static_get_ResourceManager_0, IntPtr.Zero, (void**)__params, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var ___retval = __result;
                Il2CppSystem.Resources.ResourceManager __retval;
                if (__result == IntPtr.Zero)
                {
                    __retval = null;
                }
                else
                {
                    __retval = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Resources.ResourceManager>(___retval);
                }
                return __retval;
            }
        }

        public static unsafe string NotSupported_GetHashCode { [CallerCount(1)] [CachedScanResults(RefRangeStart = 974305, RefRangeEnd = 974306, XrefRangeStart = 974301, XrefRangeEnd = 974305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                System.IntPtr __exception = default(System.IntPtr);
                System.IntPtr* __params = null;
                // Invokes the native property getter and converts the returned native string into
                // a managed string.
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NotSupported_GetHashCode_Internal_Static_get_String_0, IntPtr.Zero, (void**)__params, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }
    }
}
