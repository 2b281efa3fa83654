/*
 * Gives managed code a typed handle on a generic equality comparer that lives in the IL2CPP
 * runtime and compares (T, EnumName) value tuples. The static constructor must run before anything
 * else. It builds the closed native class from T's registered native class, initializes that
 * class, and caches the method-info pointers. Each public method then takes the same path: it
 * checks the wrapped native object, packs its arguments into a native pointer array, calls the
 * cached method through il2cpp_runtime_invoke, rethrows any native exception and converts the
 * result back.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Diagnostics.CodeAnalysis;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace ZLogger.Internal
{
    /// <summary>
    /// Sealed wrapper over the native class of the same name. It holds no managed state of its own,
    /// so every call is forwarded to the native object behind its pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ZLogger.Internal.<EnumDictionary>F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__DistinctEqualityComparer`1")]
    public sealed class _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__DistinctEqualityComparer<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// The constructor reads Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr, so T's own native
        /// class must already be registered. The open generic class is looked up by assembly,
        /// namespace and name, then closed over T with MakeGenericType, and the resulting type
        /// handle becomes this wrapper's class pointer.
        /// </summary>
        static _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__DistinctEqualityComparer()
        {
            Il2CppClassPointerStore<_EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__DistinctEqualityComparer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ZLogger.dll", "ZLogger.Internal", "<EnumDictionary>F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__DistinctEqualityComparer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__DistinctEqualityComparer<T>>.NativeClassPtr);
            // Methods are resolved by metadata token against the closed class pointer, so these
            // lookups have to come after the class pointer is stored and initialized.
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__DistinctEqualityComparer<T>>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__DistinctEqualityComparer<T>>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__DistinctEqualityComparer<T>>.NativeClassPtr, 100663511);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0;

        [CallerCount(0)]
        public unsafe Boolean Equals(Il2CppSystem.ValueTuple<T, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> x, Il2CppSystem.ValueTuple<T, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> y)
        {
            // The result is discarded, so this line only checks that the wrapper still points at a
            // native object before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[2];
            // il2cpp_runtime_invoke expects value-type arguments as pointers to their raw data, so
            // each boxed tuple is unboxed rather than passed as an object pointer.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native call returns the bool boxed, so the result is unboxed and its first byte
            // read as a Boolean.
            return *(Boolean*) IL2CPP.il2cpp_object_unbox((__result));
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943434, XrefRangeEnd = 943435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Int32 GetHashCode(Il2CppSystem.ValueTuple<T, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            // As in Equals, the single tuple argument is passed as a pointer to its unboxed data.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(Int32*) IL2CPP.il2cpp_object_unbox((__result));
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The chained constructor first allocates an uninitialized native object of the closed
        /// class. This body then runs the native parameterless constructor on it, passing no
        /// argument array.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__DistinctEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__DistinctEqualityComparer<T>>.NativeClassPtr))
        {
            IntPtr __exception = default;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The chained
        /// allocation above and pooled lookups depend on this.
        /// </summary>
        public _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__DistinctEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
