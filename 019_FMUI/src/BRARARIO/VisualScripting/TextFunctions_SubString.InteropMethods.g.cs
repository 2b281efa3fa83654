using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using BRARARIO.Bindable;
using BRARARIO.Core;

namespace BRARARIO.VisualScripting
{
    public sealed unsafe partial class TextFunctions_SubString
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7158, XrefRangeEnd = 7195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public TextFunctions_SubString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr)) 
        {
            // NativeMethodInfoPtr_.Ctor_Public_Void_0
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7195, XrefRangeEnd = 7199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Setup()
        {
            // NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 7235, RefRangeEnd = 7236, XrefRangeStart = 7199, XrefRangeEnd = 7235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ValidateSockets()
        {
            // NativeMethodInfoPtr_ValidateSockets_Private_Void_0
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 7269, RefRangeEnd = 7270, XrefRangeStart = 7236, XrefRangeEnd = 7269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AssignSocketInfo()
        {
            // NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 7323, RefRangeEnd = 7326, XrefRangeStart = 7270, XrefRangeEnd = 7323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AssignSocketAccessors()
        {
            // NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7326, XrefRangeEnd = 7343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void ExecuteInternal(Blackboard<BRARARIO.VisualScripting.DataID> context)
        {
            // NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // IL2CPP APIs

        private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
    }
}
