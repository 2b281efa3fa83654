/*
 * Lets managed code call methods of the match MonoBehaviour that lives in the IL2CPP runtime, with
 * each call going through il2cpp_runtime_invoke. Every wrapper follows the same path. It turns
 * this into a native object pointer and builds an argument array, which is null for no parameters
 * or a stack array of pointers otherwise. It then invokes the native method by its stored
 * method-info pointer, rethrows any native exception as a managed one, and unboxes or wraps the
 * result. The shown methods keep no managed state of their own, so any required call order is set
 * by the native object they target.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace FM.Match
{
    public sealed partial class Match : MonoBehaviour
    {
        // CallerCount(9)
        public unsafe Int32 GetActiveHighlightModeIndex()
        {
            var __this = this;
            // A null argument array is passed because the native method takes no parameters.
            System.IntPtr **__args = null;
            // Il2CppObjectBaseToPtrNotNull rejects a null wrapper rather than passing a null
            // instance pointer to native code, and __e receives the native exception pointer, if
            // any.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveHighlightModeIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __e);
            // This check must come before the unbox, because when the native method threw,
            // __result is not a valid boxed Int32 to read.
            Il2CppException.RaiseExceptionIfNecessary(__e);
            // Value-type returns come back boxed, so the Int32 is read by unboxing to a raw data
            // pointer and dereferencing it.
            return *(Int32*)(IL2CPP.il2cpp_object_unbox(__result));
        }

        // CallerCount(0)
        public unsafe void UpdateHighlights()
        {
            var __this = this;
            System.IntPtr **__args = null;
            // Nothing is returned, so the invoke result is discarded and only the exception check
            // below matters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHighlights_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __e);
            Il2CppException.RaiseExceptionIfNecessary(__e);
        }

        // CallerCount(0)
        public unsafe void ForceUpdateHighlight()
        {
            var __this = this;
            System.IntPtr **__args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceUpdateHighlight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __e);
            Il2CppException.RaiseExceptionIfNecessary(__e);
        }

        // CallerCount(1)
        public unsafe void ResetHighlights()
        {
            var __this = this;
            System.IntPtr **__args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetHighlights_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __e);
            Il2CppException.RaiseExceptionIfNecessary(__e);
        }

        // CallerCount(0)
        public unsafe void ChooseKeyHighlight()
        {
            var __this = this;
            System.IntPtr **__args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChooseKeyHighlight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __e);
            Il2CppException.RaiseExceptionIfNecessary(__e);
        }

        // CallerCount(6)
        public unsafe void ChooseLiveHighlights()
        {
            var __this = this;
            System.IntPtr **__args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChooseLiveHighlights_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __e);
            Il2CppException.RaiseExceptionIfNecessary(__e);
        }

        // CallerCount(0)
        public unsafe void UpdateMatchPlaybackModeForHighlight()
        {
            var __this = this;
            System.IntPtr **__args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMatchPlaybackModeForHighlight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __e);
            Il2CppException.RaiseExceptionIfNecessary(__e);
        }

        // CallerCount(0)
        public unsafe bool IsCurrentlyInPenaltyShootout()
        {
            var __this = this;
            System.IntPtr **__args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCurrentlyInPenaltyShootout_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __e);
            Il2CppException.RaiseExceptionIfNecessary(__e);
            // The boxed native bool is unboxed and read the same way as the Int32 result above.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(__result));
        }

        // CallerCount(1)
        public unsafe void TickComponents()
        {
            var __this = this;
            System.IntPtr **__args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TickComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __e);
            Il2CppException.RaiseExceptionIfNecessary(__e);
        }

        // CallerCount(0)
        public unsafe Single GetActivePlaybackModeSpeed()
        {
            var __this = this;
            System.IntPtr **__args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActivePlaybackModeSpeed_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __e);
            Il2CppException.RaiseExceptionIfNecessary(__e);
            // The Single speed is read by unboxing it like the other value-type results.
            return *(Single*)(IL2CPP.il2cpp_object_unbox(__result));
        }

        // CallerCount(3)
        public unsafe Boolean UpdateMatch()
        {
            var __this = this;
            System.IntPtr **__args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMatch_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __e);
            Il2CppException.RaiseExceptionIfNecessary(__e);
            // The return type is Boolean but the result is read through bool*, and both name
            // System.Boolean, so this unbox matches the other bool wrappers.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(__result));
        }

        // CallerCount(0)
        public unsafe void SkipBetweenHighlights()
        {
            var __this = this;
            System.IntPtr **__args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipBetweenHighlights_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __e);
            Il2CppException.RaiseExceptionIfNecessary(__e);
        }

        // CallerCount(0)
        public unsafe void UpdateControllerTime()
        {
            var __this = this;
            System.IntPtr **__args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateControllerTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __e);
            Il2CppException.RaiseExceptionIfNecessary(__e);
        }

        // CallerCount(1)
        public unsafe void SyncWithHighlightPeriodEndTime(SI.Match.IPluginMatchPlaybackInterface playbackInterface)
        {
            var __this = this;
            // There is one slot per native parameter, and the stack array only needs to live for
            // the duration of the synchronous invoke.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The non-NotNull conversion is used, so a null playbackInterface is passed through as
            // a zero pointer instead of being rejected here.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(playbackInterface);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncWithHighlightPeriodEndTime_Private_Void_IPluginMatchPlaybackInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __e);
            Il2CppException.RaiseExceptionIfNecessary(__e);
        }

        // CallerCount(1)
        public unsafe Il2CppSystem.Collections.IEnumerator WaitForSeek()
        {
            var __this = this;
            System.IntPtr **__args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForSeek_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __e);
            Il2CppException.RaiseExceptionIfNecessary(__e);
            // Reference-type results arrive as an object pointer rather than boxed. A zero pointer
            // becomes null, and any other pointer is wrapped via Il2CppObjectPool so the caller
            // gets a managed IEnumerator over the native one.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }

        // CallerCount(0)
        public unsafe void InitialiseReplays()
        {
            var __this = this;
            System.IntPtr **__args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseReplays_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __e);
            Il2CppException.RaiseExceptionIfNecessary(__e);
        }

        // CallerCount(0)
        public unsafe void OnGeneralReplaySettingsLoaded(ref BRARARIO.Core.ResourceHandle<FM.Match.Replays.GeneralReplaySettings> handle)
        {
            var __this = this;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // ResourceHandle is a value type held in a managed wrapper. Unboxing its native object
            // yields a pointer to the struct data, which is what the by-ref native parameter
            // expects. Any change the native method makes therefore lands in the object that
            // handle already wraps. A null handle is rejected by the NotNull conversion.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGeneralReplaySettingsLoaded_Private_Void_byref_ResourceHandle_1_GeneralReplaySettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __e);
            Il2CppException.RaiseExceptionIfNecessary(__e);
        }

        // CallerCount(0)
        public unsafe void OnReplayEnd()
        {
            var __this = this;
            System.IntPtr **__args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReplayEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __e);
            Il2CppException.RaiseExceptionIfNecessary(__e);
        }

        // CallerCount(0)
        public unsafe Match() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Match>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native Match with il2cpp_object_new,
            // and this invoke runs the native parameterless constructor on that fresh object, so
            // the wrapper ends up pointing at an initialised instance.
            var __this = this;
            System.IntPtr **__args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __e);
            Il2CppException.RaiseExceptionIfNecessary(__e);
        }

        // CallerCount(0)
        public unsafe void Method_Private_Void_PDM_0()
        {
            var __this = this;
            System.IntPtr **__args = null;
            // This has the same parameterless void call shape as the other wrappers, but it
            // targets the method-info pointer stored as
            // NativeMethodInfoPtr_GeneratedPrivateMethod.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratedPrivateMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __e);
            Il2CppException.RaiseExceptionIfNecessary(__e);
        }

        /// <summary>
        /// This constructor wraps an existing native object pointer without running any native
        /// constructor. The parameterless constructor chains to it to attach to the object it has
        /// just allocated.
        /// </summary>
        public Match(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
