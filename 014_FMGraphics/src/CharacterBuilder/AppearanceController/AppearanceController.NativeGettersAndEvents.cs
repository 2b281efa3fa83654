/*
 * Exposes an appearance controller's native state and events to managed code by calling methods on
 * the underlying IL2CPP object. Each property getter and GetMorphControlValue goes through
 * InvokeNative, which runs the native method against this object's pointer and rethrows any native
 * exception as a managed one. The boxed result is then unboxed and read as an int or float. The
 * event add and remove methods pass a single delegate to native code through InvokeWithObject,
 * which builds a one-element argument array and forwards it to InvokeNative. No managed state is
 * kept, so every read makes a fresh native call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AppearanceController
{
    public sealed partial class AppearanceController : MonoBehaviour
    {
        /// <summary>
        /// Each int getter calls its native method with no arguments (null args), gets back a boxed
        /// Int32, and dereferences the unboxed data pointer. The value is read from native code
        /// each time, so two reads can differ if native code changed it in between.
        /// </summary>
        public unsafe int HairIndex
        {
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_HairIndex_Public_get_Int32_0, null)); }
        }

        public unsafe int HairColourIndex
        {
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_HairColourIndex_Public_get_Int32_0, null)); }
        }

        public unsafe int FacialHairColourIndex
        {
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_FacialHairColourIndex_Public_get_Int32_0, null)); }
        }

        public unsafe int EyebrowIndex
        {
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_EyebrowIndex_Public_get_Int32_0, null)); }
        }

        public unsafe int EyebrowColourIndex
        {
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_EyebrowColourIndex_Public_get_Int32_0, null)); }
        }

        public unsafe int FacialHairIndex
        {
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_FacialHairIndex_Public_get_Int32_0, null)); }
        }

        public unsafe int SkinToneIndex
        {
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_SkinToneIndex_Public_get_Int32_0, null)); }
        }

        public unsafe int Age
        {
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Age_Public_get_Int32_0, null)); }
        }

        public unsafe int EyeColourIndex
        {
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_EyeColourIndex_Public_get_Int32_0, null)); }
        }

        /// <summary>
        /// The float getters work like the int ones, but read the unboxed data as a Single.
        /// </summary>
        public unsafe float HeightMeters
        {
            get { return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_HeightMeters_Public_get_Single_0, null)); }
        }

        public unsafe float WeightKilograms
        {
            get { return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_WeightKilograms_Public_get_Single_0, null)); }
        }

        public unsafe float GetMorphControlValue(string name)
        {
            // The native call expects an array of argument pointers. One stack slot holds the name
            // converted to an IL2CPP string, and it is released when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_GetMorphControlValue_Public_Single_String_0, (void**)args));
        }

        /// <summary>
        /// The add and remove pairs pass the handler's native object pointer to the matching native
        /// accessor, so subscription lists live on the native side. To unsubscribe, pass the same
        /// wrapped delegate that was added.
        /// </summary>
        public void add_PrefabLoadedEvent(AppearanceController.AppearanceControllerLoadingCompleteHandler value)
        {
            InvokeWithObject(NativeMethodInfoPtr_add_PrefabLoadedEvent_Public_add_Void_AppearanceControllerLoadingCompleteHandler_0, value);
        }

        public void remove_PrefabLoadedEvent(AppearanceController.AppearanceControllerLoadingCompleteHandler value)
        {
            InvokeWithObject(NativeMethodInfoPtr_remove_PrefabLoadedEvent_Public_rem_Void_AppearanceControllerLoadingCompleteHandler_0, value);
        }

        public void add_OnInitialised(Il2CppSystem.Action<AppearanceController> value)
        {
            InvokeWithObject(NativeMethodInfoPtr_add_OnInitialised_Public_add_Void_Action_1_AppearanceController_0, value);
        }

        public void remove_OnInitialised(Il2CppSystem.Action<AppearanceController> value)
        {
            InvokeWithObject(NativeMethodInfoPtr_remove_OnInitialised_Public_rem_Void_Action_1_AppearanceController_0, value);
        }

        public void add_GenderIndexChangedEvent(AppearanceController.GenderIndexChangedHandler value)
        {
            InvokeWithObject(NativeMethodInfoPtr_add_GenderIndexChangedEvent_Public_add_Void_GenderIndexChangedHandler_0, value);
        }

        public void remove_GenderIndexChangedEvent(AppearanceController.GenderIndexChangedHandler value)
        {
            InvokeWithObject(NativeMethodInfoPtr_remove_GenderIndexChangedEvent_Public_rem_Void_GenderIndexChangedHandler_0, value);
        }

        public void add_LeftWristwearIndexChangedEvent(AppearanceController.AttireIndexChangedHandler value)
        {
            InvokeWithObject(NativeMethodInfoPtr_add_LeftWristwearIndexChangedEvent_Public_add_Void_AttireIndexChangedHandler_0, value);
        }

        public void remove_LeftWristwearIndexChangedEvent(AppearanceController.AttireIndexChangedHandler value)
        {
            InvokeWithObject(NativeMethodInfoPtr_remove_LeftWristwearIndexChangedEvent_Public_rem_Void_AttireIndexChangedHandler_0, value);
        }

        public void add_RightWristwearIndexChangedEvent(AppearanceController.AttireIndexChangedHandler value)
        {
            InvokeWithObject(NativeMethodInfoPtr_add_RightWristwearIndexChangedEvent_Public_add_Void_AttireIndexChangedHandler_0, value);
        }

        public void remove_RightWristwearIndexChangedEvent(AppearanceController.AttireIndexChangedHandler value)
        {
            InvokeWithObject(NativeMethodInfoPtr_remove_RightWristwearIndexChangedEvent_Public_rem_Void_AttireIndexChangedHandler_0, value);
        }

        public void add_TorsoObjectChangedEvent(AppearanceController.AttireObjectChangedHandler value)
        {
            InvokeWithObject(NativeMethodInfoPtr_add_TorsoObjectChangedEvent_Public_add_Void_AttireObjectChangedHandler_0, value);
        }

        public void remove_TorsoObjectChangedEvent(AppearanceController.AttireObjectChangedHandler value)
        {
            InvokeWithObject(NativeMethodInfoPtr_remove_TorsoObjectChangedEvent_Public_rem_Void_AttireObjectChangedHandler_0, value);
        }

        /// <summary>
        /// Shared helper for the single-argument event accessors. The native method's return value
        /// is ignored.
        /// </summary>
        private unsafe void InvokeWithObject(IntPtr method, Il2CppObjectBase value)
        {
            // Throws before any argument is prepared if this wrapper has no native object behind
            // it. The returned pointer itself is not used here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(method, (void**)args);
        }

        /// <summary>
        /// Central path for every native call in this class. It invokes the method on this instance
        /// and returns the raw result pointer, which holds a boxed value for the value-type
        /// getters.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A non-zero exception pointer from the runtime is turned into a thrown managed
            // exception, so callers never unbox a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
