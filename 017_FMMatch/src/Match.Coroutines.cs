/*
 * Exposes two native iterator objects nested inside Match to managed code as thin proxies over the
 * IL2CPP runtime. Each proxy's static constructor finds its native class by nested name under
 * Match's class pointer and initializes that class. It then caches field handles by name and
 * method handles by token. Instance methods forward to the native object through
 * il2cpp_runtime_invoke with no arguments and rethrow any native exception. Properties read and
 * write fields straight in native memory at the object's address plus the field's offset, so
 * nothing is cached per instance and every read shows the native object's live state.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SI.MatchTypes;
using UnityEngine;

namespace FM.Match;

public sealed partial class Match : MonoBehaviour
{
    [ObfuscatedName("FM.Match.Match+<WaitForSeek>d__141")]
    public sealed partial class _WaitForSeek_d__141 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native fields named in the static constructor; they are resolved once
        /// per process and stay fixed, while the byte offset is asked for from each handle at
        /// access time.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Resolution order matters: the class pointer is stored first, the class is initialized,
        /// and only then are fields and methods looked up against that stored pointer.
        /// </summary>
        static _WaitForSeek_d__141()
        {
            // Stored before anything else because every later lookup reads the class back from
            // Il2CppClassPointerStore; the nested name string must match the native type's name
            // exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForSeek_d__141>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Match>.NativeClassPtr,
                    "<WaitForSeek>d__141");
            // Runs the native class's static initialization before any cached method is invoked
            // through this proxy.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForSeek_d__141>.NativeClassPtr);
            // Field lookups use the exact native names, angle brackets and numeric prefixes
            // included, so these strings cannot be renamed to match the managed property names.
            NativeFieldInfoPtr___1__state =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForSeek_d__141>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForSeek_d__141>.NativeClassPtr,
                    "<>2__current");
            NativeFieldInfoPtr___4__this =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForSeek_d__141>.NativeClassPtr,
                    "<>4__this");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded native metadata for this nested class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForSeek_d__141>.NativeClassPtr, 100663918);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForSeek_d__141>.NativeClassPtr, 100663919);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForSeek_d__141>.NativeClassPtr, 100663920);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForSeek_d__141>.NativeClassPtr, 100663921);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForSeek_d__141>.NativeClassPtr, 100663922);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForSeek_d__141>.NativeClassPtr, 100663923);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Forwards to the native IDisposable.Dispose on this object.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980,
            XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            nint num = 0;
            nint intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            // Turns a nonzero exception pointer into a managed throw, so a native failure surfaces
            // here rather than being dropped.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    public sealed partial class _SyncEventsAndStopInfosAndJumpToEvent_d__99 : Il2CppSystem.Object
    {
        /// <summary>
        /// The first three handles locate the iterator's state, current value and owning Match. The
        /// next two locate the values named commentaryEventDefinitions and func. The last four
        /// locate loop values whose native names carry a numbered suffix that must be kept
        /// verbatim.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_commentaryEventDefinitions;
        private static readonly IntPtr NativeFieldInfoPtr_func;
        private static readonly IntPtr NativeFieldInfoPtr__previousTimeSlice_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__cycleCount_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__isExtraTimeSecondHalf_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__seekToTimeSlice_5__5;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same sequence as the other proxy: nested class lookup, class init, nine fields by name,
        /// then six methods by token.
        /// </summary>
        static _SyncEventsAndStopInfosAndJumpToEvent_d__99()
        {
            Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__99>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<Match>.NativeClassPtr,
                    "<SyncEventsAndStopInfosAndJumpToEvent>d__99");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__99>.NativeClassPtr);
            // Each field handle depends on the class pointer set above; a field name that doesn't
            // match the native name leaves the matching property without a valid field to address.
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__99>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__99>.NativeClassPtr,
                    "<>2__current");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__99>.NativeClassPtr,
                    "<>4__this");
            NativeFieldInfoPtr_commentaryEventDefinitions =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__99>.NativeClassPtr,
                    "commentaryEventDefinitions");
            NativeFieldInfoPtr_func =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__99>.NativeClassPtr, "func");
            NativeFieldInfoPtr__previousTimeSlice_5__2 =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__99>.NativeClassPtr,
                    "<previousTimeSlice>5__2");
            NativeFieldInfoPtr__cycleCount_5__3 =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__99>.NativeClassPtr,
                    "<cycleCount>5__3");
            NativeFieldInfoPtr__isExtraTimeSecondHalf_5__4 =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__99>.NativeClassPtr,
                    "<isExtraTimeSecondHalf>5__4");
            NativeFieldInfoPtr__seekToTimeSlice_5__5 =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__99>.NativeClassPtr,
                    "<seekToTimeSlice>5__5");
            // The token-based handles cover the constructor, Dispose, MoveNext, both Current
            // getters and Reset, in that order of token.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__99>.NativeClassPtr, 100663912);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__99>.NativeClassPtr, 100663913);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__99>.NativeClassPtr, 100663914);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__99>.NativeClassPtr, 100663915);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__99>.NativeClassPtr, 100663916);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__99>.NativeClassPtr, 100663917);
        }

        /// <summary>
        /// Disposes the native iterator through its IDisposable implementation and rethrows any
        /// native exception as a managed one.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980,
            XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint num = 0;
            nint intPtr =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Advances the native iterator one step. A true result means the Current getters (ab, ac)
        /// now report the value produced by that step; false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712093, XrefRangeEnd = 712094,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            // Exception slot for the invoke; it must be checked before the result pointer is
            // touched.
            nint num = 0;
            nint intPtr1 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            // Checked before unboxing so that a failed call throws instead of dereferencing a
            // result pointer that may not point to a boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns the bool boxed as an object; unboxing gives the address of the
            // raw value, which is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr1);
        }

        /// <summary>
        /// Reads the current value through the native generic IEnumerator&lt;object&gt;.Current
        /// implementation.
        /// </summary>
        public unsafe Il2CppSystem.Object ab
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = 0;
                nint ptr =
                    IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                // A native exception from the getter is rethrown before the returned pointer is
                // inspected.
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint key = ptr;
                // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool,
                // which supplies the managed wrapper for that native object.
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(key);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset; any native exception it raises is rethrown
        /// here as a managed exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875,
            XrefRangeEnd = 194877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint num = 0;
            nint intPtr =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Reads the current value through the native non-generic IEnumerator.Current, a separate
        /// native method from the one behind ab.
        /// </summary>
        public unsafe Il2CppSystem.Object ac
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = 0;
                nint ptr =
                    IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint key = ptr;
                // Same null mapping as ab: zero becomes null, otherwise a pooled
                // Il2CppSystem.Object wrapper is returned.
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(key);
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer; no native constructor runs here, so every
        /// field below holds whatever the native object already contains.
        /// </summary>
        public _SyncEventsAndStopInfosAndJumpToEvent_d__99(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Value field read in place: the address is the native object's base plus the field
        /// offset. For example, a base of 0x1000 with an offset of 16 reads the int stored at
        /// 0x1010.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            // Plain store with no write barrier, because an int holds no object reference for the
            // garbage collector to track.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the value last produced by the iterator; the getter reads the
        /// stored pointer and maps zero to null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint ptr = *(nint*)num;
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            // Reference stores go through the GC write barrier rather than a raw pointer write, so
            // the collector records the new reference.
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used for value, not the NotNull variant, so assigning
                // null stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (nint)((byte*)ptr +
                           IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the owning Match object. The getter returns a pooled Match wrapper, or null
        /// when the stored pointer is zero.
        /// </summary>
        public unsafe Match __4__this
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint ptr = *(nint*)num;
                return ptr == 0 ? null : Il2CppObjectPool.Get<Match>(ptr);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store as __2__current; replacing this pointer changes which
                // Match the native iterator works against.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (nint)((byte*)ptr +
                           IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The pointer cast requires CommentaryEventDefinitions to be an unmanaged type, so the
        /// value sits inline in the native object and a read returns a copy.
        /// </summary>
        public unsafe CommentaryEventDefinitions commentaryEventDefinitions
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commentaryEventDefinitions));
                return *(CommentaryEventDefinitions*)num;
            }
            // Overwrites the whole inline value in place with no write barrier; changing a copy
            // obtained from the getter leaves the native field unchanged until it is assigned back
            // here.
            set
            {
                *(CommentaryEventDefinitions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               IL2CPP.il2cpp_field_get_offset(
                                                   NativeFieldInfoPtr_commentaryEventDefinitions)) = value;
            }
        }

        /// <summary>
        /// Delegate reference taking an int, stored in the native object; a zero pointer reads back
        /// as null.
        /// </summary>
        public unsafe Il2CppSystem.Action<int> func
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func));
                nint ptr = *(nint*)num;
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(ptr);
            }
            set
            {
                // Delegate stores use the GC write barrier like the other reference fields, and
                // assigning null clears the field.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (nint)((byte*)ptr +
                           IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int loop value read and written directly at its field offset; no write barrier is needed
        /// for this value type.
        /// </summary>
        public unsafe int _previousTimeSlice_5__2
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousTimeSlice_5__2));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousTimeSlice_5__2)) = value;
            }
        }

        /// <summary>
        /// Int counter stored inline in the native object; the setter writes it straight back to
        /// the same address with no barrier.
        /// </summary>
        public unsafe int _cycleCount_5__3
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cycleCount_5__3));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cycleCount_5__3)) = value;
            }
        }

        /// <summary>
        /// Bool stored inline; the getter reads it directly through a bool pointer at the field
        /// offset.
        /// </summary>
        public unsafe bool _isExtraTimeSecondHalf_5__4
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isExtraTimeSecondHalf_5__4));
                return *(bool*)num;
            }
            // Writes the bool in place; like the other value fields, this store skips the GC write
            // barrier.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isExtraTimeSecondHalf_5__4)) = value;
            }
        }

        /// <summary>
        /// Int value read and written at its field offset in the same way as the other int fields.
        /// </summary>
        public unsafe int _seekToTimeSlice_5__5
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seekToTimeSlice_5__5));
                return *(int*)num;
            }
            // Direct store; a change here is seen by the native iterator the next time it reads
            // this field.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seekToTimeSlice_5__5)) = value;
            }
        }

    }
}
