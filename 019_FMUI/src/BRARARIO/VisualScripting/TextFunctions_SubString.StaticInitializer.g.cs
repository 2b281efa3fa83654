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
        static TextFunctions_SubString()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "TextFunctions_SubString");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr);
            NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, "m_dataInText");
            NativeFieldInfoPtr_m_dataInStartIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, "m_dataInStartIndex");
            NativeFieldInfoPtr_m_dataInEndIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, "m_dataInEndIndex");
            NativeFieldInfoPtr_m_dataInRemoveEmbeddedData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, "m_dataInRemoveEmbeddedData");
            NativeFieldInfoPtr_m_dataOutString = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, "m_dataOutString");
            NativeFieldInfoPtr_m_dataOutDidSubstring = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, "m_dataOutDidSubstring");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, "m_dataOutputs");
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, 100663740);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, 100663741);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, 100663742);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, 100663743);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, 100663744);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, 100663745);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, 100663746);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, 100663747);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, 100663748);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, 100663749);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, 100663750);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, 100663751);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, 100663752);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFunctions_SubString>.NativeClassPtr, 100663753);
        }
    }
}
