/*
 * Wraps the native iterator object nested under BootToInit so managed code can drive it and read
 * its fields. A static constructor finds the native class and caches field and method handles
 * once. Each wrapper method then passes this object's native pointer to il2cpp_runtime_invoke and
 * turns any native exception into a managed one. MoveNext, Current, Reset and Dispose forward to
 * native code. The state, current-value and owner properties instead read and write object memory
 * directly at each field's offset. Instances can only be made around an existing native object
 * passed to the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class BootToInit
{
    /// <summary>
    /// The attribute records the native name of the nested type that this class wraps.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BootToInit+<Start>d__7")]
    public sealed class _Start_d__7 : Il2CppSystem.Object
    {
        static _Start_d__7()
        {
            // Looks up the nested type under BootToInit's native class. This must come first,
            // because every later lookup in this constructor takes the pointer stored here.
            Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BootToInit>.NativeClassPtr, "<Start>d__7");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr);
            // Field handles are found by name here. The property accessors below later turn them
            // into byte offsets inside the object.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>4__this");
            // Methods are found by metadata token rather than by name. Each cached pointer is
            // passed unchanged to il2cpp_runtime_invoke by the matching wrapper below.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100663306);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(390)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Throws instead of passing a null pointer when the wrapper holds no native object.
            // The native method takes no arguments, so the argument array is null.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, num, (void**)null, out var exc);
            // Turns a native exception reported through exc into a managed throw. When there is no
            // exception it returns, and the call simply ends.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934489, XrefRangeEnd = 934517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, num, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result comes back boxed, so the wrapper unboxes it and reads one byte.
            // Any nonzero value means true, so the iterator has another item. Zero means it has
            // finished.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num2) != 0;
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(99)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, num, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr = num2;
                // A zero pointer means the native Current is null, so callers get null rather than
                // a wrapper around address zero. Otherwise the pooled managed wrapper for that
                // native object is returned.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native Reset with no arguments. Anything that method throws reaches
            // the caller through the exception check that follows.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, num, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(99)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, num, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr = num2;
                // Same null-or-pooled-wrapper mapping as the generic Current, but reached through
                // the non-generic interface method handle.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public _Start_d__7(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the state field. The int there is read directly, without calling
                // native code.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)num;
            }
            set
            {
                // The int is written in place with no GC barrier, since the field holds no
                // reference.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(void*)num = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                // Reads the stored reference as a raw pointer, then maps zero to null.
                nint intPtr = *(IntPtr*)(void*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference. The owning object must be non-null, while the value goes through the
                // conversion that lacks NotNull.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BootToInit __4__this
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint intPtr = *(IntPtr*)(void*)num;
                // Returns the owning BootToInit wrapper, or null when the field is empty.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BootToInit>(intPtr);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-guarded store as the current-value setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor and read by every accessor and wrapper in this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
