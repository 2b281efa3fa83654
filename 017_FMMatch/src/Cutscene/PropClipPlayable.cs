/*
 * Wraps a native cutscene playable behaviour that holds a PropClip, and forwards each call into
 * the IL2CPP runtime. The static constructor resolves the native class first, then one field
 * handle and several method handles, and every later member depends on those handles. The PropClip
 * property and the two methods turn this wrapper into its native instance pointer, pass any
 * argument through a one-slot stack array, invoke the native method, and rethrow a native
 * exception as a managed one before using any result. A returned native pointer becomes a managed
 * wrapper through the object pool, and zero becomes null. _PropClip_k__BackingField reads and
 * writes the field's memory directly and calls no native method.
 */
using System;
using BRARARIO.Bindable;
using UnityEngine;
using UnityEngine.Playables;
using BRARARIO.Core;

namespace FM.Match.Cutscene
{
    /// <summary>
    /// Managed proxy for the native FM.Match.Cutscene.PropClipPlayable object; all of its state
    /// lives in native memory at the wrapped pointer.
    /// </summary>
    public sealed class PropClipPlayable : PlayableBehaviour
    {
        /// <summary>
        /// Field handle for the PropClip backing field, used only to look up its byte offset in
        /// _PropClip_k__BackingField.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__PropClip_k__BackingField;

        /// <summary>
        /// Native method handles, one per native member; each wrapper below invokes exactly one of
        /// them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PropClip_Public_get_PropClip_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_PropClip_Public_set_Void_PropClip_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0;

        /// <summary>
        /// Handle invoked by SubscribeToEventSubsystem, which passes no arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeToEventSubsystem_Private_Void_0;

        /// <summary>
        /// Handle invoked by OnGraphBindingComplete, which passes a single event object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnGraphBindingComplete_Private_Void_OnGraphBindingComplete_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order matters: NativeClassPtr must be stored and the class initialised before any
        /// field or method lookup, because each lookup takes that class pointer as input.
        /// </summary>
        static PropClipPlayable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PropClipPlayable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll"
                , "FM.Match.Cutscene"
                , "PropClipPlayable");
            // Runs the native class initialiser, so native static state is ready before any
            // wrapper member calls into it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropClipPlayable>.NativeClassPtr);
            // The native field is found by its exact metadata name, angle brackets included, so
            // this string must match the native field name character for character.
            PropClipPlayable.NativeFieldInfoPtr__PropClip_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropClipPlayable>.NativeClassPtr, "<PropClip>k__BackingField"
                );
            // Each method is resolved by a fixed metadata token rather than by name, so these
            // numbers have to match the loaded FM.Match.dll metadata.
            PropClipPlayable.NativeMethodInfoPtr_get_PropClip_Public_get_PropClip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropClipPlayable>.NativeClassPtr, 100665364);
            PropClipPlayable.NativeMethodInfoPtr_set_PropClip_Public_set_Void_PropClip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropClipPlayable>.NativeClassPtr, 100665365);
            PropClipPlayable.NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropClipPlayable>.NativeClassPtr, 100665366);
            PropClipPlayable.NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropClipPlayable>.NativeClassPtr, 100665367);
            PropClipPlayable.NativeMethodInfoPtr_SubscribeToEventSubsystem_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropClipPlayable>.NativeClassPtr, 100665368);
            PropClipPlayable.NativeMethodInfoPtr_OnGraphBindingComplete_Private_Void_OnGraphBindingComplete_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropClipPlayable>.NativeClassPtr, 100665369);
            PropClipPlayable.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropClipPlayable>.NativeClassPtr, 100665370);
        }

        /// <summary>
        /// Goes through the native getter and setter, so any logic in those accessors runs;
        /// _PropClip_k__BackingField skips that logic.
        /// </summary>
        public unsafe PropClip PropClip
        {
            [Il2CppInterop.Common.Attributes.CallerCount(293)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Converts this wrapper into the native instance pointer that every invoke below
                // needs.
                var il2cppMemoryPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)
                    );
                System.IntPtr exceptionPointer = default;
                // The getter takes no arguments, so the parameter array is passed as default.
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropClip_Public_get_PropClip_0, il2cppMemoryPointer, default, out exceptionPointer);
                // Must come before the return value is touched, because the value is not
                // meaningful when the native call threw.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                System.IntPtr __result__ = __retval;
                // A zero pointer maps to null; any other pointer is wrapped as a PropClip by the
                // object pool.
                var __resultObject__ = __result__ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.Match.Cutscene.PropClip>(__result__);
                return __resultObject__;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(149)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 200599, RefRangeEnd = 200748, XrefRangeStart = 200599, XrefRangeEnd = 200748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2cppMemoryPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)
                    );
                System.IntPtr exceptionPointer = default;
                // One stack slot holds the native pointer of the only argument; it lives only for
                // this call.
                var __params = stackalloc System.IntPtr[1];
                // Uses the plain conversion rather than NotNull, so a null value reaches the
                // native setter as a zero pointer.
                __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)
                    );
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PropClip_Public_set_Void_PropClip_0, il2cppMemoryPointer, (void**)__params, out exceptionPointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723128, XrefRangeEnd = 723136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SubscribeToEventSubsystem()
        {
            var il2cppMemoryPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)
                );
            System.IntPtr exceptionPointer = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeToEventSubsystem_Private_Void_0, il2cppMemoryPointer, default, out exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723136, XrefRangeEnd = 723146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnGraphBindingComplete(OnGraphBindingComplete evt)
        {
            var il2cppMemoryPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)
                );
            System.IntPtr exceptionPointer = default;
            var __params = stackalloc System.IntPtr[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(evt)
                );
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGraphBindingComplete_Private_Void_OnGraphBindingComplete_0, il2cppMemoryPointer, (void**)__params, out exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(390)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PropClipPlayable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropClipPlayable>.NativeClassPtr))
        {
            var il2cppMemoryPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)
                );
            System.IntPtr exceptionPointer = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cppMemoryPointer, default, out exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor;
        /// the parameterless constructor also goes through here.
        /// </summary>
        public PropClipPlayable(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the backing field that reads and writes memory at the field offset and
        /// never calls the native PropClip accessors.
        /// </summary>
        public unsafe FM.Match.Cutscene.PropClip _PropClip_k__BackingField
        {
            get
            {
                // The address is the instance pointer plus the field's byte offset, and the offset
                // is queried on every access.
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)
                    ) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropClip_k__BackingField);
                // Reads the stored object reference as a native pointer; zero means no clip is
                // set.
                var __value = *(System.IntPtr*)__pointer;
                var __result = __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.Match.Cutscene.PropClip>(__value);
                return __result;
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)
                    );
                // Stores through the GC write barrier so the collector sees the new reference; a
                // plain pointer write would bypass that.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropClip_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)
                    ));
            }
        }
    }
}
