/*
 * Exposes a native kick-off cutscene state to managed code through Il2CppInterop, where each
 * member forwards to the matching native method instead of running managed logic. The static
 * constructor resolves the native class and method handles once. Every call then passes this
 * object's native pointer to il2cpp_runtime_invoke with no arguments and rethrows any native
 * exception. Calls go straight to the resolved method handle with no virtual lookup. The
 * parameterless constructor creates a new native object, while the pointer constructor wraps one
 * that already exists.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.Match
{
    public sealed class KickOffState : CutsceneState
    {
        /// <summary>
        /// Native method handles, filled once by the static constructor. Each member invokes the
        /// handle for its own method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ShouldStartCountdown_Protected_Virtual_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe sealed override bool ShouldStartCountdown
        {
            [CachedScanResults(RefRangeStart = 109466, RefRangeEnd = 109657, XrefRangeStart = 109466, XrefRangeEnd = 109657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(191)]
            get
            {
                // Fails early when the wrapper has no native object, before any native call is
                // attempted. The returned pointer is not needed here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = null;
                System.IntPtr exc;
                // The native getter returns its bool boxed, so the result is a pointer to a native
                // object rather than the value itself.
                System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldStartCountdown_Protected_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields the address of the bool inside that box, and dereferencing it
                // copies the value out. If the call threw, the line above has already raised, so
                // this is not reached.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719920, XrefRangeEnd = 719925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe sealed override void OnStateEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = null;
            System.IntPtr exc;
            // A null argument array matches the parameterless native method. exc receives a native
            // exception pointer, which the next line turns into a managed throw when it is set.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719925, XrefRangeEnd = 719930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe sealed override void OnStateExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = null;
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a fresh native instance through the chained pointer constructor, then runs the
        /// native constructor on it. The order matters because the invoke needs the pointer that
        /// allocation stored.
        /// </summary>
        [CachedScanResults(RefRangeStart = 719793, RefRangeEnd = 719801, XrefRangeStart = 719793, XrefRangeEnd = 719801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(8)]
        public unsafe KickOffState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KickOffState>.NativeClassPtr))
        {
            System.IntPtr* ptr = null;
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static KickOffState()
        {
            // The class must be resolved and initialized before the method lookups, since every
            // token lookup is made against this class pointer.
            Il2CppClassPointerStore<KickOffState>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "KickOffState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KickOffState>.NativeClassPtr);
            NativeMethodInfoPtr_get_ShouldStartCountdown_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickOffState>.NativeClassPtr, 100664806);
            NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickOffState>.NativeClassPtr, 100664807);
            NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickOffState>.NativeClassPtr, 100664808);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickOffState>.NativeClassPtr, 100664809);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public KickOffState(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
