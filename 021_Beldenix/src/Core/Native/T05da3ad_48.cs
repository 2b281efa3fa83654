/*
 * Wraps a native IL2CPP class so that managed code can call its methods and read or write its
 * fields. The static constructor looks up the class handle, the field handles by name and the
 * method handles by token, and caches them in static fields. Instance wrappers pass this object's
 * native pointer to the runtime. Static wrappers pass IntPtr.Zero as the target, or use the
 * runtime's static-field accessors. After each call, any native exception comes back through an
 * out pointer and is rethrown. Object results are mapped back through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Beldenix.Core.Native
{
    // Namespace: Beldenix.Core.Native
    public unsafe class T05da3ad_48 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved from the class by field name. The property accessors below
        /// use them to find the field offset or to read and write the static value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_F194;
        private static readonly nint NativeFieldInfoPtr_F195;
        private static readonly nint NativeFieldInfoPtr_F196;
        private static readonly nint NativeFieldInfoPtr_F197;
        private static readonly nint NativeFieldInfoPtr_F198;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name. If the native
        /// assembly changes, the tokens must change with it, or each wrapper will invoke the wrong
        /// method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_M160_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_M161_Public_Static_Void_String_Int32_T05da3ad_45_0;
        private static readonly nint NativeMethodInfoPtr_M162_Public_Static_Void_T05da3ad_45_0;
        private static readonly nint NativeMethodInfoPtr_M163_Private_Static_String_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_M164_Public_Static_Void_String_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_M165_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_M166_Private_Static_T05da3ad_48_0;
        static T05da3ad_48()
        {
            // The class handle has to be stored before anything else here, because every later
            // lookup takes it as input.
            Il2CppClassPointerStore<T05da3ad_48>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "T05da3ad_48");
            // The native class is initialised before its fields and methods are queried, so that
            // static data is ready before the first wrapper reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_48>.NativeClassPtr);
            NativeFieldInfoPtr_F194 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_48>.NativeClassPtr, "F194");
            NativeFieldInfoPtr_F195 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_48>.NativeClassPtr, "F195");
            NativeFieldInfoPtr_F196 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_48>.NativeClassPtr, "F196");
            NativeFieldInfoPtr_F197 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_48>.NativeClassPtr, "F197");
            NativeFieldInfoPtr_F198 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_48>.NativeClassPtr, "F198");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_48>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr_M160_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_48>.NativeClassPtr, 100663596);
            NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_48>.NativeClassPtr, 100663597);
            NativeMethodInfoPtr_M161_Public_Static_Void_String_Int32_T05da3ad_45_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_48>.NativeClassPtr, 100663598);
            NativeMethodInfoPtr_M162_Public_Static_Void_T05da3ad_45_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_48>.NativeClassPtr, 100663599);
            NativeMethodInfoPtr_M163_Private_Static_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_48>.NativeClassPtr, 100663600);
            NativeMethodInfoPtr_M164_Public_Static_Void_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_48>.NativeClassPtr, 100663601);
            NativeMethodInfoPtr_M165_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_48>.NativeClassPtr, 100663602);
            NativeMethodInfoPtr_M166_Private_Static_T05da3ad_48_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_48>.NativeClassPtr, 100663603);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 927060, RefRangeEnd = 927064, XrefRangeStart = 927046, XrefRangeEnd = 927060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public T05da3ad_48() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T05da3ad_48>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 927068, RefRangeEnd = 927069, XrefRangeStart = 927064, XrefRangeEnd = 927068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void M160()
        {
            IntPtr exception;
            // The method is static, so the target object is IntPtr.Zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M160_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        public virtual void Register()
        {
            // The checked conversion runs first and fails on a null pointer. This must happen
            // before the virtual lookup below, which uses the unchecked conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The runtime resolves the override for this object's actual native class, so the call
            // dispatches like a virtual call. The resolved method is then invoked on this object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 927095, RefRangeEnd = 927103, XrefRangeStart = 927087, XrefRangeEnd = 927095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void M162(T05da3ad_45 A190)
        {
            // There is a single argument, so a one-slot pointer array on the stack serves as the
            // native argument list. The slot holds the object pointer, and a null argument becomes
            // a zero pointer rather than throwing.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(A190);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M162_Public_Static_Void_T05da3ad_45_0, IntPtr.Zero, (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 927134, RefRangeEnd = 927135, XrefRangeStart = 927115, XrefRangeEnd = 927134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void M165()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M165_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927135, XrefRangeEnd = 927148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static T05da3ad_48 M166()
        {
            IntPtr exception;
            // The native return value is an object pointer. It is checked for exceptions before it
            // is used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M166_Private_Static_T05da3ad_48_0, IntPtr.Zero, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Any other pointer is wrapped or fetched from the pool,
            // so repeated calls for the same native object give a consistent wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T05da3ad_48>(result);
        }
        /// <summary>
        /// This constructor wraps an existing native pointer without running any native
        /// constructor. The pool and the allocating constructor above rely on it.
        /// </summary>
        public T05da3ad_48(IntPtr pointer) : base(pointer)
        {
        }
        public Il2CppSystem.Collections.Generic.Dictionary<string, T05da3ad_45> F194
        {
            get
            {
                // The offset is looked up at each access and added to this object's base address.
                // The value found there is read as an object pointer.
                IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_F194));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, T05da3ad_45>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier instead of a raw store, so the
                // collector sees the new reference held by this object. Assigning null stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_F194)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static T05da3ad_48 F195
        {
            get
            {
                IntPtr value;
                // Static fields have no instance address, so the runtime copies the value into a
                // local pointer-sized slot.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F195, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T05da3ad_48>(value);
            }
            set
            {
                // The pointer is passed as the value itself, so assigning null clears the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_F195, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static Il2CppSystem.Collections.Generic.Queue<T05da3ad_49> F196
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F196, &value);
                // The queue is fetched fresh on each access. Mutating the returned wrapper changes
                // the native queue that the field refers to.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<T05da3ad_49>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_F196, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static Il2CppSystem.Action<int, string> F197
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F197, &value);
                // The native delegate is wrapped on read. A null field comes back as null, so
                // callers must check before invoking it.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, string>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_F197, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static bool F198
        {
            get
            {
                // The static value is copied straight into a local bool, and there is no pointer
                // mapping because it is a value type.
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F198, &value);
                return value;
            }
        }
    }
}
