/*
 * Exposes a native match-simulation component to managed code through Il2CppInterop, so managed
 * callers can read and write its fields and call its methods on the native object this wrapper
 * points to. The static constructor resolves the native class once, runs its class initialiser,
 * and stores field handles by name and method handles by token in static fields. Every property
 * and method uses those handles: field accessors add the field's offset to the object's native
 * address, and method wrappers pack arguments into a pointer array for il2cpp_runtime_invoke.
 * Native exceptions are rethrown as managed ones after each call, so a failing native method
 * surfaces at the wrapper's call site.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using Microsoft.Win32.SafeHandles;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using BRARARIO.Core;
using BRARARIO.Bindable;
using SI.Match;
using FM.UI.MatchSimulation;

namespace FM.Match.Simulation
{
    /// <summary>
    /// Managed view of one native Match2DSimulation object; all of its state lives in native memory
    /// and the wrapper holds only the pointer passed to the base class.
    /// </summary>
    public sealed class Match2DSimulation : MatchComponent
    {
        /// <summary>
        /// Read-only view of a native static float field; there is no setter, so managed code
        /// cannot change it through this wrapper.
        /// </summary>
        public static unsafe float ReverseAngleModification
        {
            get
            {
                // The runtime copies the static field's value into this local through its address,
                // so the local must be a float to match the field's size.
                float result;
                IL2CPP.il2cpp_field_static_get_value(Match2DSimulation.NativeFieldInfoPtr_ReverseAngleModification, &result);
                return result;
            }
        }

        /// <summary>
        /// Same static-field read as ReverseAngleModification, against a different field handle;
        /// read-only here as well.
        /// </summary>
        public static unsafe float SimulationBallScale
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(Match2DSimulation.NativeFieldInfoPtr_SimulationBallScale, &result);
                return result;
            }
        }

        /// <summary>
        /// Getter only: returns the ValueWithChangeNotify&lt;MatchSimulationData&gt; value stored
        /// inline in the native object, wrapped as a boxed object.
        /// </summary>
        public unsafe ValueWithChangeNotify<MatchSimulationData> m_match2DEngineData
        {
            get
            {
                // Field address = native object address + field offset, with the offset looked up
                // on each access; with an offset of 16, an object at address A yields A+16.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match2DSimulation.NativeFieldInfoPtr_m_match2DEngineData));
                // The bytes at that address are boxed with the
                // ValueWithChangeNotify<MatchSimulationData> class pointer so they can be handed
                // to the managed wrapper's pointer constructor.
                return new ValueWithChangeNotify<MatchSimulationData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueWithChangeNotify<MatchSimulationData>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Same inline-value pattern as m_match2DEngineData, specialised for
        /// ValueWithChangeNotify&lt;int&gt;; no setter is exposed.
        /// </summary>
        public unsafe ValueWithChangeNotify<int> m_teamKickingUpfield
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match2DSimulation.NativeFieldInfoPtr_m_teamKickingUpfield));
                return new ValueWithChangeNotify<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueWithChangeNotify<int>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reference-type field: the native object stores a pointer to another object, and this
        /// property translates between that pointer and a managed MatchSimulationData wrapper.
        /// </summary>
        public unsafe MatchSimulationData m_data
        {
            get
            {
                IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match2DSimulation.NativeFieldInfoPtr_m_data));
                // Reads the object pointer stored in the field slot, not the slot's own address.
                IntPtr intPtr = *(IntPtr*)((void*)source);
                // A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed
                // wrapper for that native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchSimulationData>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The assignment goes through the GC write barrier with the owning object, the
                // slot address and the new object's pointer, so the garbage collector learns about
                // the new reference; the value uses Il2CppObjectBaseToPtr rather than the NotNull
                // variant used for this, so assigning null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Match2DSimulation.NativeFieldInfoPtr_m_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as m_data: null for an empty slot, write-barrier store on
        /// assignment.
        /// </summary>
        public unsafe MatchSetup m_setup
        {
            get
            {
                IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match2DSimulation.NativeFieldInfoPtr_m_setup));
                IntPtr intPtr = *(IntPtr*)((void*)source);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchSetup>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Match2DSimulation.NativeFieldInfoPtr_m_setup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as m_data, typed as Match2DSimulationDataHandler.
        /// </summary>
        public unsafe Match2DSimulationDataHandler m_matchSimulationHandler
        {
            get
            {
                IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match2DSimulation.NativeFieldInfoPtr_m_matchSimulationHandler));
                IntPtr intPtr = *(IntPtr*)((void*)source);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Match2DSimulationDataHandler>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Match2DSimulation.NativeFieldInfoPtr_m_matchSimulationHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as m_data, typed as Match2DPlayerDataHandler.
        /// </summary>
        public unsafe Match2DPlayerDataHandler m_matchPlayerHandler
        {
            get
            {
                IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match2DSimulation.NativeFieldInfoPtr_m_matchPlayerHandler));
                IntPtr intPtr = *(IntPtr*)((void*)source);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Match2DPlayerDataHandler>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Match2DSimulation.NativeFieldInfoPtr_m_matchPlayerHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline Rect field read and written directly in native memory; the getter returns a copy,
        /// so changing the returned Rect has no effect until it is assigned back through the
        /// setter.
        /// </summary>
        public unsafe Rect m_sceneRect
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match2DSimulation.NativeFieldInfoPtr_m_sceneRect));
                // Dereferencing the field address copies the whole Rect out of the native object.
                return *(Rect*)((void*)intPtr);
            }
            // The setter writes the Rect straight into the field address with no write barrier,
            // which fits a plain value containing no object references.
            [param: In]
            set
            {
                *(Rect*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match2DSimulation.NativeFieldInfoPtr_m_sceneRect))) = value;
            }
        }

        /// <summary>
        /// Inline bool read and written directly at its field offset; it is stored separately from
        /// m_settingsReverseCamera, and setting one does not change the other.
        /// </summary>
        public unsafe bool m_matchInfoReverseCamera
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match2DSimulation.NativeFieldInfoPtr_m_matchInfoReverseCamera));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match2DSimulation.NativeFieldInfoPtr_m_matchInfoReverseCamera))) = value;
            }
        }

        /// <summary>
        /// Second inline bool flag with the same direct read and write as m_matchInfoReverseCamera.
        /// </summary>
        public unsafe bool m_settingsReverseCamera
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match2DSimulation.NativeFieldInfoPtr_m_settingsReverseCamera));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match2DSimulation.NativeFieldInfoPtr_m_settingsReverseCamera))) = value;
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as m_data, typed as EventSubsystem.
        /// </summary>
        public unsafe EventSubsystem m_eventSubsystem
        {
            get
            {
                IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match2DSimulation.NativeFieldInfoPtr_m_eventSubsystem));
                IntPtr intPtr = *(IntPtr*)((void*)source);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventSubsystem>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Match2DSimulation.NativeFieldInfoPtr_m_eventSubsystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as m_data, typed as BindingSubsystem.
        /// </summary>
        public unsafe BindingSubsystem m_bindingSubsystem
        {
            get
            {
                IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match2DSimulation.NativeFieldInfoPtr_m_bindingSubsystem));
                IntPtr intPtr = *(IntPtr*)((void*)source);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BindingSubsystem>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Match2DSimulation.NativeFieldInfoPtr_m_bindingSubsystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Pointer slot holding a native List&lt;MatchEntitySetup&gt;; the getter returns the
        /// pooled wrapper for the list object, not a managed copy of its items.
        /// </summary>
        public unsafe List<MatchEntitySetup> m_playersSetup
        {
            get
            {
                IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match2DSimulation.NativeFieldInfoPtr_m_playersSetup));
                IntPtr intPtr = *(IntPtr*)((void*)source);
                // Null when the native slot holds no list; otherwise list operations on the
                // returned wrapper act on the native list object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<MatchEntitySetup>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Match2DSimulation.NativeFieldInfoPtr_m_playersSetup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline MatchEnvironmentSetup value read and written by raw copy at the field offset,
        /// like m_sceneRect.
        /// </summary>
        public unsafe MatchEnvironmentSetup m_environmentSetup
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match2DSimulation.NativeFieldInfoPtr_m_environmentSetup));
                // Copies the value out of the native object; edits to the copy need the setter to
                // reach the field.
                return *(MatchEnvironmentSetup*)((void*)intPtr);
            }
            [param: In]
            set
            {
                *(MatchEnvironmentSetup*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match2DSimulation.NativeFieldInfoPtr_m_environmentSetup))) = value;
            }
        }

        /// <summary>
        /// Inline int read and written directly at its field offset.
        /// </summary>
        public unsafe int m_currentLastIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match2DSimulation.NativeFieldInfoPtr_m_currentLastIndex));
                return *(int*)((void*)intPtr);
            }
            [param: In]
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match2DSimulation.NativeFieldInfoPtr_m_currentLastIndex))) = value;
            }
        }

        /// <summary>
        /// Runs the native TryInitialise on this object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721101, XrefRangeEnd = 721109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void TryInitialise()
        {
            IntPtr intPtr;
            // The null argument array matches the method's zero parameters; any exception thrown
            // natively comes back as a pointer in intPtr instead of unwinding through managed
            // code.
            IL2CPP.il2cpp_runtime_invoke(Match2DSimulation.NativeMethodInfoPtr_TryInitialise_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception; a zero pointer means
            // the call completed and nothing is thrown.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Shutdown on this object; native exceptions are rethrown as in
        /// TryInitialise.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721141, XrefRangeEnd = 721159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Shutdown()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Match2DSimulation.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a tick to the native MatchTick with a pointer to the frame's data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721159, XrefRangeEnd = 721162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void MatchTick([In] ref MatchFrame frame)
        {
            // One argument slot holding the address of the frame's boxed data. A null frame is
            // rejected before the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(frame));
            IntPtr intPtr;
            // Only the frame's boxed data goes to the native method; the ref parameter itself
            // is never reassigned here.
            IL2CPP.il2cpp_runtime_invoke(Match2DSimulation.NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows any exception the native tick raised, after the call has already run.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Setup with no arguments; the wrapper itself checks nothing about the
        /// object's state first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721162, XrefRangeEnd = 721169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Setup()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Match2DSimulation.NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Release with no arguments, following the same invoke-and-rethrow steps
        /// as Setup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721169, XrefRangeEnd = 721177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Release()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Match2DSimulation.NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native UpdateData with no arguments; it reads no managed state, so any data it
        /// uses comes from the native fields exposed above.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 721199, RefRangeEnd = 721200, XrefRangeStart = 721179, XrefRangeEnd = 721199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateData()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Match2DSimulation.NativeMethodInfoPtr_UpdateData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the frame the same way MatchTick does: the unboxed data address becomes the
        /// single byref argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 721222, RefRangeEnd = 721223, XrefRangeStart = 721200, XrefRangeEnd = 721222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleCommentaryEvent([In] ref MatchFrame frame)
        {
            // One slot for the single parameter; it lives on the stack and is only valid for the
            // duration of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(frame));
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Match2DSimulation.NativeMethodInfoPtr_HandleCommentaryEvent_Private_Void_byref_MatchFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes a MatchCommentaryEvent and passes its unboxed data, so a null evt fails in
        /// Il2CppObjectBaseToPtrNotNull before any native code runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721223, XrefRangeEnd = 721230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleSubstituteEvent(MatchCommentaryEvent evt)
        {
            // A single-slot argument array; its entry is set from the event's data address before
            // the invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Match2DSimulation.NativeMethodInfoPtr_HandleSubstituteEvent_Private_Void_MatchCommentaryEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Two value-type arguments, each passed as a pointer to its unboxed data; unlike
        /// MatchTick, frame is a plain parameter here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721230, XrefRangeEnd = 721241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleTeamKickingUpfield(MatchCommentaryEvent evt, MatchFrame frame)
        {
            // Slot order must match the native parameter order: evt first, then frame; swapping
            // them would pass each method parameter the other's data.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
            // A null frame throws here, after evt has already been unboxed but before anything is
            // invoked.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(frame));
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Match2DSimulation.NativeMethodInfoPtr_HandleTeamKickingUpfield_Private_Void_MatchCommentaryEvent_MatchFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native IsReverse and converts its boxed bool result to a managed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721257, XrefRangeEnd = 721261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsReverse()
        {
            IntPtr intPtr;
            // il2cpp_runtime_invoke returns value-type results as a boxed object, so the return
            // value is an object pointer, not the bool itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Match2DSimulation.NativeMethodInfoPtr_IsReverse_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the bool inside that object, which is then read
            // directly.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Calls the native CalculateBounds and returns the Rect it computes, copied out of the
        /// boxed result.
        /// </summary>
        [CallerCount(0)]
        public unsafe Rect CalculateBounds()
        {
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Match2DSimulation.NativeMethodInfoPtr_CalculateBounds_Private_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unbox-and-copy step as IsReverse, reading a full Rect instead of a bool.
            return *(Rect*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Generic forwarder: the native method handle is specialised for T before the call, so
        /// each distinct T uses its own resolved method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721261, XrefRangeEnd = 721267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMatchPreferenceChanged<T>(MatchPreferenceChangedEvent<T> evt)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr;
            // The method pointer comes from the nested generic store for T, which resolves it on
            // first use for that T and reuses it afterwards.
            IL2CPP.il2cpp_runtime_invoke(Match2DSimulation.MethodInfoStoreGeneric_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a fresh native object and runs its native constructor, unlike the pointer
        /// constructor, which only wraps an existing object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721267, XrefRangeEnd = 721273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Match2DSimulation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated the native object with
            // il2cpp_object_new and bound it to this wrapper, so the native .ctor below runs on
            // that object.
            IntPtr intPtr;
            // Runs the native parameterless constructor on the newly allocated object; a native
            // exception leaves the object allocated but not constructed.
            IL2CPP.il2cpp_runtime_invoke(Match2DSimulation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object at the given address without running any native
        /// constructor or checking the pointer.
        /// </summary>
        public Match2DSimulation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles filled once by the static constructor; instance accessors pass them to
        /// il2cpp_field_get_offset, and the two static properties read through them directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ReverseAngleModification;

        private static readonly IntPtr NativeFieldInfoPtr_SimulationBallScale;

        private static readonly IntPtr NativeFieldInfoPtr_m_match2DEngineData;

        private static readonly IntPtr NativeFieldInfoPtr_m_teamKickingUpfield;

        private static readonly IntPtr NativeFieldInfoPtr_m_data;

        private static readonly IntPtr NativeFieldInfoPtr_m_setup;

        private static readonly IntPtr NativeFieldInfoPtr_m_matchSimulationHandler;

        private static readonly IntPtr NativeFieldInfoPtr_m_matchPlayerHandler;

        private static readonly IntPtr NativeFieldInfoPtr_m_sceneRect;

        private static readonly IntPtr NativeFieldInfoPtr_m_matchInfoReverseCamera;

        private static readonly IntPtr NativeFieldInfoPtr_m_settingsReverseCamera;

        private static readonly IntPtr NativeFieldInfoPtr_m_eventSubsystem;

        private static readonly IntPtr NativeFieldInfoPtr_m_bindingSubsystem;

        private static readonly IntPtr NativeFieldInfoPtr_m_playersSetup;

        private static readonly IntPtr NativeFieldInfoPtr_m_environmentSetup;

        private static readonly IntPtr NativeFieldInfoPtr_m_currentLastIndex;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; each wrapper method
        /// passes its handle to il2cpp_runtime_invoke, and the open generic handle is specialised
        /// by the nested store class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Match2DEngineData_Public_get_byref_ValueWithChangeNotify_1_MatchSimulationData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TeamKickingUpfield_Public_get_byref_ValueWithChangeNotify_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_byref_MatchSetup_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryInitialise_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MatchInitialised_Public_Virtual_Void_byref_MatchSetup_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetKitPrimaryColour_Private_Color_MatchEntitySetup_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetKitTextColour_Private_Color_MatchEntitySetup_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleCommentaryEvent_Private_Void_byref_MatchFrame_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleSubstituteEvent_Private_Void_MatchCommentaryEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleTeamKickingUpfield_Private_Void_MatchCommentaryEvent_MatchFrame_0;

        private static readonly IntPtr NativeMethodInfoPtr_NormalisePosition_Private_Vector2_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_NormaliseHeight_Private_Single_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAngle_Private_Single_quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsReverse_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateBounds_Private_Rect_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvertReverseCameraOption_Private_Void_MatchInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this class is used, so every handle below is set before the
        /// first property access or method call.
        /// </summary>
        static Match2DSimulation()
        {
            // Looks up the native class by assembly, namespace and type name and stores it in
            // Il2CppClassPointerStore, where the allocating constructor and the boxing paths read
            // it.
            Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Simulation", "Match2DSimulation");
            // Runs the native class's initialiser so the static fields read by
            // ReverseAngleModification and SimulationBallScale hold their initialised values
            // before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr);
            // Field handles are found by their native names, so these strings must match the
            // native field names exactly.
            Match2DSimulation.NativeFieldInfoPtr_ReverseAngleModification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, "ReverseAngleModification");
            Match2DSimulation.NativeFieldInfoPtr_SimulationBallScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, "SimulationBallScale");
            Match2DSimulation.NativeFieldInfoPtr_m_match2DEngineData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, "m_match2DEngineData");
            Match2DSimulation.NativeFieldInfoPtr_m_teamKickingUpfield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, "m_teamKickingUpfield");
            Match2DSimulation.NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, "m_data");
            Match2DSimulation.NativeFieldInfoPtr_m_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, "m_setup");
            Match2DSimulation.NativeFieldInfoPtr_m_matchSimulationHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, "m_matchSimulationHandler");
            Match2DSimulation.NativeFieldInfoPtr_m_matchPlayerHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, "m_matchPlayerHandler");
            Match2DSimulation.NativeFieldInfoPtr_m_sceneRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, "m_sceneRect");
            Match2DSimulation.NativeFieldInfoPtr_m_matchInfoReverseCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, "m_matchInfoReverseCamera");
            Match2DSimulation.NativeFieldInfoPtr_m_settingsReverseCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, "m_settingsReverseCamera");
            Match2DSimulation.NativeFieldInfoPtr_m_eventSubsystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, "m_eventSubsystem");
            Match2DSimulation.NativeFieldInfoPtr_m_bindingSubsystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, "m_bindingSubsystem");
            Match2DSimulation.NativeFieldInfoPtr_m_playersSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, "m_playersSetup");
            Match2DSimulation.NativeFieldInfoPtr_m_environmentSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, "m_environmentSetup");
            Match2DSimulation.NativeFieldInfoPtr_m_currentLastIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, "m_currentLastIndex");
            // Method handles are resolved by metadata token within the class rather than by name,
            // which keeps each lookup unambiguous among methods that share a name.
            Match2DSimulation.NativeMethodInfoPtr_get_Match2DEngineData_Public_get_byref_ValueWithChangeNotify_1_MatchSimulationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, 100665047);
            Match2DSimulation.NativeMethodInfoPtr_get_TeamKickingUpfield_Public_get_byref_ValueWithChangeNotify_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, 100665048);
            Match2DSimulation.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_byref_MatchSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, 100665049);
            Match2DSimulation.NativeMethodInfoPtr_TryInitialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, 100665050);
            Match2DSimulation.NativeMethodInfoPtr_MatchInitialised_Public_Virtual_Void_byref_MatchSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, 100665051);
            Match2DSimulation.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, 100665052);
            Match2DSimulation.NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, 100665053);
            Match2DSimulation.NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, 100665054);
            Match2DSimulation.NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, 100665055);
            Match2DSimulation.NativeMethodInfoPtr_GetKitPrimaryColour_Private_Color_MatchEntitySetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, 100665056);
            Match2DSimulation.NativeMethodInfoPtr_GetKitTextColour_Private_Color_MatchEntitySetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, 100665057);
            Match2DSimulation.NativeMethodInfoPtr_UpdateData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, 100665058);
            Match2DSimulation.NativeMethodInfoPtr_HandleCommentaryEvent_Private_Void_byref_MatchFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, 100665059);
            Match2DSimulation.NativeMethodInfoPtr_HandleSubstituteEvent_Private_Void_MatchCommentaryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, 100665060);
            Match2DSimulation.NativeMethodInfoPtr_HandleTeamKickingUpfield_Private_Void_MatchCommentaryEvent_MatchFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, 100665061);
            Match2DSimulation.NativeMethodInfoPtr_NormalisePosition_Private_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, 100665062);
            Match2DSimulation.NativeMethodInfoPtr_NormaliseHeight_Private_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, 100665063);
            Match2DSimulation.NativeMethodInfoPtr_GetAngle_Private_Single_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, 100665064);
            Match2DSimulation.NativeMethodInfoPtr_IsReverse_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, 100665065);
            Match2DSimulation.NativeMethodInfoPtr_CalculateBounds_Private_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, 100665066);
            Match2DSimulation.NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, 100665067);
            Match2DSimulation.NativeMethodInfoPtr_InvertReverseCameraOption_Private_Void_MatchInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, 100665068);
            Match2DSimulation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr, 100665069);
        }

        /// <summary>
        /// Holds the native method pointer for OnMatchPreferenceChanged specialised to one T; the
        /// runtime creates one copy of this class per T, so each specialisation is resolved once
        /// and cached.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0<T>
        {
            /// <summary>
            /// Builds a reflection MethodInfo from the open method handle, calls MakeGenericMethod
            /// with T's native type taken from Il2CppClassPointerStore&lt;T&gt;, and converts the
            /// result back to a native method pointer; this needs T's class pointer to be
            /// registered before first use.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Match2DSimulation.NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0, Il2CppClassPointerStore<Match2DSimulation>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
