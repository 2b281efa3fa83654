using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using BRARARIO.Bindable;
using BRARARIO.Core;

namespace BRARARIO.VisualScripting
{
    public sealed unsafe partial class TextFunctions_SubString
    {
        public override System.String Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7157, XrefRangeEnd = 7158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        public override BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6944, RefRangeEnd = 6951, XrefRangeStart = 6944, XrefRangeEnd = 6951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(__result);
            }
        }
        public override BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(__result);
            }
        }
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(__result);
            }
        }
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6955, RefRangeEnd = 6956, XrefRangeStart = 6955, XrefRangeEnd = 6956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(__result);
            }
        }
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(__result);
            }
        }
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(__result);
            }
        }
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [CallerCount(0)]
            get
            {
                IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(__result);
            }
        }
    }
}
