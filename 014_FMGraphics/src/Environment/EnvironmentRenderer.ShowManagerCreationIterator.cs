/*
 * Wraps a native IL2CPP iterator object nested inside EnvironmentRenderer so that managed code can
 * drive it and inspect its fields. The static constructor runs once, before any member is used. It
 * resolves the native class pointer and caches handles for three fields and several methods.
 * Method members call into native code through InvokeNative and turn the raw results into bools or
 * pooled wrappers. Field properties read and write native memory at each field's runtime offset,
 * and reference stores go through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics.Environment;

public sealed partial class EnvironmentRenderer : MonoBehaviour
{
    public sealed partial class _ShowManagerCreation_d__35 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles; FieldAddress and SetReferenceField turn these into addresses by
        /// asking the runtime for each field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _ShowManagerCreation_d__35()
        {
            // The nested class is found through EnvironmentRenderer's stored class pointer, so the
            // outer class must be registered before this lookup can succeed.
            Il2CppClassPointerStore<_ShowManagerCreation_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, "<ShowManagerCreation>d__35");
            nint classPtr = Il2CppClassPointerStore<_ShowManagerCreation_d__35>.NativeClassPtr;
            // Initializes the native class before its fields and methods are looked up, so the
            // handles below refer to a ready class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            // Methods are resolved by metadata token rather than by name, which selects one exact
            // method even where explicit interface names are long or overloaded.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664812);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664813);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664814);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664815);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664816);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664817);
        }

        /// <summary>
        /// Attaches to an already existing native object at the given pointer, and no native
        /// constructor runs here.
        /// </summary>
        public _ShowManagerCreation_d__35(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Every wrapped method takes no arguments, so the argument array is null. A native
        /// exception comes back through the out parameter and is rethrown in managed code before
        /// any result is returned.
        /// </summary>
        private unsafe nint InvokeNative(nint methodInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// A zero pointer becomes null, and any other pointer is handed to the object pool to get a
        /// wrapper of type T.
        /// </summary>
        private static T WrapObject<T>(nint pointer) where T : Il2CppObjectBase
        {
            if (pointer == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Adds the field's runtime offset to this object's native base address. For example, an
        /// offset of 16 on an object at 0x1000 yields 0x1010.
        /// </summary>
        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// The store goes through the GC write barrier so the collector sees the new reference,
        /// which a plain pointer write would not guarantee.
        /// </summary>
        private unsafe void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701925, XrefRangeEnd = 701932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // The native call returns a boxed bool, so the raw result is a pointer to an object
            // rather than the value itself.
            nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
            // Unboxing yields a pointer to the payload, which is read as a bool. True means a new
            // value is available from Current.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native getter's result is wrapped, and a zero pointer comes back as null.
                return WrapObject<Il2CppSystem.Object>(InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0));
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
        }

        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Reads the current value through the non-generic interface getter and wraps the
                // returned pointer, giving null for zero.
                return WrapObject<Il2CppSystem.Object>(InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0));
            }
        }

        public unsafe int __1__state
        {
            get
            {
                // The state is a plain int stored inline, so it is read and written directly with
                // no barrier.
                return *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // The stored reference is read as a raw pointer and wrapped, giving null for zero.
                return WrapObject<Il2CppSystem.Object>(*(nint*)FieldAddress(NativeFieldInfoPtr___2__current));
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr___2__current, value);
            }
        }

        public unsafe EnvironmentRenderer __4__this
        {
            get
            {
                // Wraps the stored pointer to the owning renderer, returning null when none is
                // set.
                return WrapObject<EnvironmentRenderer>(*(nint*)FieldAddress(NativeFieldInfoPtr___4__this));
            }
            set
            {
                // Stores the renderer reference through the write barrier, as for any reference
                // field.
                SetReferenceField(NativeFieldInfoPtr___4__this, value);
            }
        }
    }
}
