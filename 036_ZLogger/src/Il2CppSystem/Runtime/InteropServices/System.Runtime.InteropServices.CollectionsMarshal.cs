/*
 * Exposes a native CollectionsMarshal class to managed code through wrappers that forward calls to
 * the IL2CPP runtime. The static constructor resolves the class pointer and the open AsSpan method
 * by metadata token. For each type argument T, a nested store class builds its own closed method
 * pointer from that open method the first time it is used. AsSpan passes the list pointer to the
 * native method and rethrows any native exception before wrapping the result. ListDummy<T> reads
 * and writes its Items field directly at the offset that the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem; // Used on non-value types
namespace Il2CppSystem.Runtime.InteropServices
{
    public abstract class CollectionsMarshal : Object
    {
        /// <summary>
        /// Handle to the open generic AsSpan method; it is not invoked directly but closed over T
        /// by the nested store class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AsSpan_Internal_Static_Span_1_T_List_1_T_0;
        
        static CollectionsMarshal()
        {
            // The class pointer must be stored first, because class initialisation and the token
            // lookup below both read it.
            Il2CppClassPointerStore<CollectionsMarshal>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZLogger.dll", "System.Runtime.InteropServices", "CollectionsMarshal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionsMarshal>.NativeClassPtr);
            NativeMethodInfoPtr_AsSpan_Internal_Static_Span_1_T_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionsMarshal>.NativeClassPtr, 100663314);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 673008, RefRangeEnd = 673011, XrefRangeStart = 673008, XrefRangeEnd = 673011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Span<T> AsSpan<T>(Il2CppSystem.Collections.Generic.List<T> list)
        {
            nint exc = default;
            void** METHOD_PARAMETERS_ARRAY_DECLARATION = stackalloc void*[1];
            // The single argument slot holds the list's native object pointer.
            METHOD_PARAMETERS_ARRAY_DECLARATION[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(list);
            // The instance argument is 0 because the method is static; a native exception is
            // written into exc instead of propagating.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AsSpan_Internal_Static_Span_1_T_List_1_T_0<T>.Pointer, 0, METHOD_PARAMETERS_ARRAY_DECLARATION, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Span<T>(returnValue);
        }
        
        public CollectionsMarshal(nint pointer) : base(pointer) { }


        public class ListDummy<T> : Object
        {
            private static readonly nint NativeFieldInfoPtr_Items;
            
            static ListDummy()
            {
                // Builds the closed native type ListDummy<T> by finding the nested open type,
                // making it generic over T's native type and taking its handle, so T's class
                // pointer must already be registered.
                Il2CppClassPointerStore<CollectionsMarshal.ListDummy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollectionsMarshal>.NativeClassPtr, "ListDummy`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionsMarshal.ListDummy<T>>.NativeClassPtr);
                NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionsMarshal.ListDummy<T>>.NativeClassPtr, "Items");
            }


            public ListDummy(nint pointer) : base(pointer) { }

            public unsafe Il2CppArrayBase<T> Items
            {
                get
                {
                    // The field address is the object base plus the runtime-reported offset; for
                    // example, a base at 0x1000 with offset 16 gives 0x1010, which holds the
                    // native array pointer.
                    var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
                    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*) ptr);
                }
                set
                {
                    var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
                    // The store goes through the GC write barrier rather than a raw write, so the
                    // collector records the new array reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        private sealed class MethodInfoStoreGeneric_AsSpan_Internal_Static_Span_1_T_List_1_T_0<T>
        {
            /// <summary>
            /// Initialised once per closed T on first use: it gets a reflection object for the open
            /// method, closes it over T's native type and converts it back to a method pointer.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CollectionsMarshal.NativeMethodInfoPtr_AsSpan_Internal_Static_Span_1_T_List_1_T_0, Il2CppClassPointerStore<CollectionsMarshal>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
