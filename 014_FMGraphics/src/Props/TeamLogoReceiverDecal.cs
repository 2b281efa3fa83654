/*
 * Wraps a native IL2CPP class so managed code can read and write its team-type field, create
 * instances and start its stadium recolouring coroutine. Each static constructor resolves its
 * class, field and method handles once. Every member then turns the wrapper into its native object
 * pointer and either reads or writes memory at a field offset, or calls il2cpp_runtime_invoke with
 * a cached method handle and rethrows any native exception. The nested type wraps the enumerator
 * object that CallStadiumRecolouring yields, exposing its state, current value and owning decal,
 * and forwarding MoveNext, Current, Reset and Dispose to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

#nullable enable
namespace FM.Graphics.Props
{
    /// <summary>
    /// Managed view of one native decal object; it holds no data itself, and every member reads or
    /// calls through the native pointer held by the base wrapper.
    /// </summary>
    public sealed class TeamLogoReceiverDecal : LogoReceiverDecal
    {
        /// <summary>
        /// The class pointer must be stored before anything else, because the field and method
        /// lookups that follow all read it back from Il2CppClassPointerStore; class_init runs the
        /// native static initialisation before any handle is used.
        /// </summary>
        static TeamLogoReceiverDecal()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamLogoReceiverDecal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Props", "TeamLogoReceiverDecal");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamLogoReceiverDecal>.NativeClassPtr);
            NativeFieldInfoPtr_m_teamType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamLogoReceiverDecal>.NativeClassPtr, "m_teamType");
            // Methods are resolved by metadata token on the class pointer rather than by name, so
            // each handle stays tied to that exact native method.
            NativeMethodInfoPtr_CallStadiumRecolouring_Protected_Virtual_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamLogoReceiverDecal>.NativeClassPtr, 100664268);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamLogoReceiverDecal>.NativeClassPtr, 100664269);
        }
        
        /// <summary>
        /// Only the field handle is cached; the byte offset is asked from the runtime again on
        /// every get and set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_teamType;
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor below chains here after allocating.
        /// </summary>
        public TeamLogoReceiverDecal(System.IntPtr pointer) : base(pointer) { }
        #region Fields
        /// <summary>
        /// Value-type field stored inline in the native object, so it is read and written as raw
        /// memory at the object address plus the field offset, with no garbage-collector write
        /// barrier.
        /// </summary>
        public unsafe FM.Graphics.Environment.StadiumRecolouring.TeamType m_teamType
        {
            get {
                return *((FM.Graphics.Environment.StadiumRecolouring.TeamType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamType)));
            }
            set {
                *((FM.Graphics.Environment.StadiumRecolouring.TeamType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamType))) = value;
            }
        }


        #endregion

        #region Methods
        private static readonly IntPtr NativeMethodInfoPtr_CallStadiumRecolouring_Protected_Virtual_IEnumerator_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699376, XrefRangeEnd = 699379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public override unsafe Il2CppSystem.Collections.IEnumerator CallStadiumRecolouring() {
            IntPtr ex;
            // A zero-length stackalloc still gives a valid argument pointer for a native method
            // that takes no parameters.
            IntPtr* param = stackalloc IntPtr[0];
            var ret = IL2CPP.il2cpp_runtime_invoke(TeamLogoReceiverDecal.NativeMethodInfoPtr_CallStadiumRecolouring_Protected_Virtual_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
            // A non-zero exception pointer is turned into a managed exception here, so the result
            // conversion below runs only after a clean call.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A null native result maps to null; otherwise the pointer goes through the object
            // pool to get a managed wrapper.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699379, XrefRangeEnd = 699380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe TeamLogoReceiverDecal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamLogoReceiverDecal>.NativeClassPtr)) {
            IntPtr ex;
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(TeamLogoReceiverDecal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        #endregion
        
        #region Nested Types
        [ObfuscatedName("FM.Graphics.Props.TeamLogoReceiverDecal+<CallStadiumRecolouring>d__1")]
        public sealed class _CallStadiumRecolouring_d__1 : Il2CppSystem.Object {
            
            public _CallStadiumRecolouring_d__1(System.IntPtr pointer) : base(pointer) { }
            #region Fields
            /// <summary>
            /// Int read and written directly at its field offset; the native MoveNext advances this
            /// counter, so writing it from managed code changes where enumeration resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get => *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                set => *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            } 

            /// <summary>
            /// Reference field holding the value last yielded; a zero pointer reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    var ptr = *((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                set {
                    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
                    // write so that the native garbage collector records the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            } 

            /// <summary>
            /// Back-reference to the decal whose coroutine this enumerator runs; a zero pointer
            /// reads as null, and any other pointer is wrapped through the object pool.
            /// </summary>
            public unsafe FM.Graphics.Props.TeamLogoReceiverDecal __4__this {
                get {
                    var ptr = *((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.Graphics.Props.TeamLogoReceiverDecal>(ptr);
                }
                set {
                    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same write-barrier store as __2__current, because this field is
                    // also a managed reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            } 
            #endregion
            
            /// <summary>
            /// The nested class is found by name under the outer class pointer, so that pointer has
            /// to be set before this lookup can succeed.
            /// </summary>
            static _CallStadiumRecolouring_d__1()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamLogoReceiverDecal._CallStadiumRecolouring_d__1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamLogoReceiverDecal>.NativeClassPtr, "<CallStadiumRecolouring>d__1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamLogoReceiverDecal._CallStadiumRecolouring_d__1>.NativeClassPtr);
                // The native field names keep their angle-bracket form, while the managed
                // properties above replace those characters with underscores.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamLogoReceiverDecal._CallStadiumRecolouring_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamLogoReceiverDecal._CallStadiumRecolouring_d__1>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamLogoReceiverDecal._CallStadiumRecolouring_d__1>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamLogoReceiverDecal._CallStadiumRecolouring_d__1>.NativeClassPtr, 100664270);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamLogoReceiverDecal._CallStadiumRecolouring_d__1>.NativeClassPtr, 100664271);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamLogoReceiverDecal._CallStadiumRecolouring_d__1>.NativeClassPtr, 100664272);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamLogoReceiverDecal._CallStadiumRecolouring_d__1>.NativeClassPtr, 100664273);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamLogoReceiverDecal._CallStadiumRecolouring_d__1>.NativeClassPtr, 100664274);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamLogoReceiverDecal._CallStadiumRecolouring_d__1>.NativeClassPtr, 100664275);
            }
            
            /// <summary>
            /// Field handles shared by every instance; as in the outer class, offsets are fetched
            /// from them on each access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            #region Methods
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            public unsafe void System_IDisposable_Dispose() {
                IntPtr ex;
                IntPtr* param = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(TeamLogoReceiverDecal._CallStadiumRecolouring_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699374, XrefRangeEnd = 699376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            public unsafe bool MoveNext() {
                IntPtr ex;
                IntPtr* param = stackalloc IntPtr[0];
                var ret = IL2CPP.il2cpp_runtime_invoke(TeamLogoReceiverDecal._CallStadiumRecolouring_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read
                // by unboxing the returned object and dereferencing it.
                return *(bool *) IL2CPP.il2cpp_object_unbox(ret);
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Getter for the generic interface's Current; it calls its own native getter instead
            /// of reading __2__current, and returns null when the native result is null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IntPtr ex;
                    IntPtr* param = stackalloc IntPtr[0];
                    var ret = IL2CPP.il2cpp_runtime_invoke(TeamLogoReceiverDecal._CallStadiumRecolouring_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            public unsafe void System_Collections_IEnumerator_Reset() {
                IntPtr ex;
                IntPtr* param = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(TeamLogoReceiverDecal._CallStadiumRecolouring_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Getter for the non-generic interface's Current, resolved to a separate native method
            /// handle from the generic one but returning the same wrapped or null result shape.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IntPtr ex;
                    IntPtr* param = stackalloc IntPtr[0];
                    var ret = IL2CPP.il2cpp_runtime_invoke(TeamLogoReceiverDecal._CallStadiumRecolouring_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }
            #endregion
        }
        #endregion
    }
}
