/*
 * Exposes a native environment-rendering MonoBehaviour to managed code by forwarding each call
 * into the IL2CPP runtime. Every wrapper member follows the same pattern. It builds a native
 * argument array, or passes null when there are none, and calls il2cpp_runtime_invoke with a
 * cached method handle and the object's native pointer. It then turns any reported native
 * exception into a managed throw and, where there is a result, wraps it in a managed proxy. The
 * static constructor resolves the native class and caches all field and method handles, so those
 * handles exist before any wrapper call runs. No per-instance state is kept on the managed side;
 * all of it lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Rendering.Universal;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace FM.Graphics.Environment
{
	public sealed partial class EnvironmentRenderer : MonoBehaviour
	{
		/// <summary>
		/// Read-only camera property. The getter takes no arguments and maps a zero native result
		/// to null. Any other value is wrapped as a Camera proxy.
		/// </summary>
		public unsafe UnityEngine.Camera ManagerCamera
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The NotNull conversion here rejects a wrapper with no
				// native object before any call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null argument array tells il2cpp_runtime_invoke that the native getter takes
				// no parameters.
				void** args = null;
				// The native runtime writes an exception object pointer into this slot if the call
				// throws. It stays zero on success.
				nint exception = 0;
				// The cached method handle and the instance pointer select which native method
				// runs and on which object. The returned nint is a raw native object pointer, not
				// a managed reference.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ManagerCamera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				// Converts a non-zero exception slot into a thrown managed exception. The result
				// on the next line is only used when the native call completed normally.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native property returned null. Otherwise the object
				// pool supplies the managed Camera wrapper for that native pointer.
				return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(result);
			}
		}

		/// <summary>
		/// Runs the native Awake on this object with no arguments. Calling it by hand invokes the
		/// native body directly, apart from any invocation Unity makes itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701953, XrefRangeEnd = 701965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exception = 0;
			// There is no return value, so only the exception slot is checked after the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a RenderTexture argument to the native handler of the same name, which is
		/// registered as private on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701965, XrefRangeEnd = 701967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnManagerPortraitRenderTextureOnChanged(RenderTexture value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot per native parameter. The array holds native pointers and only lives
			// for the duration of this call.
			nint* args = stackalloc nint[1];
			// Uses the plain conversion rather than the NotNull one used for this. As a result a
			// null texture is not rejected here and reaches the native method as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception = 0;
			// The stack array is cast to void** because il2cpp_runtime_invoke expects an array of
			// untyped argument pointers.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnManagerPortraitRenderTextureOnChanged_Private_Void_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless native call with no result. Errors from the native side surface only
		/// through the exception check that follows it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 701971, RefRangeEnd = 701972, XrefRangeStart = 701967, XrefRangeEnd = 701971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ShowChangingRoom()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowChangingRoom_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native enumerator object. The native call only creates it; the steps behind
		/// it run as the returned enumerator is advanced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701972, XrefRangeEnd = 701975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator ShowManagerCreation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exception = 0;
			// Only the enumerator object is produced here. None of its steps have executed yet
			// when this call returns.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowManagerCreation_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null, so callers must handle a missing enumerator. Otherwise
			// the pointer is wrapped as an Il2CppSystem IEnumerator, not a System.Collections one.
			return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Parameterless void call into the native method of the same name, with the same exception
		/// handling as the other wrappers.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 701975, RefRangeEnd = 701977, XrefRangeStart = 701975, XrefRangeEnd = 701975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ShowEnvironmentSelector()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowEnvironmentSelector_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native UnloadScene, which is registered as private on the native side, on
		/// this object without arguments.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 702002, RefRangeEnd = 702005, XrefRangeStart = 701977, XrefRangeEnd = 702002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UnloadScene()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadScene_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes an addressable scene handle, a value type, to the native handler.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702005, XrefRangeEnd = 702006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnSceneUnloaded(AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> sceneInstanceHandle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// The managed handle is a boxed native object. il2cpp_object_unbox yields a pointer to
			// its value data, which is how il2cpp_runtime_invoke expects value-type arguments. The
			// NotNull conversion rejects a handle wrapper with no native object.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sceneInstanceHandle));
			nint exception = 0;
			// The native method reads the handle through the unboxed data pointer placed in
			// args[0].
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSceneUnloaded_Private_Void_AsyncOperationHandle_1_SceneInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native field handles, one per field name looked up in the static constructor. They stay
		/// zero until that constructor has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_managerCreatorScene;
		private static readonly nint NativeFieldInfoPtr_m_managerEnvironmentScene;
		private static readonly nint NativeFieldInfoPtr_m_managerEnvironmentScene2DRenders;
		private static readonly nint NativeFieldInfoPtr_m_managerEnvironmentCamera;
		private static readonly nint NativeFieldInfoPtr_m_managerEditAnimator;
		private static readonly nint NativeFieldInfoPtr_m_environmentSelectorScene;
		private static readonly nint NativeFieldInfoPtr_m_managerPortraitCamera;
		private static readonly nint NativeFieldInfoPtr_m_managerEnvironmentScene2DRendersTextureHandle;
		private static readonly nint NativeFieldInfoPtr_m_managerEnvironmentSceneCameraHandle;
		private static readonly nint NativeFieldInfoPtr_m_managerLocator;
		private static readonly nint NativeFieldInfoPtr_m_ballManager;
		private static readonly nint NativeFieldInfoPtr_m_managerCamera;
		private static readonly nint NativeFieldInfoPtr_m_show3DEnvironment;
		private static readonly nint NativeFieldInfoPtr_m_environmentPrerenderedTexture;
		private static readonly nint NativeFieldInfoPtr_m_environmentRenderTexture;
		private static readonly nint NativeFieldInfoPtr_m_managerRenderTexture;
		private static readonly nint NativeFieldInfoPtr_m_managerPortraitRenderTexture;
		private static readonly nint NativeFieldInfoPtr_m_showManagerRenderTexture;
		/// <summary>
		/// Native method handles. The part of each name after the method name records visibility,
		/// return type and parameter types, which keeps overloads apart.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_EnvironmentPrerenderedTexture_Public_get_byref_ValueWithChangeNotify_1_Texture2D_0;
		private static readonly nint NativeMethodInfoPtr_get_EnvironmentRenderTexture_Public_get_byref_ValueWithChangeNotify_1_RenderTexture_0;
		private static readonly nint NativeMethodInfoPtr_get_ManagerRenderTexture_Public_get_byref_ValueWithChangeNotify_1_RenderTexture_0;
		private static readonly nint NativeMethodInfoPtr_get_ManagerPortraitRenderTexture_Public_get_byref_ValueWithChangeNotify_1_RenderTexture_0;
		private static readonly nint NativeMethodInfoPtr_get_ShowManagerRenderTexture_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;
		/// <summary>
		/// Backs the ManagerCamera getter above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ManagerCamera_Public_get_Camera_0;
		private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnManagerPortraitRenderTextureOnChanged_Private_Void_RenderTexture_0;
		private static readonly nint NativeMethodInfoPtr_Initialise_Public_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowChangingRoom_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_ShowManagerCreation_Public_IEnumerator_0;
		private static readonly nint NativeMethodInfoPtr_ShowEnvironmentSelector_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_UnloadScene_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnSceneUnloaded_Private_Void_AsyncOperationHandle_1_SceneInstance_0;
		private static readonly nint NativeMethodInfoPtr_LoadEnvironment_Private_IEnumerator_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ConfigEnvironment_Public_IEnumerator_EnvironmentSetupInputs_0;
		private static readonly nint NativeMethodInfoPtr_SetupManagerEditEnvironment_Public_IEnumerator_0;
		private static readonly nint NativeMethodInfoPtr_OnReadyForRender_Private_IEnumerator_0;
		private static readonly nint NativeMethodInfoPtr_RenderEnvironment_Private_IEnumerator_0;
		private static readonly nint NativeMethodInfoPtr_SetupManagerUI_Private_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_MoveCamera_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetupManagerCamera_Private_IEnumerator_Int32_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetCamera_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_EnablePortraitCamera_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_DisablePortraitCamera_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_HideManagerRenderTexture_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__RenderEnvironment_b__43_0_Private_Boolean_0;
		/// <summary>
		/// Runs once before first use of the type. The wrappers above depend on the handles it
		/// fills, and C# guarantees it runs before any static field is read.
		/// </summary>
		static EnvironmentRenderer()
		{
			// Locates the native class by assembly file, namespace and class name. The stored
			// class pointer is the starting point for every field and method lookup below.
			Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Environment", "EnvironmentRenderer");
			// Runs the native class's static initializer so the class is ready before any of its
			// methods are called through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr);
			// Field handles are resolved by exact native field name. A renamed native field would
			// produce a handle that does not match.
			NativeFieldInfoPtr_m_managerCreatorScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, "m_managerCreatorScene");
			NativeFieldInfoPtr_m_managerEnvironmentScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, "m_managerEnvironmentScene");
			NativeFieldInfoPtr_m_managerEnvironmentScene2DRenders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, "m_managerEnvironmentScene2DRenders");
			NativeFieldInfoPtr_m_managerEnvironmentCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, "m_managerEnvironmentCamera");
			NativeFieldInfoPtr_m_managerEditAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, "m_managerEditAnimator");
			NativeFieldInfoPtr_m_environmentSelectorScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, "m_environmentSelectorScene");
			NativeFieldInfoPtr_m_managerPortraitCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, "m_managerPortraitCamera");
			NativeFieldInfoPtr_m_managerEnvironmentScene2DRendersTextureHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, "m_managerEnvironmentScene2DRendersTextureHandle");
			NativeFieldInfoPtr_m_managerEnvironmentSceneCameraHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, "m_managerEnvironmentSceneCameraHandle");
			NativeFieldInfoPtr_m_managerLocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, "m_managerLocator");
			NativeFieldInfoPtr_m_ballManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, "m_ballManager");
			NativeFieldInfoPtr_m_managerCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, "m_managerCamera");
			NativeFieldInfoPtr_m_show3DEnvironment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, "m_show3DEnvironment");
			NativeFieldInfoPtr_m_environmentPrerenderedTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, "m_environmentPrerenderedTexture");
			NativeFieldInfoPtr_m_environmentRenderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, "m_environmentRenderTexture");
			NativeFieldInfoPtr_m_managerRenderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, "m_managerRenderTexture");
			NativeFieldInfoPtr_m_managerPortraitRenderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, "m_managerPortraitRenderTexture");
			NativeFieldInfoPtr_m_showManagerRenderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, "m_showManagerRenderTexture");
			// Method handles are resolved by metadata token rather than by name, so the token must
			// match the loaded native assembly for each handle to point at the intended method.
			NativeMethodInfoPtr_get_EnvironmentPrerenderedTexture_Public_get_byref_ValueWithChangeNotify_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664747);
			NativeMethodInfoPtr_get_EnvironmentRenderTexture_Public_get_byref_ValueWithChangeNotify_1_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664748);
			NativeMethodInfoPtr_get_ManagerRenderTexture_Public_get_byref_ValueWithChangeNotify_1_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664749);
			NativeMethodInfoPtr_get_ManagerPortraitRenderTexture_Public_get_byref_ValueWithChangeNotify_1_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664750);
			NativeMethodInfoPtr_get_ShowManagerRenderTexture_Public_get_byref_ValueWithChangeNotify_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664751);
			NativeMethodInfoPtr_get_ManagerCamera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664752);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664753);
			NativeMethodInfoPtr_OnManagerPortraitRenderTextureOnChanged_Private_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664754);
			NativeMethodInfoPtr_Initialise_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664755);
			NativeMethodInfoPtr_ShowChangingRoom_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664756);
			NativeMethodInfoPtr_ShowManagerCreation_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664757);
			NativeMethodInfoPtr_ShowEnvironmentSelector_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664758);
			NativeMethodInfoPtr_UnloadScene_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664759);
			NativeMethodInfoPtr_OnSceneUnloaded_Private_Void_AsyncOperationHandle_1_SceneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664760);
			NativeMethodInfoPtr_LoadEnvironment_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664761);
			NativeMethodInfoPtr_ConfigEnvironment_Public_IEnumerator_EnvironmentSetupInputs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664762);
			NativeMethodInfoPtr_SetupManagerEditEnvironment_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664763);
			NativeMethodInfoPtr_OnReadyForRender_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664764);
			NativeMethodInfoPtr_RenderEnvironment_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664765);
			NativeMethodInfoPtr_SetupManagerUI_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664766);
			NativeMethodInfoPtr_MoveCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664767);
			NativeMethodInfoPtr_SetupManagerCamera_Private_IEnumerator_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664768);
			NativeMethodInfoPtr_SetCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664769);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664770);
			NativeMethodInfoPtr_EnablePortraitCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664771);
			NativeMethodInfoPtr_DisablePortraitCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664772);
			NativeMethodInfoPtr_HideManagerRenderTexture_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664773);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664774);
			// Last handle resolved. From this point all static handles in this class are set.
			NativeMethodInfoPtr__RenderEnvironment_b__43_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, 100664775);
		}
	}
}
