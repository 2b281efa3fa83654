/*
 * Exposes a native IL2CPP match-camera component to managed C# by forwarding every call and field
 * access into the native runtime. The static constructor resolves the native class once and stores
 * field and method handles in static fields. Each wrapper method then packs its arguments into a
 * stack array of pointers, calls il2cpp_runtime_invoke with the matching handle, and turns any
 * native exception into a managed throw. Field properties make no method calls: they read or write
 * native object memory at offsets taken from the field handles, and reference writes go through
 * the GC write barrier. A nested class wraps the native enumerator object, including its state,
 * current value and camera reference.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable disable

namespace FM.Match.Camera;

/// <summary>
/// Each instance holds only a pointer to a native object, and no camera state lives on the managed
/// side. Two wrappers over the same pointer therefore see the same native fields and reach the same
/// native methods.
/// </summary>
public sealed class MatchCamera : MonoBehaviour
{
    /// <summary>
    /// Field handles like this one are filled in by the static constructor and not reassigned
    /// afterwards. The properties below turn them into byte offsets with il2cpp_field_get_offset on
    /// every access, so each property depends on its handle having resolved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_cameraPropertiesPairs;

    private static readonly IntPtr NativeFieldInfoPtr_m_calculateClosestCameraToBall;

    private static readonly IntPtr NativeFieldInfoPtr_m_calculateCameraLookingAtCommentaryGoal;

    private static readonly IntPtr NativeFieldInfoPtr_m_calculateCameraLookingAtCornerClosestToBall;

    private static readonly IntPtr NativeFieldInfoPtr_m_calculateSetPieceStopMatch;

    private static readonly IntPtr NativeFieldInfoPtr_m_invertReserveCameraInCertainMatches;

    private static readonly IntPtr NativeFieldInfoPtr_m_reverseCamera;

    private static readonly IntPtr NativeFieldInfoPtr_m_invertReverseCamera;

    private static readonly IntPtr NativeFieldInfoPtr_m_enabledCameraPair;

    private static readonly IntPtr NativeFieldInfoPtr_m_calculateClosestCameraRoutine;

    private static readonly IntPtr NativeFieldInfoPtr_m_matchScene;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed as the
    /// first argument of il2cpp_runtime_invoke. A wrapper's argument array must match the native
    /// signature behind its handle, in both count and order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_MatchSetup_MatchPlaybackController_ICameraInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_CleanCamera_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableCamera_Public_Void_Boolean_Nullable_1_MatchCommentaryEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableCamera_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PopulateCamera_Public_Void_Nullable_1_MatchCommentaryEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReverseCamera_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHeightOffset_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetZoomOffset_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_MatchFrame_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraBehaviourInfo_Private_Void_ICameraInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateClosestCameraToBall_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartClosestCameraRoutine_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopClosestCameraRoutine_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateCameraLookingAtCommentaryGoal_Private_Void_Nullable_1_MatchCommentaryEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateCameraLookingAtCornerClosestToBall_Private_Void_Nullable_1_MatchCommentaryEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvertReserveCameraOption_Private_Void_MatchInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native enumerator object whose native type name is given in the attribute and
    /// looked up in the static constructor below. The class has no managed logic: each member
    /// either invokes the native implementation or reads a native field directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Match.Camera.MatchCamera+<CalculateClosestCameraToBall>d__21")]
    public sealed class _CalculateClosestCameraToBall_d__21 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native state integer, which __1__state exposes raw with no native call in
        /// between.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the native field holding the enumerator's current value, exposed by
        /// __2__current.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the MatchCamera reference stored inside the native enumerator, exposed by
        /// __4__this.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once, before the nested class is first used. It finds the nested type inside
        /// MatchCamera's native class pointer, so it relies on that outer pointer already being
        /// set. It then resolves three fields by their native names and six methods by token.
        /// </summary>
        static _CalculateClosestCameraToBall_d__21()
        {
            Il2CppClassPointerStore<MatchCamera._CalculateClosestCameraToBall_d__21>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, "<CalculateClosestCameraToBall>d__21");
            // Native class initialisation runs before any field or method lookup, so the class's
            // native static data is ready by the time the wrappers first use it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCamera._CalculateClosestCameraToBall_d__21>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCamera._CalculateClosestCameraToBall_d__21>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCamera._CalculateClosestCameraToBall_d__21>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCamera._CalculateClosestCameraToBall_d__21>.NativeClassPtr, "<>4__this");
            // Method tokens identify each native method in metadata and are not derived from the
            // handle names. Each token must therefore stay paired with the handle field it is
            // assigned to.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCamera._CalculateClosestCameraToBall_d__21>.NativeClassPtr, 100665697);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCamera._CalculateClosestCameraToBall_d__21>.NativeClassPtr, 100665698);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCamera._CalculateClosestCameraToBall_d__21>.NativeClassPtr, 100665699);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCamera._CalculateClosestCameraToBall_d__21>.NativeClassPtr, 100665700);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCamera._CalculateClosestCameraToBall_d__21>.NativeClassPtr, 100665701);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCamera._CalculateClosestCameraToBall_d__21>.NativeClassPtr, 100665702);
        }

        /// <summary>
        /// Wraps a native enumerator that already exists, for example a pointer returned from a
        /// native call; no native constructor runs.
        /// </summary>
        public _CalculateClosestCameraToBall_d__21(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Disposes the native enumerator by invoking its explicit IDisposable.Dispose
        /// implementation with no arguments. The first conversion of this to a pointer discards its
        /// result and only checks the wrapper; the invoke line converts it again.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(390)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Null is passed as the argument array because the native method takes no parameters;
            // any native failure is reported through the exception pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Converts a non-zero native exception pointer into a managed exception, so a failure
            // inside native Dispose surfaces at this call instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator one step and reports whether a current value is available
        /// to read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725080, XrefRangeEnd = 725088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back as an
            // object pointer rather than as a raw value.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the boxed payload, which is read as a one-byte bool.
            // For example, a native true comes back as a boxed object whose payload byte is 1, and
            // this line returns true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            // Returns the current value through the generic interface's explicit getter; the
            // native result is an object reference.
            [Il2CppInterop.Common.Attributes.CallerCount(99)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native Current is null; otherwise the object pool
                // supplies a managed wrapper for the pointer.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
            }
        }

        /// <summary>
        /// Invokes the native explicit IEnumerator.Reset. Nothing on the managed side changes, so
        /// later reads of __1__state show only what the native method left behind.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            // Follows the same pattern as the generic Current above, but goes through the
            // non-generic IEnumerator getter handle; it returns either a wrapper or null.
            [Il2CppInterop.Common.Attributes.CallerCount(99)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
            }
        }

        /// <summary>
        /// Raw access to the native state integer with no native call. A write changes the native
        /// object directly and bypasses MoveNext entirely.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field address is the object pointer plus the native byte offset of the
                // field. For example, an object at 0x1000 with the field at offset 0x10 gives
                // 0x1010, and four bytes are read there as an int.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Reference field: the getter wraps the stored pointer and the setter stores a new one.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr returnValue = *(IntPtr*)fieldPtr;
                // A zero stored pointer becomes null; any other pointer is wrapped through the
                // object pool.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used on this, accepts null and
                // yields a zero pointer, so assigning null clears the native field.
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Storing through il2cpp_gc_wbarrier_set_field, rather than with a plain pointer
                // write, records the new reference with the native garbage collector; a plain
                // store would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, valuePointer);
            }
        }

        /// <summary>
        /// Reading this gives a MatchCamera wrapper from the object pool, or null when the native
        /// field is zero.
        /// </summary>
        public unsafe MatchCamera __4__this
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr returnValue = *(IntPtr*)fieldPtr;
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MatchCamera>(returnValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The same write-barrier rule as __2__current applies to this reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, valuePointer);
            }
        }
    }

    /// <summary>
    /// Runs once, before any MatchCamera member is used. It locates the native class by assembly
    /// file, namespace and class name, and runs native class initialisation. It then fills all
    /// eleven field handles by name and all seventeen method handles by token.
    /// </summary>
    static MatchCamera()
    {
        // The class pointer is kept in Il2CppClassPointerStore, where the nested class's static
        // constructor and the parameterless constructor below read it without another lookup.
        Il2CppClassPointerStore<MatchCamera>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "MatchCamera");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr);
        // Each string must match the native field name exactly, because this lookup is the only
        // link between a property and its native field.
        NativeFieldInfoPtr_m_cameraPropertiesPairs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, "m_cameraPropertiesPairs");
        NativeFieldInfoPtr_m_calculateClosestCameraToBall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, "m_calculateClosestCameraToBall");
        NativeFieldInfoPtr_m_calculateCameraLookingAtCommentaryGoal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, "m_calculateCameraLookingAtCommentaryGoal");
        NativeFieldInfoPtr_m_calculateCameraLookingAtCornerClosestToBall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, "m_calculateCameraLookingAtCornerClosestToBall");
        NativeFieldInfoPtr_m_calculateSetPieceStopMatch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, "m_calculateSetPieceStopMatch");
        NativeFieldInfoPtr_m_invertReserveCameraInCertainMatches = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, "m_invertReserveCameraInCertainMatches");
        NativeFieldInfoPtr_m_reverseCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, "m_reverseCamera");
        NativeFieldInfoPtr_m_invertReverseCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, "m_invertReverseCamera");
        NativeFieldInfoPtr_m_enabledCameraPair = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, "m_enabledCameraPair");
        NativeFieldInfoPtr_m_calculateClosestCameraRoutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, "m_calculateClosestCameraRoutine");
        NativeFieldInfoPtr_m_matchScene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, "m_matchScene");
        // Each token selects one specific native method, so the pairing of token to handle field
        // is what binds a wrapper to its native counterpart.
        NativeMethodInfoPtr_Initialise_Public_Void_MatchSetup_MatchPlaybackController_ICameraInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, 100665680);
        NativeMethodInfoPtr_CleanCamera_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, 100665681);
        NativeMethodInfoPtr_EnableCamera_Public_Void_Boolean_Nullable_1_MatchCommentaryEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, 100665682);
        NativeMethodInfoPtr_DisableCamera_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, 100665683);
        NativeMethodInfoPtr_PopulateCamera_Public_Void_Nullable_1_MatchCommentaryEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, 100665684);
        NativeMethodInfoPtr_ReverseCamera_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, 100665685);
        NativeMethodInfoPtr_SetHeightOffset_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, 100665686);
        NativeMethodInfoPtr_SetZoomOffset_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, 100665687);
        NativeMethodInfoPtr_Tick_Public_Void_MatchFrame_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, 100665688);
        NativeMethodInfoPtr_UpdateCameraBehaviourInfo_Private_Void_ICameraInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, 100665689);
        NativeMethodInfoPtr_CalculateClosestCameraToBall_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, 100665690);
        NativeMethodInfoPtr_StartClosestCameraRoutine_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, 100665691);
        NativeMethodInfoPtr_StopClosestCameraRoutine_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, 100665692);
        NativeMethodInfoPtr_CalculateCameraLookingAtCommentaryGoal_Private_Void_Nullable_1_MatchCommentaryEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, 100665693);
        NativeMethodInfoPtr_CalculateCameraLookingAtCornerClosestToBall_Private_Void_Nullable_1_MatchCommentaryEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, 100665694);
        NativeMethodInfoPtr_InvertReserveCameraOption_Private_Void_MatchInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, 100665695);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr, 100665696);
    }
    
    /// <summary>
    /// Passes the setup, playback controller and camera info to the native Initialise. Each is
    /// converted with Il2CppObjectBaseToPtr, so a null argument becomes a zero pointer rather than
    /// a managed throw.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 725101, RefRangeEnd = 725102, XrefRangeStart = 725088, XrefRangeEnd = 725101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialise(MatchSetup matchSetup, MatchPlaybackController controller, ICameraInfo cameraBehaviourInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reserves one pointer-sized slot per argument; on a 64-bit process, 3 × 8 bytes / 8 gives
        // 3 IntPtr slots.
        IntPtr* intPtr = stackalloc IntPtr[(int) checked(unchecked(3U * (ulong) sizeof(IntPtr)) / 8UL)];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(matchSetup);
        // Advances by sizeof(IntPtr) × 8 / 8 bytes, which is one pointer width; from a base of
        // 0x1000 on 64-bit, the second slot lands at 0x1008.
        IntPtr* intPtr2 = (IntPtr*) ((long) intPtr + unchecked((uint)sizeof(IntPtr) * 8U) / 8L);
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // The third slot follows the second by another pointer width, at 0x1010 in the same
        // example. This keeps the order matchSetup, controller, cameraBehaviourInfo that the
        // native parameters expect.
        IntPtr* intPtr4 = (IntPtr*) ((long) intPtr2 + unchecked((uint)sizeof(IntPtr) * 8U) / 8L);
        *intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(cameraBehaviourInfo);
        // The slot array goes in as void**, with each slot holding one object pointer. Because the
        // native side reads them positionally, swapping two writes above would hand it arguments
        // of the wrong type.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_MatchSetup_MatchPlaybackController_ICameraInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exception);
        // A native exception raised during Initialise is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native CleanCamera with no arguments; any native exception is rethrown once
    /// the call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725102, XrefRangeEnd = 725108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CleanCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native DisableCamera with no arguments. Like the other void wrappers, it
    /// checks this, invokes, and then rethrows a native exception if one occurred.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725111, XrefRangeEnd = 725115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DisableCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a nullable commentary event by value to the native PopulateCamera.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725115, XrefRangeEnd = 725117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PopulateCamera(Il2CppSystem.Nullable<MatchCommentaryEvent> matchCommentaryEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single slot is enough: the value-type argument travels as a pointer to its data rather
        // than as an object pointer.
        IntPtr* voidPointer = stackalloc IntPtr[(int) checked(unchecked(1U * (ulong) sizeof(IntPtr)) / 8UL)];
        // The nullable is a value type held in a managed wrapper over a boxed native object, and
        // unboxing gives the address of its data, which is what il2cpp_runtime_invoke expects for
        // value-type parameters. Because of the NotNull conversion, the wrapper itself must exist
        // even when the nullable holds no value.
        voidPointer[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(matchCommentaryEvent));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateCamera_Public_Void_Nullable_1_MatchCommentaryEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointer, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands a camera info object to the native method as its single reference argument; a null
    /// argument converts to a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 725154, RefRangeEnd = 725155, XrefRangeStart = 725139, XrefRangeEnd = 725154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateCameraBehaviourInfo(ICameraInfo cameraInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* voidPointer = stackalloc IntPtr[(int) checked(unchecked(1U * (ulong) sizeof(IntPtr)) / 8UL)];
        *voidPointer = IL2CPP.Il2CppObjectBaseToPtr(cameraInfo);
        // The slot written on the previous line holds the object pointer itself, since
        // reference-type parameters are passed without unboxing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCameraBehaviourInfo_Private_Void_ICameraInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointer, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native method that returns an enumerator. The call does not iterate anything, so
    /// the caller must drive MoveNext on the result or pass it to something that does.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725155, XrefRangeEnd = 725158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator CalculateClosestCameraToBall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateClosestCameraToBall_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; otherwise the result is wrapped as the non-generic
        // Il2CppSystem IEnumerator interface.
        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
    }

    /// <summary>
    /// Invokes the native start method with no arguments; whatever it starts or records stays in
    /// native state, not in this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725158, XrefRangeEnd = 725163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartClosestCameraRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartClosestCameraRoutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native stop method with no arguments, following the same check, invoke and
    /// rethrow sequence as the start method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725163, XrefRangeEnd = 725165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopClosestCameraRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopClosestCameraRoutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the nullable event as an unboxed data pointer to the native goal calculation, packing
    /// it the same way as PopulateCamera.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 725179, RefRangeEnd = 725180, XrefRangeStart = 725165, XrefRangeEnd = 725179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CalculateCameraLookingAtCommentaryGoal(Il2CppSystem.Nullable<MatchCommentaryEvent> matchCommentaryEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* voidPointer = stackalloc IntPtr[(int) checked(unchecked(1U * (ulong) sizeof(IntPtr)) / 8UL)];
        voidPointer[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(matchCommentaryEvent));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateCameraLookingAtCommentaryGoal_Private_Void_Nullable_1_MatchCommentaryEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointer, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same single-slot, unboxed nullable packing for the native corner calculation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 725195, RefRangeEnd = 725197, XrefRangeStart = 725180, XrefRangeEnd = 725195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CalculateCameraLookingAtCornerClosestToBall(Il2CppSystem.Nullable<MatchCommentaryEvent> matchCommentaryEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* voidPointer = stackalloc IntPtr[(int) checked(unchecked(1U * (ulong) sizeof(IntPtr)) / 8UL)];
        voidPointer[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(matchCommentaryEvent));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateCameraLookingAtCornerClosestToBall_Private_Void_Nullable_1_MatchCommentaryEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointer, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a fresh native object: il2cpp_object_new allocates it using the class pointer from
    /// the static constructor, and the pointer constructor then wraps it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(163)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MatchCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchCamera>.NativeClassPtr))
    {
        // Allocation alone does not run the native constructor, so it is invoked separately here,
        // and any native exception from it is rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native component that already exists; no native constructor runs.
    /// </summary>
    public MatchCamera(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A native array of camera property pairs. The getter returns a reference-array wrapper over
    /// the native array, so element reads and writes act on native memory.
    /// </summary>
    public unsafe Il2CppReferenceArray<CameraPropertiesPair> m_cameraPropertiesPairs
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraPropertiesPairs);
            IntPtr returnValue = *(IntPtr*)fieldPtr;
            // A zero field, meaning the native object holds no array, comes back as null.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CameraPropertiesPair>>(returnValue);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraPropertiesPairs);
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Replacing the array stores the new pointer through the write barrier, and assigning
            // null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, valuePointer);
        }
    }

    /// <summary>
    /// A plain native bool read and written at its offset with no native call, so a write takes
    /// effect immediately without running any native method.
    /// </summary>
    public unsafe bool m_calculateClosestCameraToBall
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_calculateClosestCameraToBall);
            // Only one byte is read at the field address, matching the native bool size.
            return *(bool*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_calculateClosestCameraToBall);
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Uses the same raw one-byte access as the bool above, at this field's own offset.
    /// </summary>
    public unsafe bool m_calculateCameraLookingAtCommentaryGoal
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_calculateCameraLookingAtCommentaryGoal);
            return *(bool*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_calculateCameraLookingAtCommentaryGoal);
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Another raw bool; the getter and setter each recompute the offset from the handle instead of
    /// caching it.
    /// </summary>
    public unsafe bool m_calculateCameraLookingAtCornerClosestToBall
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_calculateCameraLookingAtCornerClosestToBall);
            return *(bool*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_calculateCameraLookingAtCornerClosestToBall);
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Raw bool field; writing it changes only the stored byte and invokes no native method.
    /// </summary>
    public unsafe bool m_calculateSetPieceStopMatch
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_calculateSetPieceStopMatch);
            return *(bool*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_calculateSetPieceStopMatch);
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Raw bool field, with the same direct offset access and no native call.
    /// </summary>
    public unsafe bool m_invertReserveCameraInCertainMatches
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invertReserveCameraInCertainMatches);
            return *(bool*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invertReserveCameraInCertainMatches);
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// m_reverseCamera and m_invertReverseCamera are separate native bools that this wrapper never
    /// combines, so each property returns only its own field.
    /// </summary>
    public unsafe bool m_reverseCamera
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reverseCamera);
            return *(bool*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reverseCamera);
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Raw bool field, read and written independently of m_reverseCamera.
    /// </summary>
    public unsafe bool m_invertReverseCamera
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invertReverseCamera);
            return *(bool*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invertReverseCamera);
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Reference to a single pair object; reading it returns a wrapper for whatever native pair the
    /// field points at, or null.
    /// </summary>
    public unsafe CameraPropertiesPair m_enabledCameraPair
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabledCameraPair);
            IntPtr returnValue = *(IntPtr*)fieldPtr;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CameraPropertiesPair>(returnValue);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabledCameraPair);
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write barrier applies here as in every other reference setter in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, valuePointer);
        }
    }

    /// <summary>
    /// Holds an enumerator reference of the same IEnumerator type that CalculateClosestCameraToBall
    /// returns. Setting it only changes the stored reference; it does not start or stop anything.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator m_calculateClosestCameraRoutine
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_calculateClosestCameraRoutine);
            IntPtr returnValue = *(IntPtr*)fieldPtr;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_calculateClosestCameraRoutine);
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, valuePointer);
        }
    }

    /// <summary>
    /// Reference to the native match scene object. A zero field maps to null, and writes use the
    /// write barrier like the other reference fields.
    /// </summary>
    public unsafe MatchScene m_matchScene
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchScene);
            IntPtr returnValue = *(IntPtr*)fieldPtr;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MatchScene>(returnValue);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchScene);
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, valuePointer);
        }
    }
}
