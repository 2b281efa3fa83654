/*
 * Exposes stadium stand and dugout settings and stand-building steps as members that run the
 * matching native methods on the underlying native object. All of them go through InvokeNative,
 * which resolves this instance to its native pointer, invokes the given native method and rethrows
 * any native exception as a managed one. Getters pass no arguments and wrap the returned pointer
 * in a managed object. Setters pass one object pointer. The native side holds all state, so
 * reading a property twice gives whatever the native object currently stores.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.Graphics.StadiumBuilder
{
    public sealed partial class Stadium : MonoBehaviour
    {
        public StandScriptableObject TopLeftStandPrefab
        {
            get => GetObject<StandScriptableObject>(NativeMethodInfoPtr_get_TopLeftStandPrefab_Public_get_StandScriptableObject_0);
            set => SetObject(NativeMethodInfoPtr_set_TopLeftStandPrefab_Public_set_Void_StandScriptableObject_0, value);
        }

        /// <summary>
        /// Each StandData property forwards straight to the native getter or setter, so a null set
        /// here reaches native code as a null pointer.
        /// </summary>
        public StandData TopStandData
        {
            get => GetObject<StandData>(NativeMethodInfoPtr_get_TopStandData_Public_get_StandData_0);
            set => SetObject(NativeMethodInfoPtr_set_TopStandData_Public_set_Void_StandData_0, value);
        }
        
        public StandData BottomStandData
        {
            get => GetObject<StandData>(NativeMethodInfoPtr_get_BottomStandData_Public_get_StandData_0);
            set => SetObject(NativeMethodInfoPtr_set_BottomStandData_Public_set_Void_StandData_0, value);
        }
        
        public StandData RightStandData
        {
            get => GetObject<StandData>(NativeMethodInfoPtr_get_RightStandData_Public_get_StandData_0);
            set => SetObject(NativeMethodInfoPtr_set_RightStandData_Public_set_Void_StandData_0, value);
        }
        
        public StandData LeftStandData
        {
            get => GetObject<StandData>(NativeMethodInfoPtr_get_LeftStandData_Public_get_StandData_0);
            set => SetObject(NativeMethodInfoPtr_set_LeftStandData_Public_set_Void_StandData_0, value);
        }
        
        public StandData TopLeftStandData
        {
            get => GetObject<StandData>(NativeMethodInfoPtr_get_TopLeftStandData_Public_get_StandData_0);
            set => SetObject(NativeMethodInfoPtr_set_TopLeftStandData_Public_set_Void_StandData_0, value);
        }
        
        public StandData TopRightStandData
        {
            get => GetObject<StandData>(NativeMethodInfoPtr_get_TopRightStandData_Public_get_StandData_0);
            set => SetObject(NativeMethodInfoPtr_set_TopRightStandData_Public_set_Void_StandData_0, value);
        }
        
        public StandData BottomLeftStandData
        {
            get => GetObject<StandData>(NativeMethodInfoPtr_get_BottomLeftStandData_Public_get_StandData_0);
            set => SetObject(NativeMethodInfoPtr_set_BottomLeftStandData_Public_set_Void_StandData_0, value);
        }
        
        public StandData BottomRightStandData
        {
            get => GetObject<StandData>(NativeMethodInfoPtr_get_BottomRightStandData_Public_get_StandData_0);
            set => SetObject(NativeMethodInfoPtr_set_BottomRightStandData_Public_set_Void_StandData_0, value);
        }
        
        /// <summary>
        /// The dugout reference is stored natively like the stand data, with the same null
        /// handling.
        /// </summary>
        public AssetReferenceT<GameObject> DugoutPrefab
        {
            get => GetObject<AssetReferenceT<GameObject>>(NativeMethodInfoPtr_get_DugoutPrefab_Public_get_AssetReferenceT_1_GameObject_0);
            set => SetObject(NativeMethodInfoPtr_set_DugoutPrefab_Public_set_Void_AssetReferenceT_1_GameObject_0, value);
        }
        
        public unsafe void OnDestroy()
        {
            InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0, null);
        }
        
        public unsafe void ClearAndBuildStadium()
        {
            InvokeNative(NativeMethodInfoPtr_ClearAndBuildStadium_Public_Void_0, null);
        }
        
        /// <summary>
        /// The handle is passed as the address of its boxed data; its conversion rejects null, so
        /// the handle must hold a live native object.
        /// </summary>
        public unsafe void OnStandPrefabsLoaded(ref ResourceHandle<IList<GameObject>> handle)
        {
            // A one-slot argument array holds the pointer to the unboxed data, which the native
            // method reads as its by-reference parameter, so any writes it makes land in the data
            // that handle wraps.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            InvokeNative(NativeMethodInfoPtr_OnStandPrefabsLoaded_Private_Void_byref_ResourceHandle_1_IList_1_GameObject_0, (void**)args);
        }
        
        public unsafe void SetupStands()
        {
            InvokeNative(NativeMethodInfoPtr_SetupStands_Private_Void_0, null);
        }
        
        public unsafe void TryInitialise()
        {
            InvokeNative(NativeMethodInfoPtr_TryInitialise_Private_Void_0, null);
        }
        
        public unsafe void ClearStadium()
        {
            InvokeNative(NativeMethodInfoPtr_ClearStadium_Public_Void_0, null);
        }

        /// <summary>
        /// Every call in this class passes through here, so a dead or null wrapper throws before
        /// any native code runs.
        /// </summary>
        private unsafe nint InvokeNative(nint methodInfo, void** args)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The exception out-parameter is non-zero only when the native method threw; the
            // result is the native return value, or zero for void methods.
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, args, out exception);
            // Turns a native exception into a managed throw, so callers never receive a result
            // from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Shared by every getter: T must be a wrapper type so the pool can map the native pointer
        /// to a managed object.
        /// </summary>
        private unsafe T GetObject<T>(nint methodInfo) where T : Il2CppObjectBase
        {
            nint pointer = InvokeNative(methodInfo, null);
            // A zero pointer means the native field is unset, so null is returned instead of
            // wrapping an invalid address.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private unsafe void SetObject(nint methodInfo, Il2CppObjectBase value)
        {
            // The receiver is checked before the value is marshalled, so a dead wrapper throws
            // before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(methodInfo, (void**)args);
        }
    }
}
