/*
 * Wraps a native IL2CPP class from Beldenix.dll as a managed MonoBehaviour, so managed code can
 * construct it, read its static Instance property, and read or write its static F132 field through
 * the IL2CPP runtime. The static constructor runs before any other use of the type. It looks up
 * the native class, initializes it, and caches the field and method handles that each accessor
 * then passes to il2cpp_runtime_invoke or the static field get and set calls. Object results come
 * back as raw pointers: a zero pointer becomes null, and any other pointer is mapped to a managed
 * wrapper through Il2CppObjectPool. The nested class follows the same pattern for the native
 * RunAfterDelayCoroutine enumerator, exposing its fields by byte offset and forwarding MoveNext,
 * Current, Dispose and Reset to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Beldenix;
using Object = Il2CppSystem.Object;

public class T05da3ad_24 : MonoBehaviour
{
    /// <summary>
    /// Handle of the native static field F132, set once in the static constructor and read by both
    /// accessors of the F132 property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_F132;

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor; the
    /// parameterless constructor chains here after allocating a new native object.
    /// </summary>
    public T05da3ad_24(IntPtr pointer) : base(pointer)
    {
    }

    static T05da3ad_24()
    {
        // The class pointer must be stored first, because every later lookup here and in the
        // nested class's static constructor reads it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<T05da3ad_24>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix", "T05da3ad_24");
        var nativeClassPtr = Il2CppClassPointerStore<T05da3ad_24>.NativeClassPtr;
        
        // Runs the native class's static initialization so static fields such as F132 hold their
        // initial values before any accessor reads them.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeFieldInfoPtr_F132 = IL2CPP.GetIl2CppField(nativeClassPtr, "F132");
        // Methods are resolved by metadata token, so these numbers must match the loaded
        // Beldenix.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663507);
        NativeMethodInfoPtr_get_Instance_Private_Static_get_T05da3ad_24_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663508);
        NativeMethodInfoPtr_RunAfterDelayCoroutine_Private_IEnumerator_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663509);
        NativeMethodInfoPtr_RunAfterDelay_Internal_Static_Void_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663510);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// invokes the native parameterless constructor on it; a native exception reported in obj is
    /// rethrown as a managed one by RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(163)]
    [CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T05da3ad_24() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T05da3ad_24>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);

        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native static getter, passing a zero instance pointer because the native
    /// method is static.
    /// </summary>
    public static unsafe T05da3ad_24 Instance
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 926127, RefRangeEnd = 926129, XrefRangeStart = 926116, XrefRangeEnd = 926127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_T05da3ad_24_0,
                IntPtr.Zero, null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            var intPtr2 = intPtr;
            T05da3ad_24 result;
            // A zero pointer means the native getter returned null; only non-zero pointers go to
            // the pool, which returns a managed wrapper for that native object.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<T05da3ad_24>(intPtr2);
            }

            return result;
        }
    }

    /// <summary>
    /// Reads and writes the native static field directly, so no native getter or setter logic runs,
    /// unlike Instance, which calls a native method.
    /// </summary>
    public static unsafe T05da3ad_24 F132
    {
        get
        {
            var intPtr = IntPtr.Zero;
            // The native call copies the field's pointer-sized value into intPtr, which stays zero
            // when the field holds null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F132, &intPtr);
            var intPtr2 = intPtr;
            T05da3ad_24 result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<T05da3ad_24>(intPtr2);
            }

            return result;
        }
        // Assigning null stores a zero pointer, because this uses Il2CppObjectBaseToPtr rather
        // than the NotNull variant that the instance accessors use.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_F132,
            (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native method handles are looked up by token in the static constructor. The getter and
    /// constructor handles are passed to il2cpp_runtime_invoke by the members above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_T05da3ad_24_0;

    private static readonly IntPtr NativeMethodInfoPtr_RunAfterDelayCoroutine_Private_IEnumerator_Single_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_RunAfterDelay_Internal_Static_Void_Single_Action_0;

    /// <summary>
    /// Wrapper for the native nested enumerator class of RunAfterDelayCoroutine. It exposes the
    /// native delay and callback fields and the $current, $disposing and $PC fields, each read or
    /// written in place at its offset inside the native object.
    /// </summary>
    [ObfuscatedName("Beldenix.T05da3ad_24+<RunAfterDelayCoroutine>c__Iterator0")]
    public sealed class _RunAfterDelayCoroutine_c__Iterator0 : Object
    {
        /// <summary>
        /// Reads and writes the float directly at the field's offset in native memory, so native
        /// code sees changes at once; a wrapper with no native object throws in the NotNull pointer
        /// lookup.
        /// </summary>
        public unsafe float delay
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
            }
        }

        /// <summary>
        /// Reads the stored pointer at the field's offset and maps zero to null, as the outer class
        /// does for object results.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }

                return result;
            }
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
            // store, so the native garbage collector records the new reference. Value fields such
            // as delay need no barrier.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backs the native $current field; it reads and writes the field in place, unlike Current
        /// and GenericCurrent, which call native getters.
        /// </summary>
        public unsafe Object field_Internal_Object_0
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (ulong)IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr_field_Internal_Object_0));
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Object>(intPtr2);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Object_0)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backs the native $disposing field as a raw bool at its offset.
        /// </summary>
        public unsafe bool field_Internal_Boolean_0
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Boolean_0));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Boolean_0)) = value;
            }
        }

        /// <summary>
        /// Backs the native $PC field as a raw int at its offset.
        /// </summary>
        public unsafe int field_Internal_Int32_0
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Int32_0));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Int32_0)) = value;
            }
        }

        public _RunAfterDelayCoroutine_c__Iterator0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Relies on the outer class pointer already being stored, since the nested type is found
        /// by its native name under that class.
        /// </summary>
        static _RunAfterDelayCoroutine_c__Iterator0()
        {
            Il2CppClassPointerStore<_RunAfterDelayCoroutine_c__Iterator0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<T05da3ad_24>.NativeClassPtr,
                    "<RunAfterDelayCoroutine>c__Iterator0");
            var nativeClassPtr = Il2CppClassPointerStore<_RunAfterDelayCoroutine_c__Iterator0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(nativeClassPtr, "delay");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(nativeClassPtr, "callback");
            // Fields are looked up by their native names, so $current, $disposing and $PC bind to
            // the field_Internal_* properties through these handles.
            NativeFieldInfoPtr_field_Internal_Object_0 = IL2CPP.GetIl2CppField(nativeClassPtr, "$current");
            NativeFieldInfoPtr_field_Internal_Boolean_0 = IL2CPP.GetIl2CppField(nativeClassPtr, "$disposing");
            NativeFieldInfoPtr_field_Internal_Int32_0 = IL2CPP.GetIl2CppField(nativeClassPtr, "$PC");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663511);
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663512);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_object__get_Current_Private_Virtual_Final_New_get_Object_0
                = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663513);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663514);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663515);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663516);
        }

        /// <summary>
        /// Allocates a new native enumerator and runs its native constructor; any native exception
        /// is rethrown as a managed one.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe _RunAfterDelayCoroutine_c__Iterator0() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RunAfterDelayCoroutine_c__Iterator0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);

            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            // This first NotNull call only checks that the wrapper still points at a native
            // object; its result is discarded and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native bool comes back boxed, so the returned pointer is unboxed and
            // dereferenced. Under the IEnumerator contract, true means Current now holds a new
            // element.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native explicit implementation of the generic
        /// IEnumerator&lt;object&gt;.Current, while Current calls the non-generic one; both map a
        /// zero pointer to null.
        /// </summary>
        public unsafe Object GenericCurrent
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);

                Il2CppException.RaiseExceptionIfNecessary(obj);
                var intPtr2 = intPtr;
                Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Object>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Calls the native non-generic IEnumerator.Current getter; a non-zero pointer is wrapped
        /// through Il2CppObjectPool as Il2CppSystem.Object.
        /// </summary>
        public unsafe Object Current
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);

                Il2CppException.RaiseExceptionIfNecessary(obj);
                var intPtr2 = intPtr;
                Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Object>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Dispose; exceptions raised there surface as managed exceptions
        /// after the call returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);

            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the native Reset; any native exception it raises is rethrown here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);

            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Field handles are resolved once by the static constructor and turned into byte offsets
        /// by il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_delay;

        private static readonly IntPtr NativeFieldInfoPtr_callback;

        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Object_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Int32_0;

        /// <summary>
        /// Method handles are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching members above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
    }
}
