/*
 * Exposes the native FMTacticsWithPhases methods as managed calls. Each wrapper packs its
 * arguments into a pointer array and passes them, with a cached method handle, to
 * il2cpp_runtime_invoke. The static constructor finds the native class, initializes it, and looks
 * up each method and several backing fields by name. It stores those handles in static readonly
 * fields, which every instance wrapper reads. Virtual members are resolved against the object's
 * runtime class so a native override runs, while the others call their fixed handle. After each
 * call, any exception the native side reported is rethrown as a managed exception.
 */
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FM.Graphics;
using SI;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Core;
using BRARARIO.Core.FM.UI;
using BRARARIO.Core.FM.UI.UIElements;
using BRARARIO.Core.FM.UI.UIElements.Bindables;
using SI.GamePlugin;
using SI.GamePlugin.Input;
using SI.GamePlugin.ValueTypes;
using SI.Input;
using SI.Match;
using SI.Services;
using SI.UI;
using SI.UI.Events;
using SI.UI.Visuals;
using BRARARIO.VisualScripting;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UIElements;
using UnityEngine.UIElements.UIR;



namespace FM.UI
{
    public partial class FMTacticsWithPhases : PitchDrawing
    {
        /// <summary>
        /// Forwards the panel-attach event to the native handler as a single object argument. A
        /// null evt is not rejected here; it becomes a zero pointer in the argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235680, XrefRangeEnd = 235724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnAttachToPanel(AttachToPanelEvent evt)
        {
            // Receives the native exception object from the invoke. It stays zero when the call
            // returns normally, and the check after the call depends on that.
            var il2cppMethodInfoPtr = default(IntPtr);
            // One-slot argument array allocated on the stack. It only has to live until
            // il2cpp_runtime_invoke returns, because the native side reads it during the call.
            var args = stackalloc IntPtr[1];
            // Converts the managed wrapper to its native object pointer. Il2CppObjectBaseToPtr
            // maps null to zero instead of throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Uses the stored handle directly rather than looking it up through the runtime class,
            // because this handler is not virtual. The receiver goes through the NotNull
            // conversion, so a missing object throws before the native call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out il2cppMethodInfoPtr);
            // If the native call reported an exception, this throws it on the managed side.
            // Without this step the failure would be lost and the method would appear to have
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
        }
        
        /// <summary>
        /// Runs the native tooltip creation on this instance. It takes no arguments, so null is
        /// passed where the argument array would go.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResultsAttribute(RefRangeStart = 235786, RefRangeEnd = 235788, XrefRangeStart = 235724, XrefRangeEnd = 235786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CreateTooltip()
        {
            var il2cppMethodInfoPtr = default(IntPtr);
            // A parameterless native method is invoked with a null argument pointer rather than an
            // empty array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTooltip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppMethodInfoPtr);
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
        }
        
        /// <summary>
        /// Counterpart of OnAttachToPanel for the detach event. It is marshalled the same way, as
        /// one object pointer that may be zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235788, XrefRangeEnd = 235801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDetachFromPanel(DetachFromPanelEvent evt)
        {
            var il2cppMethodInfoPtr = default(IntPtr);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Non-virtual, so the fixed handle for the detach handler is called with this instance
            // as receiver.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out il2cppMethodInfoPtr);
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
        }
        
        /// <summary>
        /// Forwards pointer-enter events. Because the member is virtual, the actual native method
        /// is chosen per object at call time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235801, XrefRangeEnd = 235805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerEnter(PointerEnterEvent e)
        {
            var il2cppMethodInfoPtr = default(IntPtr);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            // Asks il2cpp_object_get_virtual_method for the implementation on this object's
            // runtime class. A native subclass override of the enter handler therefore runs, not
            // just the base method the cached handle names.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerEnter_Protected_Virtual_New_Void_PointerEnterEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out il2cppMethodInfoPtr);
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
        }
        
        /// <summary>
        /// Pointer-leave twin of OnPointerEnter. It is dispatched through the runtime class in the
        /// same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235805, XrefRangeEnd = 235810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerLeave(PointerLeaveEvent e)
        {
            var il2cppMethodInfoPtr = default(IntPtr);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            // Virtual lookup followed by invoke. If this ran on the cached handle instead, native
            // overrides would be bypassed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerLeave_Protected_Virtual_New_Void_PointerLeaveEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out il2cppMethodInfoPtr);
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
        }
        
        /// <summary>
        /// Virtual entry point for binding to data. It takes no arguments and is resolved per
        /// object, so an override further down the native hierarchy receives the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235810, XrefRangeEnd = 235840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void BindToDataInternal()
        {
            var il2cppMethodInfoPtr = default(IntPtr);
            // The virtual method is resolved first, then invoked with a null argument array on
            // this instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppMethodInfoPtr);
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
        }

        /// <summary>
        /// Virtual counterpart of BindToDataInternal with the same dispatch and marshalling. It is
        /// called with no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235840, XrefRangeEnd = 235883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void UnbindFromDataInternal()
        {
            var il2cppMethodInfoPtr = default(IntPtr);
            // The resolved override receives the call. Its return value is ignored because the
            // native method is declared as returning System.Void.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppMethodInfoPtr);
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
        }
        
        /// <summary>
        /// Non-virtual, parameterless call into the native method of this name. The wrapper adds
        /// nothing beyond invoking it and rethrowing a native exception.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 235896, RefRangeEnd = 235901, XrefRangeStart = 235888, XrefRangeEnd = 235896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateModeZonesAndPhasesFromOutline()
        {
            var il2cppMethodInfoPtr = default(IntPtr);
            // Invokes the fixed handle with this instance as receiver and a null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateModeZonesAndPhasesFromOutline_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppMethodInfoPtr);
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
        }

        /// <summary>
        /// Non-virtual, parameterless wrapper. It is distinct from ProcessProjectedPositions, which
        /// needs a resource handle argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235925, XrefRangeEnd = 235938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TryProcessProjectedPositions()
        {
            var il2cppMethodInfoPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryProcessProjectedPositions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppMethodInfoPtr);
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
        }

        /// <summary>
        /// Passes a ResourceHandle&lt;VisualTreeAsset&gt; by reference. On the managed side this is
        /// a boxed value-type wrapper, so it must not be null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235938, XrefRangeEnd = 235969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ProcessProjectedPositions(ref ResourceHandle<VisualTreeAsset> handle)
        {
            var il2cppMethodInfoPtr = default(IntPtr);
            var args = stackalloc IntPtr[1];
            // Value-type arguments are passed as a pointer to their raw data, not to the boxed
            // object. il2cpp_object_unbox yields that data address from the wrapper's native box.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            // Matches the lookup that names the parameter type with a trailing '&', the
            // by-reference form of ResourceHandle`1<VisualTreeAsset>.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessProjectedPositions_Private_Void_byref_ResourceHandle_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out il2cppMethodInfoPtr);
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
        }
        
        /// <summary>
        /// Returns the native VisualElement produced by the call, or null when the native method
        /// returns no object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 236029, RefRangeEnd = 236030, XrefRangeStart = 236016, XrefRangeEnd = 236029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VisualElement? CreatePositionElement()
        {
            var il2cppMethodInfoPtr = default(IntPtr);
            // For a method returning a reference type, il2cpp_runtime_invoke's result is the
            // native object pointer itself.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePositionElement_Private_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppMethodInfoPtr);
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
            // VisualElement wrapper for that native object.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
        }
        
        /// <summary>
        /// Forwards a pointer-down event as one object argument. The event is not null-checked, so
        /// null arrives as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236030, XrefRangeEnd = 236031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPointerDown(PointerDownEvent pointerDownEvent)
        {
            var il2cppMethodInfoPtr = default(IntPtr);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(pointerDownEvent);
            // Direct call on the fixed handle, since this handler is not virtual.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Private_Void_PointerDownEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out il2cppMethodInfoPtr);
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
        }

        /// <summary>
        /// Pointer-up counterpart of OnPointerDown, marshalled identically.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236031, XrefRangeEnd = 236033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPointerUp(PointerUpEvent pointerUpEvent)
        {
            var il2cppMethodInfoPtr = default(IntPtr);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(pointerUpEvent);
            // Same non-virtual invoke pattern with the event pointer in the single argument slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Private_Void_PointerUpEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out il2cppMethodInfoPtr);
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
        }

        /// <summary>
        /// Receives an input-system CallbackContext, which is a value type. It is marshalled like
        /// the resource handle, through its boxed wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236033, XrefRangeEnd = 236048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnInputAction(InputAction.CallbackContext context)
        {
            var il2cppMethodInfoPtr = default(IntPtr);
            var args = stackalloc IntPtr[1];
            // Passes the address of the struct's data inside the native box, as
            // il2cpp_runtime_invoke expects for value-type parameters. A null wrapper throws here.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The lookup for this handle names the parameter type with the nested-type form
            // InputAction/CallbackContext. That string must match the native signature exactly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputAction_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out il2cppMethodInfoPtr);
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
        }

        /// <summary>
        /// Forwards a SI.UI.Events.InputActionExecutedEvent as an object pointer. Unlike
        /// CallbackContext, it needs no unboxing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236048, XrefRangeEnd = 236065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnInputActionExecuted(InputActionExecutedEvent evt)
        {
            var il2cppMethodInfoPtr = default(IntPtr);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Non-virtual invoke with the event pointer as the sole argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputActionExecuted_Private_Void_InputActionExecutedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out il2cppMethodInfoPtr);
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
        }
        
        /// <summary>
        /// Overrides the PitchDrawing member in the managed wrapper. The call is still routed
        /// through the native virtual table, so the implementation belonging to the object's native
        /// class runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236102, XrefRangeEnd = 236105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void PostBuild()
        {
            var il2cppMethodInfoPtr = default(IntPtr);
            // Resolving through the runtime class keeps the managed override and native dispatch
            // in step, even when the object is a further-derived native type.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostBuild_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppMethodInfoPtr);
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
        }

        /// <summary>
        /// Parameterless, non-virtual wrapper for the native method named UpdateMode.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 236105, RefRangeEnd = 236106, XrefRangeStart = 236105, XrefRangeEnd = 236105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateMode()
        {
            var il2cppMethodInfoPtr = default(IntPtr);
            // Calls the fixed handle with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppMethodInfoPtr);
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
        }

        /// <summary>
        /// Parameterless, non-virtual wrapper for the native method named UpdateOverlay.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 236140, RefRangeEnd = 236141, XrefRangeStart = 236134, XrefRangeEnd = 236140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateOverlay()
        {
            var il2cppMethodInfoPtr = default(IntPtr);
            // Passes a null argument array, as with every other parameterless wrapper here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateOverlay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppMethodInfoPtr);
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
        }

        /// <summary>
        /// Parameterless, non-virtual wrapper for the native method named SetupOverlay.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236141, XrefRangeEnd = 236145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetupOverlay()
        {
            var il2cppMethodInfoPtr = default(IntPtr);
            // Direct invoke, then exception check.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupOverlay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppMethodInfoPtr);
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
        }

        /// <summary>
        /// Parameterless, non-virtual wrapper for the native method named CreatePhases.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 236353, RefRangeEnd = 236355, XrefRangeStart = 236247, XrefRangeEnd = 236353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CreatePhases()
        {
            var il2cppMethodInfoPtr = default(IntPtr);
            // Invoked on this instance with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePhases_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppMethodInfoPtr);
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
        }

        /// <summary>
        /// Parameterless, non-virtual wrapper for the native method named CreateZones.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 236468, RefRangeEnd = 236470, XrefRangeStart = 236393, XrefRangeEnd = 236468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CreateZones()
        {
            var il2cppMethodInfoPtr = default(IntPtr);
            // Invoked on this instance with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateZones_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppMethodInfoPtr);
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
        }

        /// <summary>
        /// Parameterless, non-virtual wrapper for the native method named RemovePhasesAndZones.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 236498, RefRangeEnd = 236499, XrefRangeStart = 236470, XrefRangeEnd = 236498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemovePhasesAndZones()
        {
            var il2cppMethodInfoPtr = default(IntPtr);
            // Direct invoke on the fixed handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePhasesAndZones_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppMethodInfoPtr);
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
        }

        /// <summary>
        /// Parameterless, non-virtual wrapper for the native method named
        /// SetCurrentPhaseAndZoneBinding.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236510, XrefRangeEnd = 236521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetCurrentPhaseAndZoneBinding()
        {
            var il2cppMethodInfoPtr = default(IntPtr);
            // Invoked on this instance with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrentPhaseAndZoneBinding_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppMethodInfoPtr);
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
        }

        /// <summary>
        /// Wraps the native method registered as &lt;OnAttachToPanel&gt;b__108_0. The managed name
        /// replaces the angle brackets, which are not valid in a C# identifier.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236521, XrefRangeEnd = 236526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnAttachToPanel_b__108_0()
        {
            var il2cppMethodInfoPtr = default(IntPtr);
            // Uses the handle looked up by the bracketed native name, so the name and handle must
            // stay paired.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAttachToPanel_b__108_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppMethodInfoPtr);
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
        }

        /// <summary>
        /// Method handles, each set exactly once by the static constructor and read by the matching
        /// wrapper. A zero handle would be passed straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreatePhases_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreatePositionElement_Private_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateTooltip_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateZones_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInputActionExecuted_Private_Void_InputActionExecutedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInputAction_Public_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Private_Void_PointerDownEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Protected_Virtual_New_Void_PointerEnterEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerLeave_Protected_Virtual_New_Void_PointerLeaveEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Private_Void_PointerUpEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostBuild_Protected_Virtual_Void_0;
        /// <summary>
        /// The handle for the single overload taking a by-reference
        /// ResourceHandle&lt;VisualTreeAsset&gt;. Its lookup names that parameter type explicitly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ProcessProjectedPositions_Private_Void_byref_ResourceHandle_1_VisualTreeAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemovePhasesAndZones_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCurrentPhaseAndZoneBinding_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupOverlay_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryProcessProjectedPositions_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateModeZonesAndPhasesFromOutline_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateMode_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateOverlay_Private_Void_0;
        /// <summary>
        /// The handle for the bracketed native method behind _OnAttachToPanel_b__108_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnAttachToPanel_b__108_0_Private_Void_0;

        /// <summary>
        /// The static constructor runs before any static field is read or any instance is created.
        /// The handles are therefore filled before the first wrapper call uses them.
        /// </summary>
        static FMTacticsWithPhases()
        {
            // Finds the native class by assembly file, namespace and type name and stores it for
            // the generic pointer store. The lookups below all read this value, so this must come
            // first.
            Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMTacticsWithPhases");
            // Runs the native class initializer before any method or field is used through the
            // class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr);
            // Looks up a method by name and return type name with the generic flag off.
            // Parameterless methods pass no parameter type names.
            NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, false, "BindToDataInternal", "System.Void");
            NativeMethodInfoPtr_CreatePhases_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, false, "CreatePhases", "System.Void");
            // Return type names are full native type names, here
            // UnityEngine.UIElements.VisualElement. They have to match the native declaration for
            // the lookup to find the method.
            NativeMethodInfoPtr_CreatePositionElement_Private_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, false, "CreatePositionElement", "UnityEngine.UIElements.VisualElement");
            NativeMethodInfoPtr_CreateTooltip_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, false, "CreateTooltip", "System.Void");
            NativeMethodInfoPtr_CreateZones_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, false, "CreateZones", "System.Void");
            // Methods with a parameter add its full type name after the return type. This is how
            // the single overload taking that parameter is selected.
            NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, false, "OnAttachToPanel", "System.Void", "UnityEngine.UIElements.AttachToPanelEvent");
            NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, false, "OnDetachFromPanel", "System.Void", "UnityEngine.UIElements.DetachFromPanelEvent");
            NativeMethodInfoPtr_OnInputActionExecuted_Private_Void_InputActionExecutedEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, false, "OnInputActionExecuted", "System.Void", "SI.UI.Events.InputActionExecutedEvent");
            // The parameter type uses '/' between the outer and nested type names, the native
            // naming for InputAction's nested CallbackContext.
            NativeMethodInfoPtr_OnInputAction_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, false, "OnInputAction", "System.Void", "UnityEngine.InputSystem.InputAction/CallbackContext");
            NativeMethodInfoPtr_OnPointerDown_Private_Void_PointerDownEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, false, "OnPointerDown", "System.Void", "UnityEngine.UIElements.PointerDownEvent");
            NativeMethodInfoPtr_OnPointerEnter_Protected_Virtual_New_Void_PointerEnterEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, false, "OnPointerEnter", "System.Void", "UnityEngine.UIElements.PointerEnterEvent");
            NativeMethodInfoPtr_OnPointerLeave_Protected_Virtual_New_Void_PointerLeaveEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, false, "OnPointerLeave", "System.Void", "UnityEngine.UIElements.PointerLeaveEvent");
            NativeMethodInfoPtr_OnPointerUp_Private_Void_PointerUpEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, false, "OnPointerUp", "System.Void", "UnityEngine.UIElements.PointerUpEvent");
            NativeMethodInfoPtr_PostBuild_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, false, "PostBuild", "System.Void");
            // Generic parameter types are spelled with a backtick arity and angle-bracketed
            // arguments. The trailing '&' marks the by-reference parameter.
            NativeMethodInfoPtr_ProcessProjectedPositions_Private_Void_byref_ResourceHandle_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, false, "ProcessProjectedPositions", "System.Void", "BRARARIO.Core.ResourceHandle`1<UnityEngine.UIElements.VisualTreeAsset>&");
            NativeMethodInfoPtr_RemovePhasesAndZones_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, false, "RemovePhasesAndZones", "System.Void");
            NativeMethodInfoPtr_SetCurrentPhaseAndZoneBinding_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, false, "SetCurrentPhaseAndZoneBinding", "System.Void");
            NativeMethodInfoPtr_SetupOverlay_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, false, "SetupOverlay", "System.Void");
            NativeMethodInfoPtr_TryProcessProjectedPositions_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, false, "TryProcessProjectedPositions", "System.Void");
            NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, false, "UnbindFromDataInternal", "System.Void");
            NativeMethodInfoPtr_UpdateModeZonesAndPhasesFromOutline_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, false, "UpdateModeZonesAndPhasesFromOutline", "System.Void");
            NativeMethodInfoPtr_UpdateMode_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, false, "UpdateMode", "System.Void");
            NativeMethodInfoPtr_UpdateOverlay_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, false, "UpdateOverlay", "System.Void");
            // Looks up the method by its native bracketed name, which differs from the managed
            // wrapper's name.
            NativeMethodInfoPtr__OnAttachToPanel_b__108_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, false, "<OnAttachToPanel>b__108_0", "System.Void");
            // Looks up native fields by their backing-field names, stored verbatim with angle
            // brackets and the k__BackingField suffix. Each result goes into a NativeFieldInfoPtr
            // static.
            NativeFieldInfoPtr__InputActionRef_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<InputActionRef>k__BackingField");
            NativeFieldInfoPtr__InteractableTooltipAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<InteractableTooltipAsset>k__BackingField");
            NativeFieldInfoPtr__Interactable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<Interactable>k__BackingField");
            NativeFieldInfoPtr__IsScopeValid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<IsScopeValid>k__BackingField");
            NativeFieldInfoPtr__PositionHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<PositionHeight>k__BackingField");
            NativeFieldInfoPtr__PositionWidth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<PositionWidth>k__BackingField");
            // The asset field is resolved by the same exact-name lookup. Any change in the native
            // field name has to be mirrored in this string.
            NativeFieldInfoPtr__ProjectedPositionTemplateAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<ProjectedPositionTemplateAsset>k__BackingField");
            NativeFieldInfoPtr__ProjectedPositionsBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<ProjectedPositionsBinding>k__BackingField");
            NativeFieldInfoPtr__ProjectionXPositionBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<ProjectionXPositionBinding>k__BackingField");
            NativeFieldInfoPtr__ProjectionYPositionBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<ProjectionYPositionBinding>k__BackingField");
            NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<RegisteredAsShortcutElement>k__BackingField");
            NativeFieldInfoPtr__SelectedPhaseBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<SelectedPhaseBinding>k__BackingField");
            NativeFieldInfoPtr__SelectedZoneBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<SelectedZoneBinding>k__BackingField");
            // This is the last field lookup. Every field handle is assigned before the constructor
            // returns.
            NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<ShortcutIconPlacement>k__BackingField");
        }
    }
}
