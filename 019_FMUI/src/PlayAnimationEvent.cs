/*
 * Wraps a native IL2CPP PlayAnimationEvent object so managed code can create one, set its
 * animation ID, reset it, and read or write the backing field directly. The static constructor
 * resolves the native class, initialises it, and caches one field pointer and three method
 * pointers, which every later member depends on. Each call builds a native argument array, invokes
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The
 * AnimationID setter runs the native setter method, while _AnimationID_k__BackingField reads and
 * writes the field memory itself without calling any native method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Core;

namespace FM.UI
{
    public sealed class PlayAnimationEvent : EventBase<FM.UI.PlayAnimationEvent>
    {
        static PlayAnimationEvent()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<FM.UI.PlayAnimationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayAnimationEvent");
            // Runs the native class initialiser so the class is ready before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.PlayAnimationEvent>.NativeClassPtr);
            FM.UI.PlayAnimationEvent.NativeFieldInfoPtr__AnimationID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.PlayAnimationEvent>.NativeClassPtr, "<AnimationID>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so these tokens have to
            // match the loaded FM.UI.dll.
            FM.UI.PlayAnimationEvent.NativeMethodInfoPtr_set_AnimationID_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PlayAnimationEvent>.NativeClassPtr, 100677983);
            FM.UI.PlayAnimationEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PlayAnimationEvent>.NativeClassPtr, 100677984);
            FM.UI.PlayAnimationEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PlayAnimationEvent>.NativeClassPtr, 100677985);
        }

        public unsafe string AnimationID
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // This first call only checks that the wrapper has a native pointer and throws if
                // it does not, before anything is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // A one-slot stack array holds the native string converted from value, which is
                // the setter's single argument.
                void** param = stackalloc void*[1];
                *param = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The cached method pointer is invoked as is, so this class's own setter runs with
                // no virtual lookup.
                IL2CPP.il2cpp_runtime_invoke(FM.UI.PlayAnimationEvent.NativeMethodInfoPtr_set_AnimationID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
                // zero receives the native exception pointer, and a non-zero value is turned into
                // a managed exception and thrown here.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 180115, RefRangeEnd = 180117, XrefRangeStart = 180115, XrefRangeEnd = 180117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Reset takes no arguments, so a null argument array is passed.
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(FM.UI.PlayAnimationEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// The native object is allocated first and bound to this wrapper through the IntPtr
        /// constructor, then the native constructor body runs on it, since allocation alone does
        /// not run it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185635, XrefRangeEnd = 185636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayAnimationEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.PlayAnimationEvent>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(FM.UI.PlayAnimationEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor,
        /// and is also the binding step for the parameterless constructor.
        /// </summary>
        public PlayAnimationEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives raw access to the field at its native offset, skipping the native setter method
        /// entirely.
        /// </summary>
        public unsafe string _AnimationID_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field offset, and the slot
                // there holds a pointer to a native string, which is converted to a managed
                // string.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.PlayAnimationEvent.NativeFieldInfoPtr__AnimationID_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector learns about the
                // new string reference stored in the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.PlayAnimationEvent.NativeFieldInfoPtr__AnimationID_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor and read on every access to the field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AnimationID_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_set_AnimationID_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
