/*
 * Exposes a native IL2CPP object from FM.Match.dll to managed code as a camera section with a
 * start slice, an end slice, camera info and an optional commentary event. The static constructor
 * resolves the native class, its four backing fields and its method handles. Each property either
 * calls the matching native method through il2cpp_runtime_invoke and converts the result, or reads
 * and writes the backing field directly at its offset in native memory. An instance wraps a native
 * object that already exists and is handed in as a pointer. After each invoke, any exception
 * reported by the native side is rethrown on the managed side.
 */
#nullable enable
using System;

#pragma warning disable CS0109

namespace FM.Match.Camera
{
    public sealed class CameraSortingSection : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any member of the type is used, so the handles below are set before
        /// any accessor reads them. The class pointer is resolved and stored first because every
        /// field and method lookup after it takes that pointer. Fields are found by their
        /// backing-field names and methods by metadata token.
        /// </summary>
        static unsafe CameraSortingSection()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraSortingSection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "CameraSortingSection");
            // Initialises the native class so its static state is ready before any of its methods
            // is invoked or its fields are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraSortingSection>.NativeClassPtr);
            NativeFieldInfoPtr__StartSlice_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraSortingSection>.NativeClassPtr, "<StartSlice>k__BackingField");
            NativeFieldInfoPtr__EndSlice_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraSortingSection>.NativeClassPtr, "<EndSlice>k__BackingField");
            NativeFieldInfoPtr__CameraInfo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraSortingSection>.NativeClassPtr, "<CameraInfo>k__BackingField");
            NativeFieldInfoPtr__CommentaryEvent_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraSortingSection>.NativeClassPtr, "<CommentaryEvent>k__BackingField");
            NativeMethodInfoPtr_get_StartSlice_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraSortingSection>.NativeClassPtr, 100665663);
            NativeMethodInfoPtr_get_EndSlice_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraSortingSection>.NativeClassPtr, 100665664);
            NativeMethodInfoPtr_set_EndSlice_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraSortingSection>.NativeClassPtr, 100665665);
            NativeMethodInfoPtr_get_CameraInfo_Public_get_ICameraInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraSortingSection>.NativeClassPtr, 100665666);
            NativeMethodInfoPtr_set_CameraInfo_Public_set_Void_ICameraInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraSortingSection>.NativeClassPtr, 100665667);
            NativeMethodInfoPtr_get_CommentaryEvent_Public_get_Nullable_1_MatchCommentaryEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraSortingSection>.NativeClassPtr, 100665668);
            NativeMethodInfoPtr_set_CommentaryEvent_Public_set_Void_Nullable_1_MatchCommentaryEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraSortingSection>.NativeClassPtr, 100665669);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ICameraInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraSortingSection>.NativeClassPtr, 100665670);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ICameraInfo_Nullable_1_MatchCommentaryEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraSortingSection>.NativeClassPtr, 100665671);
        }

        /// <summary>
        /// Wraps the native object found at pointer. No native constructor runs here, so the fields
        /// keep whatever values the native side already gave them.
        /// </summary>
        public CameraSortingSection(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Has a getter only. The stored value can still be changed through
        /// _StartSlice_k__BackingField, which writes memory directly and skips native accessors.
        /// </summary>
        public unsafe int StartSlice
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(28)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {            
                // The native getter hands back its int as a boxed object, so the result pointer is
                // unboxed and read as an int. The instance pointer is obtained with the NotNull
                // conversion, so this wrapper needs a live native object.
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartSlice_Public_get_Int32_0,  global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                // Throws here if the native call failed, so the unbox below only ever sees a
                // result from a successful call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        public unsafe int EndSlice
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(59)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28, RefRangeEnd = 87, XrefRangeStart = 28, XrefRangeEnd = 87, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {            
                // Follows the same invoke, exception check and unbox sequence as StartSlice, using
                // the EndSlice getter handle.
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndSlice_Public_get_Int32_0,  global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        public unsafe ICameraInfo CameraInfo
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(99)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {            
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraInfo_Public_get_ICameraInfo_0,  global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer means the native property holds null, and it maps to null. Any
                // other pointer goes to the object pool, which supplies the managed wrapper for
                // that native object.
                return __retval == IntPtr.Zero ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ICameraInfo>(__retval);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {            
                // Native invocation takes an array of argument pointers. This single stack slot
                // holds the one value argument and lasts only for this call.
                void** __args_local = stackalloc void*[1];
                // A reference-type argument is passed as the object pointer itself, not as the
                // address of a variable holding it.
                __args_local[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CameraInfo_Public_set_Void_ICameraInfo_0,  global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_local, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public unsafe Il2CppSystem.Nullable<MatchCommentaryEvent> CommentaryEvent
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {            
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommentaryEvent_Public_get_Nullable_1_MatchCommentaryEvent_0,  global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The returned pointer is a boxed Nullable. It is wrapped as it is, without
                // unboxing, because the managed Nullable wrapper is itself an object over native
                // memory.
                return new Il2CppSystem.Nullable<MatchCommentaryEvent>(__retval);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725004, XrefRangeEnd = 725005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {            
                void** __args_local = stackalloc void*[1];
                // A value-type argument is passed by address. The boxed Nullable behind value is
                // therefore unboxed to a pointer to its struct data. This conversion requires
                // value to be a non-null wrapper.
                __args_local[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CommentaryEvent_Public_set_Void_Nullable_1_MatchCommentaryEvent_0,  global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_local, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Reads and writes the StartSlice storage in native memory directly, at the object address
        /// plus the field offset. No native getter or setter runs.
        /// </summary>
        public unsafe int _StartSlice_k__BackingField
        {
            get
            {

                var __this_nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is looked up from the field handle on every access; it is not kept in
                // a field.
                var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartSlice_k__BackingField);
                var __addr = (System.IntPtr) ((byte*) __this_nativePtr + __offset);
                // The field is an inline 32-bit int, so the value is read straight from that
                // address.
                return *(int*) __addr;
            }
            set
            {

                var __this_nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartSlice_k__BackingField);
                var __addr = (System.IntPtr) ((byte*) __this_nativePtr + __offset);
                *(int*) __addr = value;
            }
        }

        /// <summary>
        /// Gives the EndSlice value the same direct memory access that _StartSlice_k__BackingField
        /// gives StartSlice.
        /// </summary>
        public unsafe int _EndSlice_k__BackingField
        {
            get
            {

                var __this_nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndSlice_k__BackingField);
                var __addr = (System.IntPtr) ((byte*) __this_nativePtr + __offset);
                return *(int*) __addr;
            }
            set
            {

                var __this_nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndSlice_k__BackingField);
                var __addr = (System.IntPtr) ((byte*) __this_nativePtr + __offset);
                *(int*) __addr = value;
            }
        }

        /// <summary>
        /// The field holds a reference, so the stored value is an object pointer rather than inline
        /// data.
        /// </summary>
        public unsafe ICameraInfo _CameraInfo_k__BackingField
        {
            get
            {

                var __this_nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraInfo_k__BackingField);
                var __addr = (System.IntPtr) ((byte*) __this_nativePtr + __offset);
                var __fieldPtr = *(System.IntPtr*) __addr;
                // A zero pointer reads back as null. Any other pointer goes through the object
                // pool to get its managed wrapper.
                return __fieldPtr == IntPtr.Zero ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ICameraInfo>(__fieldPtr);
            }
            set
            {

                var __this_nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraInfo_k__BackingField);
                var __addr = (System.IntPtr) ((byte*) __this_nativePtr + __offset);
                // Stores the pointer through the GC write barrier so the collector is told about
                // the new reference. A plain pointer store would bypass that bookkeeping.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nativePtr, __addr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has a getter only, because the Nullable struct is stored inline in the object and not as
        /// a pointer.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<MatchCommentaryEvent> _CommentaryEvent_k__BackingField
        {
            get
            {

                var __this_nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommentaryEvent_k__BackingField);
                var __addr = (System.IntPtr) ((byte*) __this_nativePtr + __offset);
                // The bytes at the field address form the Nullable struct itself. They are boxed
                // with the Nullable class pointer, and the returned wrapper points at that boxed
                // object.
                return new Il2CppSystem.Nullable<MatchCommentaryEvent>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<MatchCommentaryEvent>>.NativeClassPtr, __addr));
            }
        }
        /// <summary>
        /// Field handle set by the static constructor. Passed to il2cpp_field_get_offset to locate
        /// this backing field inside an instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__StartSlice_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__EndSlice_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__CameraInfo_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__CommentaryEvent_k__BackingField;

        /// <summary>
        /// Method handle set by the static constructor from a metadata token. Passed to
        /// il2cpp_runtime_invoke by the matching accessor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_StartSlice_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_EndSlice_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_EndSlice_Public_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_CameraInfo_Public_get_ICameraInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_CameraInfo_Public_set_Void_ICameraInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_CommentaryEvent_Public_get_Nullable_1_MatchCommentaryEvent_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_CommentaryEvent_Public_set_Void_Nullable_1_MatchCommentaryEvent_0;

        /// <summary>
        /// Handles for the two native constructors: one takes start, end and camera info, and the
        /// other also takes a commentary event.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ICameraInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ICameraInfo_Nullable_1_MatchCommentaryEvent_0;
    }
}
