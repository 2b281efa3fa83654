/*
 * Exposes a native IL2CPP object of type FM.UI.TacticsPitchPositionEventContext to managed code as
 * an event context for TacticsPitchPositionEvent. The static constructor resolves the native
 * class, runs its class initializer and caches handles for five fields and eight methods, and
 * every instance member depends on those handles. Field properties read and write the native
 * object's memory directly at the offset the runtime reports. Copy, Serialize, OnSetup, FillEvent
 * and SerializableIdentity forward through virtual dispatch on the native object and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.UI
{
    /// <summary>
    /// Each instance wraps one native object; the inherited Pointer is the native address that
    /// every property and method below works from.
    /// </summary>
    public  class TacticsPitchPositionEventContext : BRARARIO.Bindable.Events.EventContext<FM.UI.TacticsPitchPositionEvent>
    {
        /// <summary>
        /// Reads and writes the panel enum in place in native memory, so the managed enum must have
        /// the same size as the native field for the pointer cast to stay inside it.
        /// </summary>
        public unsafe TacticsPitchPositionPanels m_panelToOpen
        {
            get
            {
                // The field address is the object's base address plus the byte offset the runtime
                // reports for the cached field handle; for example, an object at 0x1000 with
                // offset 0x18 gives 0x1018.
                IntPtr fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelToOpen));
                return *(TacticsPitchPositionPanels*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelToOpen));
                *(TacticsPitchPositionPanels*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Get-only: il2cpp_value_box boxes the BindingPath struct stored at the field address, and
        /// each call wraps the boxed object in a new managed BindingPath.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_teamSelectionIndexPath
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamSelectionIndexPath));
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Uses the same boxing pattern as m_teamSelectionIndexPath, applied to the possession path
        /// field.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_inPossessionPath
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossessionPath));
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Reads and writes a 32-bit int at the field address with no range check, so any value,
        /// including negatives, is stored as given.
        /// </summary>
        public unsafe int m_teamSelectionIndex
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamSelectionIndex));
                return *(int*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamSelectionIndex));
                *(int*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Reads and writes the single byte at the field address as a managed bool.
        /// </summary>
        public unsafe bool m_inPossession
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossession));
                return *(bool*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossession));
                *(bool*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Runs once, before first use of the type, so the handles are set before any property or
        /// method reads them.
        /// </summary>
        static TacticsPitchPositionEventContext()
        {
            // The class pointer is resolved first, by assembly, namespace and class name, because
            // every field and method lookup below takes it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticsPitchPositionEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticsPitchPositionEventContext");
            // Runs the native class's static initialization before any native instance is created
            // or any field offset is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticsPitchPositionEventContext>.NativeClassPtr);
            // Field handles are looked up by native field name, and the properties turn them into
            // byte offsets on each access.
            NativeFieldInfoPtr_m_panelToOpen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticsPitchPositionEventContext>.NativeClassPtr, "m_panelToOpen");
            NativeFieldInfoPtr_m_teamSelectionIndexPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticsPitchPositionEventContext>.NativeClassPtr, "m_teamSelectionIndexPath");
            NativeFieldInfoPtr_m_inPossessionPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticsPitchPositionEventContext>.NativeClassPtr, "m_inPossessionPath");
            NativeFieldInfoPtr_m_teamSelectionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticsPitchPositionEventContext>.NativeClassPtr, "m_teamSelectionIndex");
            NativeFieldInfoPtr_m_inPossession = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticsPitchPositionEventContext>.NativeClassPtr, "m_inPossession");
            // Method handles are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticsPitchPositionEventContext>.NativeClassPtr, 100678624);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TacticsPitchPositionEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticsPitchPositionEventContext>.NativeClassPtr, 100678625);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticsPitchPositionEventContext>.NativeClassPtr, 100678626);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticsPitchPositionEventContext>.NativeClassPtr, 100678627);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticsPitchPositionEventContext>.NativeClassPtr, 100678628);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticsPitchPositionEventContext>.NativeClassPtr, 100678629);
            NativeMethodInfoPtr__OnSetup_b__11_0_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticsPitchPositionEventContext>.NativeClassPtr, 100678630);
            NativeMethodInfoPtr__OnSetup_b__11_1_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticsPitchPositionEventContext>.NativeClassPtr, 100678631);
        }

        /// <summary>
        /// Resolves the override for the native object's runtime class and invokes it with no
        /// arguments. A zero result becomes null; otherwise Il2CppObjectPool supplies a managed
        /// wrapper for the returned native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188068, XrefRangeEnd = 188073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            // Fails early when this wrapper holds no native object, before any native call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* arg0 = null;
            // il2cpp_object_get_virtual_method picks the implementation from the object's actual
            // native class, so a native subclass override runs instead of this class's method.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg0, out exceptionPtr);
            // Turns a native exception reported through exceptionPtr into a managed throw; when it
            // throws, the result is never returned.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(__result);
        }

        /// <summary>
        /// Passes the stream as the single native argument; Il2CppObjectBaseToPtr maps a null
        /// stream to a zero pointer rather than rejecting it, so null reaches the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188073, XrefRangeEnd = 188085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The one-slot argument array lives on the stack only for the duration of this call.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return;
        }

        /// <summary>
        /// Invokes the native OnSetup with no arguments through virtual dispatch on the wrapped
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188085, XrefRangeEnd = 188097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* arg0 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg0, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return;
        }

        /// <summary>
        /// The native getter returns its uint boxed, so the value is read by unboxing the returned
        /// object.
        /// </summary>
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* arg0 = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg0, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(uint*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the caller
        /// supplies an already constructed instance.
        /// </summary>
        public unsafe TacticsPitchPositionEventContext(System.IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Allocates an uninitialized native object, wraps it through the pointer constructor, and
        /// then runs the native parameterless constructor on it. Allocation must come first because
        /// the invoke needs this wrapper's pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TacticsPitchPositionEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticsPitchPositionEventContext>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IntPtr* arg0 = null;
            // Calls the constructor handle directly rather than through virtual dispatch, since
            // constructors are not overridden.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg0, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Hands the event to the native FillEvent override as one argument; a null event arrives
        /// as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void FillEvent(FM.UI.TacticsPitchPositionEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TacticsPitchPositionEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return;
        }

        /// <summary>
        /// The field handles are written once by the static constructor and read by the property
        /// accessors to compute offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_panelToOpen;

        private static readonly IntPtr NativeFieldInfoPtr_m_teamSelectionIndexPath;

        private static readonly IntPtr NativeFieldInfoPtr_m_inPossessionPath;

        private static readonly IntPtr NativeFieldInfoPtr_m_teamSelectionIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_inPossession;

        /// <summary>
        /// The method handles are also written once by the static constructor, and the wrapper
        /// methods pass them to il2cpp_object_get_virtual_method or invoke them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TacticsPitchPositionEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__11_0_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__11_1_Private_Void_Key_TypedValue_0;
    }
}
