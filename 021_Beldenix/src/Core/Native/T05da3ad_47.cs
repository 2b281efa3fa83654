/*
 * Holds three static native interface references, one each for Android, iOS and Mac, and reaches
 * them two ways. P34, P35 and P36 call native static getters, while the _k__BackingField
 * properties read and write the underlying static fields directly. M158 and M159 call native
 * static methods that return a boxed bool, which is unboxed and read. The static constructor
 * resolves the class, runs its native initializer, looks up the three fields by name and the five
 * methods by token, and every member depends on those handles.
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
    public class T05da3ad_47 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the three static backing fields, used only with the static get and set
        /// calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Android_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IOS_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Mac_k__BackingField;

        /// <summary>
        /// Native getter handles invoked by P34, P35 and P36 with no instance and no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Android_Internal_Static_get_IAndroidNativeInterface_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IOS_Internal_Static_get_IIOSNativeInterface_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Mac_Internal_Static_get_IMacNativeInterface_0;

        /// <summary>
        /// Handles for the two bool-returning methods wrapped by M158 and M159.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_M158_Public_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_M159_Public_Static_Boolean_0;

        //
        // Properties
        //
        public unsafe static IAndroidNativeInterface P34
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927032, XrefRangeEnd = 927033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Unlike the void methods elsewhere, the return value here is the object pointer,
                // and the exception comes back through exc.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Android_Internal_Static_get_IAndroidNativeInterface_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null, so callers must handle a missing interface; a
                // non-zero one is wrapped through Il2CppObjectPool.
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<IAndroidNativeInterface>(result) : null;
            }
        }

        public unsafe static IIOSNativeInterface P35
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927033, XrefRangeEnd = 927034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same pattern as P34, using the IOS getter handle and wrapping the result as
                // IIOSNativeInterface.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IOS_Internal_Static_get_IIOSNativeInterface_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<IIOSNativeInterface>(result) : null;
            }
        }

        public unsafe static IMacNativeInterface P36
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927034, XrefRangeEnd = 927035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same pattern again with the Mac getter handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mac_Internal_Static_get_IMacNativeInterface_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<IMacNativeInterface>(result) : null;
            }
        }

        public unsafe static IAndroidNativeInterface _Android_k__BackingField
        {
            get
            {
                IntPtr value;
                // Reads the static field directly without calling the native getter that P34 uses.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Android_k__BackingField, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<IAndroidNativeInterface>(value) : null;
            }
            set
            {
                // Writes the wrapper's native pointer into the static field; null is written as a
                // zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Android_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static IIOSNativeInterface _IOS_k__BackingField
        {
            get
            {
                IntPtr value;
                // Direct read of the iOS field, mirroring _Android_k__BackingField.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IOS_k__BackingField, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<IIOSNativeInterface>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__IOS_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static IMacNativeInterface _Mac_k__BackingField
        {
            get
            {
                IntPtr value;
                // Direct read of the Mac field, same shape as the Android one.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Mac_k__BackingField, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<IMacNativeInterface>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Mac_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        //
        // Methods
        //
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 927043, RefRangeEnd = 927046, XrefRangeStart = 927040, XrefRangeEnd = 927043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool M159()
        {
            // The native bool result comes back boxed as an object pointer; the exception check
            // runs before that pointer is touched.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M159_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the bool inside the box, which is read directly; a
            // boxed true gives a byte of 1, read as true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 927039, RefRangeEnd = 927040, XrefRangeStart = 927035, XrefRangeEnd = 927039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool M158()
        {
            // Same boxed-return path as M159, with its own method handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M158_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        //
        // Constructors
        //
        public T05da3ad_47(IntPtr pointer)
            : base(pointer)
        {
        }

        static T05da3ad_47()
        {
            Il2CppClassPointerStore<T05da3ad_47>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "T05da3ad_47");
            // Runs the native static initializer before any field lookup, so the backing fields
            // hold their initialized values when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_47>.NativeClassPtr);
            // Field names must match the native backing-field names exactly, angle brackets
            // included.
            NativeFieldInfoPtr__Android_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_47>.NativeClassPtr, "<Android>k__BackingField");
            NativeFieldInfoPtr__IOS_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_47>.NativeClassPtr, "<IOS>k__BackingField");
            NativeFieldInfoPtr__Mac_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_47>.NativeClassPtr, "<Mac>k__BackingField");
            // Getter and method handles are resolved by metadata token, so these five tokens must
            // match the loaded Beldenix.dll.
            NativeMethodInfoPtr_get_Android_Internal_Static_get_IAndroidNativeInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_47>.NativeClassPtr, 100663590);
            NativeMethodInfoPtr_get_IOS_Internal_Static_get_IIOSNativeInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_47>.NativeClassPtr, 100663591);
            NativeMethodInfoPtr_get_Mac_Internal_Static_get_IMacNativeInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_47>.NativeClassPtr, 100663592);
            NativeMethodInfoPtr_M158_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_47>.NativeClassPtr, 100663593);
            NativeMethodInfoPtr_M159_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_47>.NativeClassPtr, 100663594);
        }
    }
}
