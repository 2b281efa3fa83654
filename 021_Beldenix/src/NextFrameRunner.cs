/*
 * Wraps a native Unity component and a nested native iterator object so that managed code can call
 * them through IL2CPP. Each static constructor resolves the native class, then caches field and
 * method handles. Calls then go through il2cpp_runtime_invoke with the cached method handle and
 * this object's native pointer. Each call checks the native exception slot before using the
 * result, and converts any returned object pointer back into a managed wrapper, with zero mapped
 * to null. The iterator wrapper reads and writes the native object's fields in place, at offsets
 * taken from the cached field handles.
 */
using System;
using UnityEngine;
using UnityEngine.Internal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using IL2CPP = global::Il2CppInterop.Runtime.IL2CPP;
using Il2CppSystem.Collections;

namespace Beldenix
{
    /// <summary>
    /// Managed proxy for a native MonoBehaviour. Holds no managed state of its own: every member
    /// forwards to the native object through the handles that the static constructor caches.
    /// </summary>
    public class NextFrameRunner : MonoBehaviour
    {
        /// <summary>
        /// Proxy for the native object that RunInNextFrameCoroutine can return. Its properties read
        /// and write that object's fields "action", "$current", "$disposing" and "$PC" directly,
        /// and its methods forward to the native iterator methods.
        /// </summary>
        [ObfuscatedName("Beldenix.T05da3ad_6+<RunInNextFrameCoroutine>c__Iterator0")]
        public sealed class _RunInNextFrameCoroutine_c__Iterator0 : Il2CppSystem.Object
        {
            public unsafe Il2CppSystem.Action action
            {
                get
                {
                    // The field's address is the object's base pointer plus the runtime-reported
                    // offset for "action". The stored value is a native object pointer, which is
                    // read raw here.
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunInNextFrameCoroutine_c__Iterator0.NativeFieldInfoPtr_action));
                    IntPtr num2 = *(IntPtr*)num.ToPointer();
                    Il2CppSystem.Action result;
                    // A zero pointer means the field holds no delegate, so null is returned rather
                    // than wrapping address zero.
                    if (num2 == 0L)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
                    }
                    return result;
                }

                // The setter stores the native pointer of value, and does no managed-side caching.
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through the GC write barrier so the collector
                    // notices the new reference. A plain pointer store would skip that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(_RunInNextFrameCoroutine_c__Iterator0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads the current element through the native generic
            /// IEnumerator&lt;object&gt;.Current getter. Current uses the non-generic getter
            /// instead, and both map a zero result to null.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr num;
                    // No arguments are passed, so the argument array is null. The native
                    // exception, if any, comes back through num.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RunInNextFrameCoroutine_c__Iterator0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    // This must run before intPtr is used, because when an exception was raised
                    // the returned pointer is meaningless.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == 0L)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Same conversion as GenericCurrent, but it invokes the handle cached for the
            /// non-generic System.Collections.IEnumerator.Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr num;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RunInNextFrameCoroutine_c__Iterator0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == 0L)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Both Current handles are resolved by token in the nested static constructor, and
            /// stay zero until it has run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Direct access to the native "$current" field. It bypasses the Current getters and
            /// does not run any native code.
            /// </summary>
            public unsafe Il2CppSystem.Object field_Internal_Object_0
            {
                get
                {
                    // Same offset arithmetic as the action property, but driven by the handle
                    // cached for "$current".
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunInNextFrameCoroutine_c__Iterator0.NativeFieldInfoPtr_field_Internal_Object_0));
                    IntPtr num2 = *(IntPtr*)num.ToPointer();
                    Il2CppSystem.Object result;
                    if (num2 == 0L)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                    }
                    return result;
                }

                // Writes through il2cpp_gc_wbarrier_set_field for the same reason as the action
                // setter: the value is an object reference.
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(_RunInNextFrameCoroutine_c__Iterator0.NativeFieldInfoPtr_field_Internal_Object_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct access to the native "$disposing" field.
            /// </summary>
            public unsafe bool field_Internal_Boolean_0
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunInNextFrameCoroutine_c__Iterator0.NativeFieldInfoPtr_field_Internal_Boolean_0));
                    // The byte is read as sbyte and compared with zero, so any non-zero byte
                    // counts as true, not only 1.
                    return *(sbyte*)num.ToPointer() != 0;
                }

                // A bool is a value type, so it is stored straight into the object with no write
                // barrier.
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunInNextFrameCoroutine_c__Iterator0.NativeFieldInfoPtr_field_Internal_Boolean_0)) = value;
                }
            }

            /// <summary>
            /// Direct access to the native "$PC" field as a 32-bit integer.
            /// </summary>
            public unsafe int field_Internal_Int32_0
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunInNextFrameCoroutine_c__Iterator0.NativeFieldInfoPtr_field_Internal_Int32_0));
                    return *(int*)num.ToPointer();
                }

                // Writing this field overwrites the native object's stored integer directly and
                // runs no native logic.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunInNextFrameCoroutine_c__Iterator0.NativeFieldInfoPtr_field_Internal_Int32_0)) = value;
                }
            }

            /// <summary>
            /// Field handles used with il2cpp_field_get_offset. They are resolved by name in the
            /// static constructor, so a renamed native field would leave a handle that the offset
            /// lookup cannot use.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_action;

            private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Object_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Int32_0;

            /// <summary>
            /// Method handles for the constructor, MoveNext, Dispose and Reset. Each is resolved
            /// from a fixed metadata token of this nested class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Allocates a fresh native instance with il2cpp_object_new, hands its pointer to the
            /// IntPtr constructor, then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe _RunInNextFrameCoroutine_c__Iterator0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NextFrameRunner._RunInNextFrameCoroutine_c__Iterator0>.NativeClassPtr))
            {
                IntPtr num;
                // Allocation alone does not initialise the object, so the native constructor is
                // invoked explicitly on the new pointer.
                IL2CPP.il2cpp_runtime_invoke(_RunInNextFrameCoroutine_c__Iterator0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Advances the native iterator and reports whether it produced another element.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RunInNextFrameCoroutine_c__Iterator0.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed payload.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Forwards to the native Dispose. Any native exception is rethrown as a managed one.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Dispose()
            {
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(_RunInNextFrameCoroutine_c__Iterator0.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Forwards to the native Reset and rethrows any native exception in the same way.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Reset()
            {
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(_RunInNextFrameCoroutine_c__Iterator0.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native object without running any constructor. The two wrapper
            /// methods call this with pointers that came from the runtime.
            /// </summary>
            public _RunInNextFrameCoroutine_c__Iterator0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Order matters here. The class pointer must be stored before class init and before
            /// any field or method lookup, because every later line reads it.
            /// </summary>
            static _RunInNextFrameCoroutine_c__Iterator0()
            {
                // The nested class is found under the outer NextFrameRunner class pointer, so this
                // depends on that pointer already being set.
                Il2CppClassPointerStore<NextFrameRunner._RunInNextFrameCoroutine_c__Iterator0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NextFrameRunner>.NativeClassPtr, "<RunInNextFrameCoroutine>c__Iterator0");
                // Runs the native class initialisation before any handles are taken or instances
                // made.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NextFrameRunner._RunInNextFrameCoroutine_c__Iterator0>.NativeClassPtr);
                // Field names are passed exactly as the native class declares them, including the
                // leading dollar signs on the three below.
                _RunInNextFrameCoroutine_c__Iterator0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NextFrameRunner._RunInNextFrameCoroutine_c__Iterator0>.NativeClassPtr, "action");
                _RunInNextFrameCoroutine_c__Iterator0.NativeFieldInfoPtr_field_Internal_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NextFrameRunner._RunInNextFrameCoroutine_c__Iterator0>.NativeClassPtr, "$current");
                _RunInNextFrameCoroutine_c__Iterator0.NativeFieldInfoPtr_field_Internal_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NextFrameRunner._RunInNextFrameCoroutine_c__Iterator0>.NativeClassPtr, "$disposing");
                _RunInNextFrameCoroutine_c__Iterator0.NativeFieldInfoPtr_field_Internal_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NextFrameRunner._RunInNextFrameCoroutine_c__Iterator0>.NativeClassPtr, "$PC");
                // Methods are resolved by metadata token rather than by name. The tokens are fixed
                // values for this class.
                _RunInNextFrameCoroutine_c__Iterator0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextFrameRunner._RunInNextFrameCoroutine_c__Iterator0>.NativeClassPtr, 100663394);
                _RunInNextFrameCoroutine_c__Iterator0.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextFrameRunner._RunInNextFrameCoroutine_c__Iterator0>.NativeClassPtr, 100663395);
                _RunInNextFrameCoroutine_c__Iterator0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextFrameRunner._RunInNextFrameCoroutine_c__Iterator0>.NativeClassPtr, 100663396);
                _RunInNextFrameCoroutine_c__Iterator0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextFrameRunner._RunInNextFrameCoroutine_c__Iterator0>.NativeClassPtr, 100663397);
                _RunInNextFrameCoroutine_c__Iterator0.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextFrameRunner._RunInNextFrameCoroutine_c__Iterator0>.NativeClassPtr, 100663398);
                _RunInNextFrameCoroutine_c__Iterator0.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextFrameRunner._RunInNextFrameCoroutine_c__Iterator0>.NativeClassPtr, 100663399);
            }
        }

        /// <summary>
        /// Same order as the nested static constructor: store the class pointer, initialise the
        /// class, then resolve the method handles against it.
        /// </summary>
        static NextFrameRunner()
        {
            // Looks up the native class by assembly, namespace and class name. Every other lookup
            // in this file starts from this pointer.
            Il2CppClassPointerStore<NextFrameRunner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix", "T05da3ad_6");
            // Ensures the native class initialisation has run before any of its methods are
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NextFrameRunner>.NativeClassPtr);
            // Five method handles resolved by consecutive tokens. Each forwarding method below
            // uses exactly one of them.
            NextFrameRunner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextFrameRunner>.NativeClassPtr, 100663389);
            NextFrameRunner.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextFrameRunner>.NativeClassPtr, 100663390);
            NextFrameRunner.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextFrameRunner>.NativeClassPtr, 100663391);
            NextFrameRunner.NativeMethodInfoPtr_M40_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextFrameRunner>.NativeClassPtr, 100663392);
            NextFrameRunner.NativeMethodInfoPtr_M41_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextFrameRunner>.NativeClassPtr, 100663393);
        }

        /// <summary>
        /// Creates a new native instance and runs its native parameterless constructor, in the same
        /// way as the nested class.
        /// </summary>
        [CallerCount(163)]
        [CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NextFrameRunner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NextFrameRunner>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NextFrameRunner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native Awake on this object, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924304, XrefRangeEnd = 924308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NextFrameRunner.NativeMethodInfoPtr_Awake_Private_Void_0, ptr, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native Update on this object, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924308, XrefRangeEnd = 924312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NextFrameRunner.NativeMethodInfoPtr_Update_Private_Void_0, ptr, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes action to the native method cached as M40 and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924312, XrefRangeEnd = 924316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RunInNextFrame(Il2CppSystem.Action action)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot native argument array holds the action's pointer. It is converted with
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr num;
            // The cast hands il2cpp_runtime_invoke the array of argument pointers it expects.
            IL2CPP.il2cpp_runtime_invoke(NextFrameRunner.NativeMethodInfoPtr_M40_Internal_Void_Action_0, ptr, (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes action to the native method cached as M41 and wraps the IEnumerator it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924316, XrefRangeEnd = 924319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator RunInNextFrameCoroutine(Il2CppSystem.Action action)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NextFrameRunner.NativeMethodInfoPtr_M41_Private_IEnumerator_Action_0, ptr, (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            // A zero result means the native method returned null, so null is passed through
            // instead of a wrapper around address zero.
            if (intPtr2 == 0L)
            {
                return null;
            }
            return Il2CppObjectPool.Get<IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native component without running a constructor. The parameterless
        /// constructor uses this after allocating.
        /// </summary>
        public NextFrameRunner(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Stays zero until the static constructor has resolved it. Every forwarding method depends
        /// on its handle being set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_M40_Internal_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_M41_Private_IEnumerator_Action_0;
    }
}
