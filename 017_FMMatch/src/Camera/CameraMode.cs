/*
 * Wraps a native match camera mode object that lives in the IL2CPP runtime, so managed code can
 * read and write its fields and call its methods. The static constructor resolves the native class
 * first, then looks up field handles by name and method handles by number, and every accessor and
 * method below depends on those handles. Field accessors find a field by adding an offset, queried
 * on each call, to the object's base address. Method wrappers pack arguments into a pointer array,
 * invoke the native method, and rethrow any exception the native side reports. Nested classes
 * expose the native closure objects and the enumerator state used by ResetMatchStoppedAfterSeek
 * and IsMatchStopped.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using FM.Graphics;
using SI.Anim;
using SI.Audio;
using BRARARIO.Bindable;
using SI.Match;
using SI.MatchTypes;
using BRARARIO.Core;
using SI.CityGen;
using SI.Input;
using SI.Interop;
using Unity.Mathematics;
using FM.UI;
using UnityEngine;

namespace FM.Match.Camera
{
    /// <summary>
    /// Derives from MatchVisualizationMode. The overrides below do not run any managed body; each
    /// one forwards the call to this class's own native method handle.
    /// </summary>
    public sealed class CameraMode : MatchVisualizationMode
    {
        /// <summary>
        /// Runs once, before first use of the type. The class pointer is resolved, stored and
        /// initialised before anything else because every field and method lookup that follows
        /// takes it as input.
        /// </summary>
        static CameraMode()
        {
            // Looks the class up by assembly file, namespace and type name. Storing the pointer in
            // Il2CppClassPointerStore lets il2cpp_object_new in the constructor and the
            // nested-type lookups further down find the same class.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "CameraMode");
            Il2CppClassPointerStore<CameraMode>.NativeClassPtr = classPtr;
            // Runs the native class initialisation before any field offset is read or any instance
            // is created, so native static state exists by the time instances are touched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are looked up by native field name. Each string must match the native
            // declaration exactly as written here, or the handle and every offset taken from it
            // will be unusable.
            NativeFieldInfoPtr_m_staticObjectCameraInfo = IL2CPP.GetIl2CppField(classPtr, "m_staticObjectCameraInfo");
            NativeFieldInfoPtr_m_currentTimeSlice = IL2CPP.GetIl2CppField(classPtr, "m_currentTimeSlice");
            NativeFieldInfoPtr_m_startingHighlightIndex = IL2CPP.GetIl2CppField(classPtr, "m_startingHighlightIndex");
            NativeFieldInfoPtr_m_endingHighlightIndex = IL2CPP.GetIl2CppField(classPtr, "m_endingHighlightIndex");
            NativeFieldInfoPtr_m_startingHighlighTimeSlice = IL2CPP.GetIl2CppField(classPtr, "m_startingHighlighTimeSlice");
            NativeFieldInfoPtr_m_endingHighlightTimeSlice = IL2CPP.GetIl2CppField(classPtr, "m_endingHighlightTimeSlice");
            NativeFieldInfoPtr_m_cameraSortingSections = IL2CPP.GetIl2CppField(classPtr, "m_cameraSortingSections");
            NativeFieldInfoPtr_m_currentMatchFrame = IL2CPP.GetIl2CppField(classPtr, "m_currentMatchFrame");
            NativeFieldInfoPtr_m_currentCameraSortingSectionIndex = IL2CPP.GetIl2CppField(classPtr, "m_currentCameraSortingSectionIndex");
            NativeFieldInfoPtr_m_eventSubsystem = IL2CPP.GetIl2CppField(classPtr, "m_eventSubsystem");
            NativeFieldInfoPtr_m_nextStopTimeInfo = IL2CPP.GetIl2CppField(classPtr, "m_nextStopTimeInfo");

            // Method handles are resolved by the numeric token given to GetIl2CppMethodByToken,
            // not by name. Each wrapper therefore reaches the native method whose token matches,
            // however that method is named.
            NativeMethodInfoPtr_Initialise_Public_Virtual_Void_byref_MatchSetup_byref_MatchPlaybackController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665590);
            NativeMethodInfoPtr_MatchInitialised_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665591);
            NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665592);
            NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665593);
            NativeMethodInfoPtr_HandleHighlightEnded_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665594);
            NativeMethodInfoPtr_SetVisualizationModeData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665595);
            NativeMethodInfoPtr_CalculateCamerasAppearingInHighlight_Private_Void_Int32_Int32_Int32_Int32_List_1_MatchCommentaryEvent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665596);
            NativeMethodInfoPtr_AddCameraToSortingSections_Private_Static_Void_Int32_Int32_CameraConditions_List_1_CameraSortingSection_MatchCommentaryEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665597);
            NativeMethodInfoPtr_TryToCalculateTimeSliceForShowingConditions_Private_Boolean_Int32_Int32_IReadOnlyDictionary_2_CameraShowingConditions_IConditionData_List_1_MatchCommentaryEvent_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665598);
            NativeMethodInfoPtr_CheckHighlightCamerasAndSwap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665599);
            NativeMethodInfoPtr_SwapToStaticCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665600);
            NativeMethodInfoPtr_OnSeekEvent_Private_Void_OnSeekEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665601);
            NativeMethodInfoPtr_OnMatchTacticsChangedEvent_Private_Void_OnMatchTacticsChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665602);
            NativeMethodInfoPtr_ResetCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665603);
            NativeMethodInfoPtr_ResetMatchStoppedAfterSeek_Private_IEnumerator_OnSeekEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665604);
            NativeMethodInfoPtr_IsMatchStopped_Private_Boolean_MatchFrame_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665605);
            NativeMethodInfoPtr_IsStopTimeRelatedToSetPieceStopMatch_Private_Boolean_CommentaryEventDefinitions_SetPieceType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665606);
            // Handle for the native parameterless constructor. The public CameraMode() constructor
            // below runs it on a freshly allocated object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665607);
        }

        /// <summary>
        /// Reference-typed field. The getter reads the raw object pointer stored at the field's
        /// offset and returns null when that pointer is zero. Otherwise it returns the wrapper that
        /// Il2CppObjectPool gives for that pointer. The setter stores the new reference through the
        /// garbage-collector write barrier, and a null value stores a zero pointer.
        /// </summary>
        public unsafe ObjectCameraInfo m_staticObjectCameraInfo
        {
            get
            {
                // Throws when this wrapper has no native object, so no address arithmetic is
                // attempted on a zero base.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched from the field handle on every access rather than cached.
                // Adding it to the object's base address gives the slot's address; for example, a
                // base of 4096 and an offset of 48 put the field at 4120.
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticObjectCameraInfo);
                IntPtr objectPtr = *(IntPtr*)((long)pointer + fieldOffset);
                ObjectCameraInfo result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ObjectCameraInfo>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticObjectCameraInfo);
                // A plain pointer store here would skip the write barrier, and the native
                // collector could lose track of the object now referenced by this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field accessed directly at base plus offset in both directions. No write barrier is
        /// needed because the slot holds no object reference, and any int value is accepted without
        /// range checks on the managed side.
        /// </summary>
        public unsafe int m_currentTimeSlice
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTimeSlice);
                return *(int*)((long)pointer + fieldOffset);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTimeSlice);
                *(int*)((long)pointer + fieldOffset) = value;
            }
        }

        /// <summary>
        /// Same direct int read and write as m_currentTimeSlice. The starting and ending highlight
        /// index and time-slice fields below follow the identical pattern and differ only in the
        /// handle they read.
        /// </summary>
        public unsafe int m_startingHighlightIndex
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startingHighlightIndex);
                return *(int*)((long)pointer + fieldOffset);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startingHighlightIndex);
                *(int*)((long)pointer + fieldOffset) = value;
            }
        }

        public unsafe int m_endingHighlightIndex
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endingHighlightIndex);
                return *(int*)((long)pointer + fieldOffset);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endingHighlightIndex);
                *(int*)((long)pointer + fieldOffset) = value;
            }
        }

        public unsafe int m_startingHighlighTimeSlice
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startingHighlighTimeSlice);
                return *(int*)((long)pointer + fieldOffset);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startingHighlighTimeSlice);
                *(int*)((long)pointer + fieldOffset) = value;
            }
        }

        public unsafe int m_endingHighlightTimeSlice
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endingHighlightTimeSlice);
                return *(int*)((long)pointer + fieldOffset);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endingHighlightTimeSlice);
                *(int*)((long)pointer + fieldOffset) = value;
            }
        }

        /// <summary>
        /// The getter returns a wrapper over the same native list, not a copy. Adding or removing
        /// sections through it changes the list that the native methods read. Assigning replaces
        /// the reference through the write barrier, and assigning null clears it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CameraSortingSection> m_cameraSortingSections
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraSortingSections);
                IntPtr objectPtr = *(IntPtr*)((long)pointer + fieldOffset);
                Il2CppSystem.Collections.Generic.List<CameraSortingSection> result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CameraSortingSection>>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraSortingSections);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds a MatchFrame value inline rather than a reference. il2cpp_value_box
        /// copies the struct into a new boxed object, so the returned frame is a snapshot and
        /// changing it does not alter this field. No setter is exposed.
        /// </summary>
        public unsafe MatchFrame m_currentMatchFrame
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentMatchFrame);
                return new MatchFrame(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, (IntPtr)((long)pointer + fieldOffset)));
            }
        }

        /// <summary>
        /// Plain int slot read and written at base plus offset, with the same lack of range checks
        /// as the other index fields.
        /// </summary>
        public unsafe int m_currentCameraSortingSectionIndex
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentCameraSortingSectionIndex);
                return *(int*)((long)pointer + fieldOffset);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentCameraSortingSectionIndex);
                *(int*)((long)pointer + fieldOffset) = value;
            }
        }

        /// <summary>
        /// Same null-or-pooled-wrapper read and barrier-protected write as
        /// m_staticObjectCameraInfo, applied to the event subsystem reference.
        /// </summary>
        public unsafe BRARARIO.Core.EventSubsystem m_eventSubsystem
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventSubsystem);
                IntPtr objectPtr = *(IntPtr*)((long)pointer + fieldOffset);
                BRARARIO.Core.EventSubsystem result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BRARARIO.Core.EventSubsystem>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventSubsystem);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Nullable struct is stored inline, so it is boxed straight from the field's storage
        /// using the native class pointer for the Nullable type. It is exposed read-only.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<SI.Match.StopTimeInfo> m_nextStopTimeInfo
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextStopTimeInfo);
                return new Il2CppSystem.Nullable<SI.Match.StopTimeInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SI.Match.StopTimeInfo>>.NativeClassPtr, (IntPtr)((long)pointer + fieldOffset)));
            }
        }

        /// <summary>
        /// Like every method wrapper here, this checks that a native object exists, invokes the
        /// native method through il2cpp_runtime_invoke, and turns any exception the native side
        /// reports into a managed throw with RaiseExceptionIfNecessary. A null argument array is
        /// passed because the method takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724514, XrefRangeEnd = 724524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void MatchInitialised()
        {
            // The result is discarded. This call only makes a missing native object throw before
            // the invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchInitialised_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Shutdown override with no arguments. The wrapper itself releases
        /// nothing, so whatever teardown happens is done by the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724524, XrefRangeEnd = 724540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Shutdown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The frame is passed by reference. Unboxing gives a pointer to the value data inside the
        /// boxed frame, so anything the native method writes to the frame lands in the same box
        /// that the caller's MatchFrame wraps. The ref variable itself is never reassigned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724540, XrefRangeEnd = 724552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void MatchTick(ref MatchFrame frame)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // stackalloc gives a one-slot argument array that lives only for this call. That is
            // enough because il2cpp_runtime_invoke reads the array before it returns.
            IntPtr* args = stackalloc IntPtr[1];
            // The frame must wrap a live boxed object; otherwise Il2CppObjectBaseToPtrNotNull
            // throws before the native method runs.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(frame));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native override with no arguments and returns nothing, so callers see
        /// its effect only through the native object's state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724557, XrefRangeEnd = 724566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetVisualizationModeData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVisualizationModeData_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Public here, although the handle names a private native method. Calling it from outside
        /// runs the same native logic that the class uses internally.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 724702, RefRangeEnd = 724704, XrefRangeStart = 724693, XrefRangeEnd = 724702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckHighlightCamerasAndSwap()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHighlightCamerasAndSwap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No-argument forward to the native method, with the same null check on this and the same
        /// exception rethrow as the other wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724704, XrefRangeEnd = 724709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SwapToStaticCamera()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapToStaticCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The event is passed through Il2CppObjectBaseToPtr, which yields a zero pointer for null.
        /// A null event therefore reaches the native handler instead of failing here; only this is
        /// checked for null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724709, XrefRangeEnd = 724716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSeekEvent(OnSeekEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSeekEvent_Private_Void_OnSeekEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Marshals its event exactly as OnSeekEvent does: one pointer slot, with null passed
        /// through as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724716, XrefRangeEnd = 724717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMatchTacticsChangedEvent(OnMatchTacticsChangedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMatchTacticsChangedEvent_Private_Void_OnMatchTacticsChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No-argument forward to the native method. Any exception it raises is rethrown here as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetCamera()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native enumerator object for this seek event. Because the nested
        /// _ResetMatchStoppedAfterSeek_d__25 class holds iterator state, the method's body runs
        /// step by step as MoveNext is called, not during this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724717, XrefRangeEnd = 724721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator ResetMatchStoppedAfterSeek(OnSeekEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMatchStoppedAfterSeek_Private_IEnumerator_OnSeekEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer from the native call becomes null. Otherwise the pooled wrapper is
            // typed only as Il2CppSystem IEnumerator, and reaching the concrete iterator state
            // needs a cast to the nested class.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returned);
            }
            return result;
        }

        /// <summary>
        /// The frame is passed as a pointer to its unboxed value data, just as in MatchTick.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 724725, RefRangeEnd = 724727, XrefRangeStart = 724721, XrefRangeEnd = 724725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsMatchStopped(MatchFrame frame)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(frame));
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatchStopped_Private_Boolean_MatchFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the returned pointer is
            // unboxed and the bool is read from the box's data rather than from the pointer
            // itself.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// The chained constructor allocates a fresh native object of this class, and the body then
        /// runs the native parameterless constructor on it. Without that second step, the native
        /// fields would keep the zeroed memory that il2cpp_object_new hands out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724727, XrefRangeEnd = 724733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CameraMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraMode>.NativeClassPtr))
        {
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
        /// and the allocating constructor above both create wrappers this way.
        /// </summary>
        public CameraMode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles, each assigned once by the static constructor. The accessors above pass
        /// them to il2cpp_field_get_offset on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_staticObjectCameraInfo;

        private static readonly IntPtr NativeFieldInfoPtr_m_currentTimeSlice;

        private static readonly IntPtr NativeFieldInfoPtr_m_startingHighlightIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_endingHighlightIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_startingHighlighTimeSlice;

        private static readonly IntPtr NativeFieldInfoPtr_m_endingHighlightTimeSlice;

        private static readonly IntPtr NativeFieldInfoPtr_m_cameraSortingSections;

        private static readonly IntPtr NativeFieldInfoPtr_m_currentMatchFrame;

        private static readonly IntPtr NativeFieldInfoPtr_m_currentCameraSortingSectionIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_eventSubsystem;

        private static readonly IntPtr NativeFieldInfoPtr_m_nextStopTimeInfo;

        /// <summary>
        /// Method handles resolved by token in the static constructor. The wrappers above pass them
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_byref_MatchSetup_byref_MatchPlaybackController_0;

        private static readonly IntPtr NativeMethodInfoPtr_MatchInitialised_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleHighlightEnded_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVisualizationModeData_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateCamerasAppearingInHighlight_Private_Void_Int32_Int32_Int32_Int32_List_1_MatchCommentaryEvent_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddCameraToSortingSections_Private_Static_Void_Int32_Int32_CameraConditions_List_1_CameraSortingSection_MatchCommentaryEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryToCalculateTimeSliceForShowingConditions_Private_Boolean_Int32_Int32_IReadOnlyDictionary_2_CameraShowingConditions_IConditionData_List_1_MatchCommentaryEvent_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckHighlightCamerasAndSwap_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwapToStaticCamera_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSeekEvent_Private_Void_OnSeekEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMatchTacticsChangedEvent_Private_Void_OnMatchTacticsChangedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetCamera_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetMatchStoppedAfterSeek_Private_IEnumerator_OnSeekEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsMatchStopped_Private_Boolean_MatchFrame_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsStopTimeRelatedToSetPieceStopMatch_Private_Boolean_CommentaryEventDefinitions_SetPieceType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Exposes a native closure object with a captured MatchCommentaryEvent in commentaryEvent.
        /// The method handle resolved with it carries ResetMatchStoppedAfterSeek in its name and
        /// takes a StopTimeInfo, returning a bool.
        /// </summary>
        [ObfuscatedName("FM.Match.Camera.CameraMode+<>c__DisplayClass25_0")]
        public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass25_0()
            {
                // Nested types are found through the outer class pointer, so the pointer stored by
                // CameraMode's static constructor must already be in place when this lookup runs.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraMode>.NativeClassPtr, "<>c__DisplayClass25_0");
                Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The captured field is looked up by its native name. The lambda handle below is
                // resolved but not wrapped by any member of this class.
                NativeFieldInfoPtr_commentaryEvent = IL2CPP.GetIl2CppField(classPtr, "commentaryEvent");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665608);
                NativeMethodInfoPtr__ResetMatchStoppedAfterSeek_b__0_Internal_Boolean_StopTimeInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665609);
            }

            /// <summary>
            /// Boxes a copy of the captured struct, so changes to the returned event do not reach
            /// the closure. No setter is exposed.
            /// </summary>
            public unsafe MatchCommentaryEvent commentaryEvent
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commentaryEvent);
                    return new MatchCommentaryEvent(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr, (IntPtr)((long)pointer + fieldOffset)));
                }
            }

            /// <summary>
            /// Allocates a new native closure and runs its native constructor, in the same two
            /// steps as CameraMode().
            /// </summary>
            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass25_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
            {
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c__DisplayClass25_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_commentaryEvent;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ResetMatchStoppedAfterSeek_b__0_Internal_Boolean_StopTimeInfo_0;
        }

        /// <summary>
        /// Same shape as __c__DisplayClass25_0: a closure holding a captured commentaryEvent. Its
        /// resolved lambda handle carries IsMatchStopped in its name instead.
        /// </summary>
        [ObfuscatedName("FM.Match.Camera.CameraMode+<>c__DisplayClass26_0")]
        public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass26_0()
            {
                // Resolved through the outer class pointer, like the other nested types.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraMode>.NativeClassPtr, "<>c__DisplayClass26_0");
                Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_commentaryEvent = IL2CPP.GetIl2CppField(classPtr, "commentaryEvent");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665610);
                NativeMethodInfoPtr__IsMatchStopped_b__0_Internal_Boolean_StopTimeInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665611);
            }

            /// <summary>
            /// Read-only boxed copy of the captured event, as in the sibling closure class.
            /// </summary>
            public unsafe MatchCommentaryEvent commentaryEvent
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commentaryEvent);
                    return new MatchCommentaryEvent(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr, (IntPtr)((long)pointer + fieldOffset)));
                }
            }

            /// <summary>
            /// Allocating constructor; the native constructor runs after il2cpp_object_new.
            /// </summary>
            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass26_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
            {
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c__DisplayClass26_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_commentaryEvent;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__IsMatchStopped_b__0_Internal_Boolean_StopTimeInfo_0;
        }

        /// <summary>
        /// Native state of the enumerator returned by ResetMatchStoppedAfterSeek. __1__state
        /// records where MoveNext resumes, __2__current holds the value exposed through Current,
        /// __4__this points back at the CameraMode, and evt keeps the seek event that was passed
        /// in.
        /// </summary>
        [ObfuscatedName("FM.Match.Camera.CameraMode+<ResetMatchStoppedAfterSeek>d__25")]
        public sealed class _ResetMatchStoppedAfterSeek_d__25 : Il2CppSystem.Object
        {
            static _ResetMatchStoppedAfterSeek_d__25()
            {
                // Looked up by its nested native name under CameraMode's class pointer.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraMode>.NativeClassPtr, "<ResetMatchStoppedAfterSeek>d__25");
                Il2CppClassPointerStore<_ResetMatchStoppedAfterSeek_d__25>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_evt = IL2CPP.GetIl2CppField(classPtr, "evt");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665612);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665613);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665614);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665615);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665616);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665617);
            }

            /// <summary>
            /// Resume point read by the native MoveNext. Writing it from managed code changes which
            /// step runs next, and only the native MoveNext defines what each value means.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)((long)pointer + fieldOffset);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)((long)pointer + fieldOffset) = value;
                }
            }

            /// <summary>
            /// Object slot behind the Current properties. It is read as null when zero and written
            /// through the write barrier like the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr objectPtr = *(IntPtr*)((long)pointer + fieldOffset);
                    Il2CppSystem.Object result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the owning CameraMode, so the iterator can reach that instance's
            /// fields while it runs.
            /// </summary>
            public unsafe CameraMode __4__this
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr objectPtr = *(IntPtr*)((long)pointer + fieldOffset);
                    CameraMode result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<CameraMode>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Seek event captured when ResetMatchStoppedAfterSeek was called. It is read with the
            /// same zero-to-null rule as the other reference slots.
            /// </summary>
            public unsafe OnSeekEvent evt
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evt);
                    IntPtr objectPtr = *(IntPtr*)((long)pointer + fieldOffset);
                    OnSeekEvent result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<OnSeekEvent>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evt);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs the native Dispose on the iterator with no arguments. Any native exception is
            /// rethrown.
            /// </summary>
            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native iterator one step. The boxed bool result is unboxed; true means
            /// a new Current is available, and false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724492, XrefRangeEnd = 724496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Calls the native getter rather than reading __2__current directly. A zero pointer
            /// becomes null, and any other pointer becomes a pooled Il2CppSystem.Object wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = null;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    if (returned == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset with no arguments. Whatever the native side does,
            /// including throwing, surfaces here.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current, which calls its own native getter handle. It applies the same
            /// zero-to-null conversion as the generic property.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = null;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    if (returned == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object, such as the one ResetMatchStoppedAfterSeek
            /// returns once it is cast to this type. No native constructor runs.
            /// </summary>
            public _ResetMatchStoppedAfterSeek_d__25(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles for the iterator's four slots, set by this nested type's static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_evt;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles for the iterator interface members, resolved by token and used by the
            /// wrappers above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
