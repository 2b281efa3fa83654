/*
 * Wraps a native IL2CPP match-playback state object so managed code can drive it. Each member
 * packs its arguments, calls il2cpp_runtime_invoke on a method pointer, and turns any native
 * exception into a managed one through Il2CppException.RaiseExceptionIfNecessary. The static
 * constructor resolves the native class and the four method pointers once, and every member
 * depends on those pointers being set before it runs. HandleMatchPlaybackEnded and
 * ShouldStartCountdown resolve the implementation on the object's runtime class, so a subclass's
 * native code is reached. ExitGameState and the parameterless constructor each invoke one fixed
 * method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

[assembly: System.Reflection.AssemblyVersion("0.0.0.0")]
namespace FM.Match
{
    public class MatchPlaybackState : MatchPlaybackFSMState
    {
        /// <summary>
        /// Adopts an existing native object by its pointer without running any native constructor.
        /// </summary>
        public MatchPlaybackState(System.IntPtr pointer) : base(pointer)
        {
        }
    
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void HandleMatchPlaybackEnded()
        {
            // Asks the runtime for this object's own implementation of the method instead of
            // invoking the stored pointer directly, so a subclass's native handler is the one that
            // runs.
            IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HandleMatchPlaybackEnded_FamAndAssem_Abstract_Virtual_New_Void_0);
            IntPtr exc;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, (void**)__args, out exc);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception, so native failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        ///<remarks>
        ///<para>Call Count: 191</para>
        ///<para>Rich Header Scan: 109466 - 109657 </para>
        ///<para>Xref Scan: 109466 - 109657 </para>
        ///</remarks>
        public override unsafe bool ShouldStartCountdown
        {
            [Il2CppInterop.Common.Attributes.CallerCount(191)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 109466, RefRangeEnd = 109657, XrefRangeStart = 109466, XrefRangeEnd = 109657, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // Resolved against the object's runtime class, like HandleMatchPlaybackEnded, so a
                // subclass's getter is used.
                IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ShouldStartCountdown_Protected_Virtual_get_Boolean_0);
                IntPtr exc;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native invoke returns value types boxed, so the bool is read from the data
                // that il2cpp_object_unbox points at.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x0, XrefRangeEnd = 0x0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void ExitGameState()
        {
            IntPtr exc;
            IntPtr* __args = null;
            // Calls the stored method pointer directly, with no virtual lookup, so the same native
            // body runs whatever the object's runtime class is.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitGameState_Private_Void_0, this.Pointer, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The chained this(pointer) call allocates a native object of this class first, so Pointer
        /// is already set when the body invokes the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 719793, RefRangeEnd = 719801, XrefRangeStart = 719793, XrefRangeEnd = 719801, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe MatchPlaybackState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchPlaybackState>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Native method handles, filled once by the static constructor and shared by all
        /// instances.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleMatchPlaybackEnded_FamAndAssem_Abstract_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ShouldStartCountdown_Protected_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ExitGameState_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Finds the native class by assembly, namespace and class name, runs its class
        /// initialiser, then fetches each method by its metadata token; the class pointer must be
        /// stored first because every token lookup reads it.
        /// </summary>
        static MatchPlaybackState()
        {
            Il2CppClassPointerStore<FM.Match.MatchPlaybackState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchPlaybackState");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.Match.MatchPlaybackState>.NativeClassPtr);
            NativeMethodInfoPtr_HandleMatchPlaybackEnded_FamAndAssem_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.Match.MatchPlaybackState>.NativeClassPtr, 100664838);
            NativeMethodInfoPtr_get_ShouldStartCountdown_Protected_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.Match.MatchPlaybackState>.NativeClassPtr, 100664839);
            NativeMethodInfoPtr_ExitGameState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.Match.MatchPlaybackState>.NativeClassPtr, 100664840);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.Match.MatchPlaybackState>.NativeClassPtr, 100664841);
        }
    }
}
