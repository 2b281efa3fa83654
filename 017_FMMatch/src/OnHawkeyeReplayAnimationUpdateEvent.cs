/*
 * Exposes a native IL2CPP event object to managed code, carrying an opacity, a target offset and a
 * spline dolly position. The static constructor resolves the native class once and caches field
 * and method handles in static pointers. Every instance member then reaches the native object
 * through the pointer held by the EventBase base wrapper. The public properties read values by
 * invoking native getters through il2cpp_runtime_invoke, while the backing-field properties read
 * and write native memory directly at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using BRARARIO.Core;

namespace FM.Match
{
    /// <summary>
    /// Declares no instance fields of its own, so an instance's data lives in the native object it
    /// points at, not in managed memory.
    /// </summary>
    public sealed class OnHawkeyeReplayAnimationUpdateEvent : EventBase<OnHawkeyeReplayAnimationUpdateEvent>
    {
        /// <summary>
        /// Field handles for the three auto-property backing fields, resolved by name; they are
        /// used only with il2cpp_field_get_offset in the backing-field properties below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Opacity_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__TargetOffset_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__SplineDollyPosition_k__BackingField;
        
        /// <summary>
        /// Method handles for the native accessors, Reset and the constructor, resolved by metadata
        /// token; each one is the first argument to il2cpp_runtime_invoke in its wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Opacity_Public_get_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Opacity_Public_set_Void_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetOffset_Public_get_Vector3_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetOffset_Public_set_Void_Vector3_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SplineDollyPosition_Public_get_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SplineDollyPosition_Public_set_Void_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static OnHawkeyeReplayAnimationUpdateEvent()
        {
            // Resolves the native class by assembly, namespace and class name and stores it in the
            // per-type pointer store. It must be set first, because every field and method lookup
            // below takes it as input and il2cpp_object_new later reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OnHawkeyeReplayAnimationUpdateEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "OnHawkeyeReplayAnimationUpdateEvent");
            // Runs the native class's static initialization before any handle is used or any
            // instance is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnHawkeyeReplayAnimationUpdateEvent>.NativeClassPtr);
            // Names follow the C# auto-property backing-field pattern and must match the native
            // field names exactly.
            NativeFieldInfoPtr__Opacity_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnHawkeyeReplayAnimationUpdateEvent>.NativeClassPtr, "<Opacity>k__BackingField");
            NativeFieldInfoPtr__TargetOffset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnHawkeyeReplayAnimationUpdateEvent>.NativeClassPtr, "<TargetOffset>k__BackingField");
            NativeFieldInfoPtr__SplineDollyPosition_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnHawkeyeReplayAnimationUpdateEvent>.NativeClassPtr, "<SplineDollyPosition>k__BackingField");
            // Methods are looked up by token rather than by name, so each constant must stay
            // paired with the pointer it fills; swapping two would make a wrapper call a different
            // native method.
            NativeMethodInfoPtr_get_Opacity_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnHawkeyeReplayAnimationUpdateEvent>.NativeClassPtr, 100664867);
            NativeMethodInfoPtr_set_Opacity_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnHawkeyeReplayAnimationUpdateEvent>.NativeClassPtr, 100664868);
            NativeMethodInfoPtr_get_TargetOffset_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnHawkeyeReplayAnimationUpdateEvent>.NativeClassPtr, 100664869);
            NativeMethodInfoPtr_set_TargetOffset_Public_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnHawkeyeReplayAnimationUpdateEvent>.NativeClassPtr, 100664870);
            NativeMethodInfoPtr_get_SplineDollyPosition_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnHawkeyeReplayAnimationUpdateEvent>.NativeClassPtr, 100664871);
            NativeMethodInfoPtr_set_SplineDollyPosition_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnHawkeyeReplayAnimationUpdateEvent>.NativeClassPtr, 100664872);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnHawkeyeReplayAnimationUpdateEvent>.NativeClassPtr, 100664873);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnHawkeyeReplayAnimationUpdateEvent>.NativeClassPtr, 100664874);
        }

        /// <summary>
        /// The value comes from the native getter rather than from a direct memory read, so
        /// whatever that getter computes is what is returned.
        /// </summary>
        public unsafe float Opacity
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 212746, RefRangeEnd = 212770, XrefRangeStart = 212746, XrefRangeEnd = 212770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; this call only checks that the wrapper has a native
                // object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A null argument array is passed, since the native getter takes no parameters.
                IntPtr* intPtr = null;
                // A value-type return comes back boxed as a native object, and exception receives
                // a native exception pointer or zero.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Opacity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                // The exception check comes before the unbox, because after a native exception the
                // result does not hold a usable boxed value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields the address of the raw 4-byte float inside the box, which is
                // copied out here.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Vector3 TargetOffset
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetOffset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The box holds a 12-byte Vector3 of three floats, which is copied out as one
                // struct.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe float SplineDollyPosition
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 439721, RefRangeEnd = 439732, XrefRangeStart = 439721, XrefRangeEnd = 439732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SplineDollyPosition_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Runs the native Reset on the same object; the managed side only turns a native exception
        /// into a managed one.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// il2cpp_object_new allocates a native instance from the class pointer set in the static
        /// constructor, and the pointer constructor wraps it. The body then runs the native
        /// constructor on that instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720299, XrefRangeEnd = 720300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OnHawkeyeReplayAnimationUpdateEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnHawkeyeReplayAnimationUpdateEvent>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* intPtr = null;
            // Without this call the object would keep its freshly allocated state, with no native
            // constructor logic applied.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor, which suits pointers
        /// handed over by native code.
        /// </summary>
        public OnHawkeyeReplayAnimationUpdateEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This property bypasses the native Opacity accessors: the address is the object pointer
        /// plus the runtime-reported field offset. For example, an object at 0x1000 with a field
        /// offset of 0x20 gives a float read at 0x1020.
        /// </summary>
        public unsafe float _Opacity_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Opacity_k__BackingField));
                return *(float*)(void*)fieldPtr;
            }
            // Writes straight into native memory, so no native setter logic runs for this value.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Opacity_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes all 12 bytes of the Vector3 in a single copy at the field's offset.
        /// </summary>
        public unsafe Vector3 _TargetOffset_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetOffset_k__BackingField));
                return *(Vector3*)(void*)fieldPtr;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetOffset_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Gives direct access to the stored dolly position with the same offset arithmetic, with
        /// no native getter call.
        /// </summary>
        public unsafe float _SplineDollyPosition_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SplineDollyPosition_k__BackingField));
                return *(float*)(void*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SplineDollyPosition_k__BackingField)) = value;
            }
        }
    }
}
