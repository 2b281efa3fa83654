/*
 * Gives managed code a handle on a native URP quality manager: every property and method forwards
 * to a native static field or a native method, so no quality decisions are made on this side. The
 * static constructors resolve the native class, then cache field handles by name and method
 * handles by token. Calls share one path: for instance calls read the wrapper's native pointer,
 * pack arguments into a pointer array, invoke, rethrow any native exception, then unbox the result
 * or map an object pointer through Il2CppObjectPool. Shared state lives in native static fields
 * seen by every wrapper, and the nested __c type exposes two cached ScriptableRendererFeature
 * predicates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using FM.Graphics.Colorblind;
using BRARARIO.Core;
using Unity.Profiling;
using UnityEngine.Rendering.Universal;

namespace FM.Graphics
{
	/// <summary>
	/// A managed instance holds only the native pointer handed to its base type. All settings, the
	/// override stack, the renderer features and the change delegate live in native static fields
	/// or behind native methods, so two wrappers over different native objects still read and write
	/// the same static state.
	/// </summary>
	public sealed class URPQualityManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the nested native type named &lt;&gt;c, which holds a singleton in &lt;&gt;9 and
		/// two cached Predicate&lt;ScriptableRendererFeature&gt; delegates. Its static constructor
		/// finds the type through the outer class pointer, so that pointer has to be set before
		/// this lookup can succeed.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("FM.Graphics.URPQualityManager+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the native static field &lt;&gt;9, which the __9 property reads and
			/// writes; it stays zero until the static constructor below has looked it up by name.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			/// <summary>
			/// Handle of the native static field behind __9__209_0; it is kept apart from the
			/// __9__210_0 handle, so the two cached predicates never overwrite each other.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__209_0;

			/// <summary>
			/// Handle of the native static field behind __9__210_0, used by that property's getter
			/// and setter in the same way as the 209 handle.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__210_0;

			/// <summary>
			/// Handle of the parameterless native constructor, invoked by the public constructor
			/// after the native object has been allocated.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle of the native method that takes one ScriptableRendererFeature and returns a
			/// boxed bool; _SetColorblindFeature_b__209_0 passes it to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__SetColorblindFeature_b__209_0_Internal_Boolean_ScriptableRendererFeature_0;

			/// <summary>
			/// Handle of the native method wrapped by _SetUmbraFeature_b__210_0, with the same
			/// one-argument, bool-returning shape as the colorblind one.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__SetUmbraFeature_b__210_0_Internal_Boolean_ScriptableRendererFeature_0;

			/// <summary>
			/// Runs once, before first use of __c. The order matters: the class pointer is stored
			/// first, the native class is initialised so its static fields hold values, and only
			/// then are field and method handles looked up, since every lookup takes that stored
			/// class pointer as input.
			/// </summary>
			static __c()
			{
				// Finds the nested type by its native name "<>c" inside the outer class, reading
				// the outer class pointer from Il2CppClassPointerStore.
				Il2CppClassPointerStore<URPQualityManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, "<>c");
				// Initialising the native class makes its static fields, including the <>9
				// singleton slot, ready before any getter here reads them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<URPQualityManager.__c>.NativeClassPtr);
				// Field handles are found by their native names; the strings must match the native
				// field names exactly or the matching property has no valid handle.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPQualityManager.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__209_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPQualityManager.__c>.NativeClassPtr, "<>9__209_0");
				NativeFieldInfoPtr___9__210_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPQualityManager.__c>.NativeClassPtr, "<>9__210_0");
				// These three method handles are looked up by token rather than by name, against
				// the nested class pointer stored above.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager.__c>.NativeClassPtr, 100663677);
				NativeMethodInfoPtr__SetColorblindFeature_b__209_0_Internal_Boolean_ScriptableRendererFeature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager.__c>.NativeClassPtr, 100663678);
				NativeMethodInfoPtr__SetUmbraFeature_b__210_0_Internal_Boolean_ScriptableRendererFeature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager.__c>.NativeClassPtr, 100663679);
			}

			/// <summary>
			/// Reads the native &lt;&gt;9 field into a pointer-sized slot. A zero pointer yields
			/// null; any other value is passed to Il2CppObjectPool, which gives a managed wrapper
			/// over that same native object. The setter stores the raw pointer of the given
			/// wrapper, and since Il2CppObjectBaseToPtr is used there, assigning null stores zero.
			/// </summary>
			public unsafe static URPQualityManager.__c __9
			{
				get
				{
					nint result;
					// il2cpp_field_static_get_value copies the field's contents into result; for a
					// reference-type field those contents are the object pointer itself.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &result);
					nint num = result;
					// Zero marks an empty native field; returning null here keeps the pool from
					// being asked to wrap a null object.
					if (num == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<URPQualityManager.__c>(num);
				}
				set
				{
					// Writes the pointer straight into the native field; no copy of the object is
					// made, so native code and managed wrappers then share one instance.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as __9, applied to a cached
			/// Predicate&lt;ScriptableRendererFeature&gt;: null is returned while the native field
			/// holds no delegate, and a stored delegate comes back as a pooled wrapper.
			/// </summary>
			public unsafe static Il2CppSystem.Predicate<ScriptableRendererFeature> __9__209_0
			{
				get
				{
					nint result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__209_0, &result);
					nint num = result;
					if (num == 0)
					{
						return null;
					}
					// The pool is asked for a Predicate wrapper, so the native object in this
					// field is treated as that delegate type with no check on the managed side.
					return Il2CppObjectPool.Get<Il2CppSystem.Predicate<ScriptableRendererFeature>>(num);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__209_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second cached predicate, kept in its own native field but handled the same way: a
			/// pointer of 0 maps to null, any non-zero pointer to a pooled wrapper.
			/// </summary>
			public unsafe static Il2CppSystem.Predicate<ScriptableRendererFeature> __9__210_0
			{
				get
				{
					nint result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__210_0, &result);
					nint num = result;
					if (num == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Predicate<ScriptableRendererFeature>>(num);
				}
				set
				{
					// Assigning null stores a zero pointer, which the getter above then reports as
					// null again.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__210_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Creates a new native &lt;&gt;c object in two steps: the chained constructor
			/// allocates it with il2cpp_object_new and binds this wrapper to it, then the body runs
			/// the native constructor. Between the two steps the native object exists but has not
			/// run its constructor.
			/// </summary>
			[CallerCount(390)]
			[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// A null argument array is passed because the native constructor takes no
				// parameters.
				IntPtr* intPtr2 = null;
				// The wrapper's own pointer is the call target; out intPtr receives a native
				// exception object, or zero when the constructor returned normally.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// Turns a native exception reported through intPtr into a managed throw, so a
				// failing native constructor does not go unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native predicate body over one ScriptableRendererFeature and returns its
			/// bool. The feature goes in as its raw pointer, so a null feature reaches native code
			/// as zero rather than being rejected here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693705, XrefRangeEnd = 693709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SetUmbraFeature_b__210_0(ScriptableRendererFeature x)
			{
				// Reads this wrapper's native pointer once before the call; the result is not
				// kept, and the same pointer is read again as the call target below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// stackalloc gives a one-slot argument array on the stack that lives only for this
				// call; il2cpp_runtime_invoke reads each argument pointer from it in order.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
				// intPtr3 receives the boxed return object; it is only read after the exception
				// check, so a failed call never reaches the unboxing.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUmbraFeature_b__210_0_Internal_Boolean_ScriptableRendererFeature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns a boxed bool; il2cpp_object_unbox gives a pointer to its
				// payload, which is read as a bool. If the native body answers true, that payload
				// is 1 and true is returned.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Counterpart of _SetUmbraFeature_b__210_0 for the colorblind feature: same
			/// one-argument marshalling, exception check and bool unboxing, through its own method
			/// handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693703, XrefRangeEnd = 693705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SetColorblindFeature_b__209_0(ScriptableRendererFeature x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetColorblindFeature_b__209_0_Internal_Boolean_ScriptableRendererFeature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxed only after RaiseExceptionIfNecessary has passed; reading the return
				// value of a failed call would dereference a pointer that was never set.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Binds this wrapper to an existing native object; no native constructor runs, so the
			/// object behind the pointer must already be set up.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handle of the native ProfilerRecorder static field, read by s_systemUsedMemoryRecorder;
		/// like every field handle below, it is found by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_systemUsedMemoryRecorder;

		/// <summary>
		/// Backs the read-only s_lowMemoryTimestamp; the float is copied out by value, so changing
		/// the returned number does not touch the native field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_lowMemoryTimestamp;

		/// <summary>
		/// Backs s_dataHandle, which only has a setter here; what is stored is the unboxed payload
		/// of a ResourceHandle&lt;URPGameData&gt;, not an object pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_dataHandle;

		/// <summary>
		/// Backs s_urpGameData, readable and writable; a zero native pointer is reported as null.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_urpGameData;

		/// <summary>
		/// Backs s_urpQualityOverride, a URPGameData.URPQualityOverride reference read and written
		/// the same way as s_urpGameData.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_urpQualityOverride;

		/// <summary>
		/// Backs the read-only s_deviceCapabilityRating; the enum is copied straight into a local
		/// with no boxing and no method call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_deviceCapabilityRating;

		/// <summary>
		/// Backs s_gameContextStack, a native Stack of URPGameData.URPGameContext values; the
		/// wrapper returned by the getter points at the same native stack, so pushing or popping
		/// through it changes the shared state.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_gameContextStack;

		/// <summary>
		/// Backs s_onSettingsChanged, an Il2CppSystem.Action; assigning through the property
		/// replaces whatever delegate the native field held, including any combined subscribers.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_onSettingsChanged;

		/// <summary>
		/// Backs the read-only bool s_ignoreSettingsChange.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_ignoreSettingsChange;

		/// <summary>
		/// Backs s_colorblindRendererFeature, typed here as ColorblindRendererFeature rather than
		/// the base ScriptableRendererFeature.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_colorblindRendererFeature;

		/// <summary>
		/// Backs s_umbraRendererFeature, held as a plain ScriptableRendererFeature reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_umbraRendererFeature;

		/// <summary>
		/// Backs the read-only bool s_oldIntelOnMetal.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_oldIntelOnMetal;

		/// <summary>
		/// s_supportsVFXInitialized and s_supportsVFX come from two separate native fields, each
		/// exposed read-only as its own bool.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_supportsVFXInitialized;

		private static readonly nint NativeFieldInfoPtr_s_supportsVFX;

		/// <summary>
		/// Method handles, each found by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper that uses it. Accessor handles such as add_ and
		/// remove_ point at the native event accessors, not at the delegate field itself.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_add_OnSettingsChanged_Public_Virtual_Final_New_add_Void_Action_0;

		private static readonly nint NativeMethodInfoPtr_remove_OnSettingsChanged_Public_Virtual_Final_New_rem_Void_Action_0;

		/// <summary>
		/// Getter and setter of CurrentQualityTier resolve to two distinct handles, one per native
		/// accessor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_CurrentQualityTier_Public_Virtual_Final_New_get_QualityTier_0;

		private static readonly nint NativeMethodInfoPtr_set_CurrentQualityTier_Public_Virtual_Final_New_set_Void_QualityTier_0;

		private static readonly nint NativeMethodInfoPtr_get_DeviceCapabilityRating_Public_Virtual_Final_New_get_CapabilityRating_0;

		private static readonly nint NativeMethodInfoPtr_get_FrameRate_Public_Virtual_Final_New_get_FrameRateQuality_0;

		private static readonly nint NativeMethodInfoPtr_set_FrameRate_Public_Virtual_Final_New_set_Void_FrameRateQuality_0;

		/// <summary>
		/// RenderScale and its minimum, maximum and step each have their own native getter handle;
		/// the step is an Int32 while the other three are Single.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_RenderScale_Public_Virtual_Final_New_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_RenderScale_Public_Virtual_Final_New_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_RenderScaleMinimum_Public_Virtual_Final_New_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_RenderScaleMaximum_Public_Virtual_Final_New_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_RenderScaleStep_Public_Virtual_Final_New_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Meshes_Public_Virtual_Final_New_get_MeshQuality_0;

		private static readonly nint NativeMethodInfoPtr_set_Meshes_Public_Virtual_Final_New_set_Void_MeshQuality_0;

		private static readonly nint NativeMethodInfoPtr_get_Shadows_Public_Virtual_Final_New_get_ShadowQuality_0;

		private static readonly nint NativeMethodInfoPtr_set_Shadows_Public_Virtual_Final_New_set_Void_ShadowQuality_0;

		private static readonly nint NativeMethodInfoPtr_get_Textures_Public_Virtual_Final_New_get_TextureQuality_0;

		private static readonly nint NativeMethodInfoPtr_set_Textures_Public_Virtual_Final_New_set_Void_TextureQuality_0;

		private static readonly nint NativeMethodInfoPtr_get_MSAA_Public_Virtual_Final_New_get_MSAAQuality_0;

		private static readonly nint NativeMethodInfoPtr_set_MSAA_Public_Virtual_Final_New_set_Void_MSAAQuality_0;

		private static readonly nint NativeMethodInfoPtr_get_Crowd_Public_Virtual_Final_New_get_CrowdQuality_0;

		private static readonly nint NativeMethodInfoPtr_set_Crowd_Public_Virtual_Final_New_set_Void_CrowdQuality_0;

		/// <summary>
		/// Handles of the crowd and content getters; all of these take no arguments and return a
		/// boxed value that the wrappers unbox.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_CrowdAttendanceScalar_Public_Virtual_Final_New_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_AllowHighFidelityCrowd_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_AllowCrowdReceiveShadows_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_AllowCrowdPeople_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_AllowCityGen_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_AllowProps_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_AllowVideoAds_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_AllowHighFidelityPitch_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_AllowStandsAOMaps_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_AllowAllStands_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Allow3DBackgrounds_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_AllowPrecipitation_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_AllowVFX_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_AllowNewgenFaceGeneration_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsUmbraSupported_Public_Virtual_Final_New_get_Boolean_0;

		/// <summary>
		/// The colorblind getters come next; DaltonizeFactor is the one factor that also has a
		/// setter handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ColorblindMode_Public_Virtual_Final_New_get_ColorblindModeOption_0;

		private static readonly nint NativeMethodInfoPtr_set_ColorblindMode_Public_Virtual_Final_New_set_Void_ColorblindModeOption_0;

		private static readonly nint NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_ProtanopiaFactor_Public_Virtual_Final_New_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_DeuteranopiaFactor_Public_Virtual_Final_New_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_TritanopiaFactor_Public_Virtual_Final_New_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_DaltonizeFactor_Public_Virtual_Final_New_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_DaltonizeFactor_Public_Virtual_Final_New_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_BrightnessFactor_Public_Virtual_Final_New_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_ContrastFactor_Public_Virtual_Final_New_get_Single_0;

		/// <summary>
		/// Handles of static getters; their wrappers pass IntPtr.Zero as the call target, since
		/// these native methods have no instance.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_IsLowMemoryDevice_Public_Static_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_SupportsVFX_Private_Static_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsCustomTierSelected_Private_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_SystemMemorySizeMBs_Private_Static_get_Double_0;

		private static readonly nint NativeMethodInfoPtr_get_IsHighResolutionDevice_Private_Static_get_Boolean_0;

		/// <summary>
		/// Handles for pushing and restoring game-context quality overrides, followed by the
		/// lifecycle pair Initialise and Deinitialise.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetGameContextQualityOverride_Public_Virtual_Final_New_Void_URPGameContext_0;

		private static readonly nint NativeMethodInfoPtr_RestorePreviousGameContextQualityOverride_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_ForceUnloadAssetsAndClearGarbage_Public_Static_Void_0;

		/// <summary>
		/// The Internal variants are static, unlike the public instance versions above, so their
		/// wrappers need no instance pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetGameContextQualityOverrideInternal_Private_Static_Void_URPGameContext_0;

		private static readonly nint NativeMethodInfoPtr_RestorePreviousGameContextQualityOverrideInternal_Private_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_RestoreGameContextDefaultQualityOverrideInternal_Private_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnQualityLevelChanged_Private_Static_Void_Int32_Int32_0;

		/// <summary>
		/// Two handles for SetCurrentQualityLevelOverride, one for the Int32 overload and one for
		/// the String overload; the name suffix keeps them apart.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetCurrentQualityLevelOverride_Private_Static_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetCurrentQualityLevelOverride_Private_Static_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_LoadURPGameData_Private_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_LoadURPGameDataFromAddressables_Private_Static_Void_0;

		/// <summary>
		/// Handles of the setup steps for device capability and quality tier, which differ in that
		/// the tier step runs on an instance.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_InitializeDeviceCapabilityRating_Private_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_InitializeQualityTier_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetCurrentQualityTier_Private_Void_QualityTier_0;

		/// <summary>
		/// ClampToAvailableTiers takes and returns a QualityTier, and DetermineInitialQualityTier
		/// returns one; both are static.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ClampToAvailableTiers_Private_Static_QualityTier_QualityTier_0;

		private static readonly nint NativeMethodInfoPtr_DetermineInitialQualityTier_Private_Static_QualityTier_0;

		private static readonly nint NativeMethodInfoPtr_DetermineDeviceCapabilityRating_Private_Static_CapabilityRating_0;

		private static readonly nint NativeMethodInfoPtr_GetCurrentURPAsset_Private_Static_UniversalRenderPipelineAsset_0;

		private static readonly nint NativeMethodInfoPtr_GetGameContextQualitySettingsOverride_Private_Static_URPOverrideQualitySettings_URPGameContext_0;

		/// <summary>
		/// The Determine methods for frame rate, render scale, meshes, shadows, textures, MSAA and
		/// crowd are instance methods, while the capability ones further down are static.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_DetermineFrameRate_Private_FrameRateQuality_0;

		private static readonly nint NativeMethodInfoPtr_TrySetFrameRate_Private_Static_FrameRateQuality_FrameRateQuality_0;

		private static readonly nint NativeMethodInfoPtr_DetermineRenderScale_Private_Single_0;

		private static readonly nint NativeMethodInfoPtr_SetRenderScale_Private_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_DetermineMeshQuality_Private_MeshQuality_0;

		private static readonly nint NativeMethodInfoPtr_SetMeshSettings_Private_Static_Void_MeshQuality_0;

		private static readonly nint NativeMethodInfoPtr_DetermineShadowQuality_Private_ShadowQuality_0;

		private static readonly nint NativeMethodInfoPtr_SetShadowSettings_Private_Static_Void_ShadowQuality_0;

		private static readonly nint NativeMethodInfoPtr_DetermineTextureQuality_Private_TextureQuality_0;

		private static readonly nint NativeMethodInfoPtr_DetermineMSAAQuality_Private_MSAAQuality_0;

		private static readonly nint NativeMethodInfoPtr_DetermineCrowdQuality_Private_CrowdQuality_0;

		/// <summary>
		/// The three capability probes for system memory, GPU memory and CPU cores each return a
		/// CapabilityRating with no argument.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_DetermineSystemMemoryCapability_Private_Static_CapabilityRating_0;

		private static readonly nint NativeMethodInfoPtr_DetermineGPUMemoryCapability_Private_Static_CapabilityRating_0;

		private static readonly nint NativeMethodInfoPtr_DetermineCPUCoresCapability_Private_Static_CapabilityRating_0;

		/// <summary>
		/// Colorblind save and feature handles; SaveColourblindSettings takes a bool and three
		/// floats, in that order.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SaveColorblindModeOption_Public_Static_Void_ColorblindModeOption_0;

		private static readonly nint NativeMethodInfoPtr_SaveColourblindSettings_Private_Static_Void_Boolean_Single_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_SetColorblindFeature_Private_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetUmbraFeature_Private_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnLowMemory_Private_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_LogDeviceInfo_Private_Static_Void_0;

		/// <summary>
		/// Handle of the native parameterless constructor, run by the public constructor after
		/// allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns a by-value copy of the native ProfilerRecorder struct; no setter is exposed, so
		/// the native field cannot be replaced from here.
		/// </summary>
		public unsafe static ProfilerRecorder s_systemUsedMemoryRecorder
		{
			get
			{
				// The local starts at its default value and the native getter then overwrites it
				// with the field's bytes.
				ProfilerRecorder result = default(ProfilerRecorder);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_systemUsedMemoryRecorder, &result);
				return result;
			}
		}

		/// <summary>
		/// Float read by value from the native static field; it is read-only from this side.
		/// </summary>
		public unsafe static float s_lowMemoryTimestamp
		{
			get
			{
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_lowMemoryTimestamp, &result);
				return result;
			}
		}

		/// <summary>
		/// Write-only: the given handle wrapper is unboxed to its raw payload, and that payload is
		/// copied into the native field. Il2CppObjectBaseToPtrNotNull is used, so null is not
		/// accepted as a handle.
		/// </summary>
		public unsafe static ResourceHandle<URPGameData> s_dataHandle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_dataHandle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Reads and writes the native URPGameData reference; a pointer of 0 gives null, anything
		/// else a pooled wrapper over the same native object.
		/// </summary>
		public unsafe static URPGameData s_urpGameData
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_urpGameData, &result);
				nint num = result;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<URPGameData>(num);
			}
			set
			{
				// Assigning null writes a zero pointer, which later reads report as null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_urpGameData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// URPQualityOverride reference with the same null mapping and pool lookup as
		/// s_urpGameData.
		/// </summary>
		public unsafe static URPGameData.URPQualityOverride s_urpQualityOverride
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_urpQualityOverride, &result);
				nint num = result;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<URPGameData.URPQualityOverride>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_urpQualityOverride, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copies the native CapabilityRating enum field into a local; nothing is boxed, because
		/// the field holds the value itself and not an object pointer.
		/// </summary>
		public unsafe static IURPQualityManager.CapabilityRating s_deviceCapabilityRating
		{
			get
			{
				IURPQualityManager.CapabilityRating result = default(IURPQualityManager.CapabilityRating);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_deviceCapabilityRating, &result);
				return result;
			}
		}

		/// <summary>
		/// Returns a wrapper over the native stack of game contexts, or null while the native field
		/// is empty.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Stack<URPGameData.URPGameContext> s_gameContextStack
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_gameContextStack, &result);
				nint num = result;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<URPGameData.URPGameContext>>(num);
			}
			set
			{
				// Writing replaces the whole stack reference; entries in the previous stack are
				// not carried over by this setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_gameContextStack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the delegate held in the native field, or null while none is stored.
		/// </summary>
		public unsafe static Il2CppSystem.Action s_onSettingsChanged
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_onSettingsChanged, &result);
				nint num = result;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
			}
			set
			{
				// Replacing the delegate here bypasses the add and remove accessors and overwrites
				// every subscriber at once.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_onSettingsChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool copied from the native field; read-only from this side.
		/// </summary>
		public unsafe static bool s_ignoreSettingsChange
		{
			get
			{
				bool result = default(bool);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ignoreSettingsChange, &result);
				return result;
			}
		}

		/// <summary>
		/// Returns the colorblind renderer feature as a ColorblindRendererFeature wrapper, or null
		/// when the native field is zero.
		/// </summary>
		public unsafe static ColorblindRendererFeature s_colorblindRendererFeature
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_colorblindRendererFeature, &result);
				nint num = result;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ColorblindRendererFeature>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_colorblindRendererFeature, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the Umbra renderer feature as a base ScriptableRendererFeature, or null when the
		/// native field is zero.
		/// </summary>
		public unsafe static ScriptableRendererFeature s_umbraRendererFeature
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_umbraRendererFeature, &result);
				nint num = result;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ScriptableRendererFeature>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_umbraRendererFeature, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool copied out of the native static field; there is no setter.
		/// </summary>
		public unsafe static bool s_oldIntelOnMetal
		{
			get
			{
				bool result = default(bool);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_oldIntelOnMetal, &result);
				return result;
			}
		}

		/// <summary>
		/// Read-only copy of the native flag that sits beside s_supportsVFX.
		/// </summary>
		public unsafe static bool s_supportsVFXInitialized
		{
			get
			{
				bool result = default(bool);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_supportsVFXInitialized, &result);
				return result;
			}
		}

		/// <summary>
		/// Read-only copy of the native s_supportsVFX flag; the SupportsVFX property further down
		/// gets its value by calling a native getter instead of reading this field.
		/// </summary>
		public unsafe static bool s_supportsVFX
		{
			get
			{
				bool result = default(bool);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_supportsVFX, &result);
				return result;
			}
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new through the chained constructor,
		/// then runs its native parameterless constructor on it; a native exception from that
		/// constructor is rethrown as a managed one.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe URPQualityManager()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments: the native constructor is parameterless, so the argument array pointer
			// stays null.
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before first use of this class. The native class is looked up by assembly,
		/// namespace and name and then initialised; after that, field handles are found by name and
		/// method handles by token, all against that one class pointer.
		/// </summary>
		static URPQualityManager()
		{
			// The class is looked up in FM.Graphics.dll under the namespace FM.Graphics; the
			// nested __c lookup reads the pointer stored here.
			Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics", "URPQualityManager");
			// Initialising the native class runs its static initialiser, so static fields such as
			// s_gameContextStack hold their first values before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr);
			// Each field handle is found by the native field's name; the string must match exactly
			// or the matching property has no valid field to read.
			NativeFieldInfoPtr_s_systemUsedMemoryRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, "s_systemUsedMemoryRecorder");
			NativeFieldInfoPtr_s_lowMemoryTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, "s_lowMemoryTimestamp");
			NativeFieldInfoPtr_s_dataHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, "s_dataHandle");
			NativeFieldInfoPtr_s_urpGameData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, "s_urpGameData");
			NativeFieldInfoPtr_s_urpQualityOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, "s_urpQualityOverride");
			NativeFieldInfoPtr_s_deviceCapabilityRating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, "s_deviceCapabilityRating");
			NativeFieldInfoPtr_s_gameContextStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, "s_gameContextStack");
			NativeFieldInfoPtr_s_onSettingsChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, "s_onSettingsChanged");
			NativeFieldInfoPtr_s_ignoreSettingsChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, "s_ignoreSettingsChange");
			NativeFieldInfoPtr_s_colorblindRendererFeature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, "s_colorblindRendererFeature");
			NativeFieldInfoPtr_s_umbraRendererFeature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, "s_umbraRendererFeature");
			NativeFieldInfoPtr_s_oldIntelOnMetal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, "s_oldIntelOnMetal");
			NativeFieldInfoPtr_s_supportsVFXInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, "s_supportsVFXInitialized");
			NativeFieldInfoPtr_s_supportsVFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, "s_supportsVFX");
			// From here on, method handles are looked up by token; the wrappers pass these handles
			// on unchecked, so each one has to resolve for its wrapper to work.
			NativeMethodInfoPtr_add_OnSettingsChanged_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663581);
			NativeMethodInfoPtr_remove_OnSettingsChanged_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663582);
			NativeMethodInfoPtr_get_CurrentQualityTier_Public_Virtual_Final_New_get_QualityTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663583);
			NativeMethodInfoPtr_set_CurrentQualityTier_Public_Virtual_Final_New_set_Void_QualityTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663584);
			NativeMethodInfoPtr_get_DeviceCapabilityRating_Public_Virtual_Final_New_get_CapabilityRating_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663585);
			NativeMethodInfoPtr_get_FrameRate_Public_Virtual_Final_New_get_FrameRateQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663586);
			NativeMethodInfoPtr_set_FrameRate_Public_Virtual_Final_New_set_Void_FrameRateQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663587);
			NativeMethodInfoPtr_get_RenderScale_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663588);
			NativeMethodInfoPtr_set_RenderScale_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663589);
			NativeMethodInfoPtr_get_RenderScaleMinimum_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663590);
			NativeMethodInfoPtr_get_RenderScaleMaximum_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663591);
			NativeMethodInfoPtr_get_RenderScaleStep_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663592);
			NativeMethodInfoPtr_get_Meshes_Public_Virtual_Final_New_get_MeshQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663593);
			NativeMethodInfoPtr_set_Meshes_Public_Virtual_Final_New_set_Void_MeshQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663594);
			NativeMethodInfoPtr_get_Shadows_Public_Virtual_Final_New_get_ShadowQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663595);
			NativeMethodInfoPtr_set_Shadows_Public_Virtual_Final_New_set_Void_ShadowQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663596);
			NativeMethodInfoPtr_get_Textures_Public_Virtual_Final_New_get_TextureQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663597);
			NativeMethodInfoPtr_set_Textures_Public_Virtual_Final_New_set_Void_TextureQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663598);
			NativeMethodInfoPtr_get_MSAA_Public_Virtual_Final_New_get_MSAAQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663599);
			NativeMethodInfoPtr_set_MSAA_Public_Virtual_Final_New_set_Void_MSAAQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663600);
			NativeMethodInfoPtr_get_Crowd_Public_Virtual_Final_New_get_CrowdQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663601);
			NativeMethodInfoPtr_set_Crowd_Public_Virtual_Final_New_set_Void_CrowdQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663602);
			NativeMethodInfoPtr_get_CrowdAttendanceScalar_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663603);
			NativeMethodInfoPtr_get_AllowHighFidelityCrowd_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663604);
			NativeMethodInfoPtr_get_AllowCrowdReceiveShadows_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663605);
			NativeMethodInfoPtr_get_AllowCrowdPeople_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663606);
			NativeMethodInfoPtr_get_AllowCityGen_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663607);
			NativeMethodInfoPtr_get_AllowProps_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663608);
			NativeMethodInfoPtr_get_AllowVideoAds_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663609);
			NativeMethodInfoPtr_get_AllowHighFidelityPitch_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663610);
			NativeMethodInfoPtr_get_AllowStandsAOMaps_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663611);
			NativeMethodInfoPtr_get_AllowAllStands_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663612);
			NativeMethodInfoPtr_get_Allow3DBackgrounds_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663613);
			NativeMethodInfoPtr_get_AllowPrecipitation_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663614);
			NativeMethodInfoPtr_get_AllowVFX_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663615);
			NativeMethodInfoPtr_get_AllowNewgenFaceGeneration_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663616);
			NativeMethodInfoPtr_get_IsUmbraSupported_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663617);
			NativeMethodInfoPtr_get_ColorblindMode_Public_Virtual_Final_New_get_ColorblindModeOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663618);
			NativeMethodInfoPtr_set_ColorblindMode_Public_Virtual_Final_New_set_Void_ColorblindModeOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663619);
			NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663620);
			NativeMethodInfoPtr_get_ProtanopiaFactor_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663621);
			NativeMethodInfoPtr_get_DeuteranopiaFactor_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663622);
			NativeMethodInfoPtr_get_TritanopiaFactor_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663623);
			NativeMethodInfoPtr_get_DaltonizeFactor_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663624);
			NativeMethodInfoPtr_set_DaltonizeFactor_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663625);
			NativeMethodInfoPtr_get_BrightnessFactor_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663626);
			NativeMethodInfoPtr_get_ContrastFactor_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663627);
			NativeMethodInfoPtr_get_IsLowMemoryDevice_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663628);
			NativeMethodInfoPtr_get_SupportsVFX_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663629);
			NativeMethodInfoPtr_get_IsCustomTierSelected_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663630);
			NativeMethodInfoPtr_get_SystemMemorySizeMBs_Private_Static_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663631);
			NativeMethodInfoPtr_get_IsHighResolutionDevice_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663632);
			NativeMethodInfoPtr_SetGameContextQualityOverride_Public_Virtual_Final_New_Void_URPGameContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663633);
			NativeMethodInfoPtr_RestorePreviousGameContextQualityOverride_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663634);
			NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663635);
			NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663636);
			NativeMethodInfoPtr_ForceUnloadAssetsAndClearGarbage_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663637);
			NativeMethodInfoPtr_SetGameContextQualityOverrideInternal_Private_Static_Void_URPGameContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663638);
			NativeMethodInfoPtr_RestorePreviousGameContextQualityOverrideInternal_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663639);
			NativeMethodInfoPtr_RestoreGameContextDefaultQualityOverrideInternal_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663640);
			NativeMethodInfoPtr_OnQualityLevelChanged_Private_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663641);
			NativeMethodInfoPtr_SetCurrentQualityLevelOverride_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663642);
			NativeMethodInfoPtr_SetCurrentQualityLevelOverride_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663643);
			NativeMethodInfoPtr_LoadURPGameData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663644);
			NativeMethodInfoPtr_LoadURPGameDataFromAddressables_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663645);
			NativeMethodInfoPtr_InitializeDeviceCapabilityRating_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663646);
			NativeMethodInfoPtr_InitializeQualityTier_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663647);
			NativeMethodInfoPtr_SetCurrentQualityTier_Private_Void_QualityTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663648);
			NativeMethodInfoPtr_ClampToAvailableTiers_Private_Static_QualityTier_QualityTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663649);
			NativeMethodInfoPtr_DetermineInitialQualityTier_Private_Static_QualityTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663650);
			NativeMethodInfoPtr_DetermineDeviceCapabilityRating_Private_Static_CapabilityRating_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663651);
			NativeMethodInfoPtr_GetCurrentURPAsset_Private_Static_UniversalRenderPipelineAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663652);
			NativeMethodInfoPtr_GetGameContextQualitySettingsOverride_Private_Static_URPOverrideQualitySettings_URPGameContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663653);
			NativeMethodInfoPtr_DetermineFrameRate_Private_FrameRateQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663654);
			NativeMethodInfoPtr_TrySetFrameRate_Private_Static_FrameRateQuality_FrameRateQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663655);
			NativeMethodInfoPtr_DetermineRenderScale_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663656);
			NativeMethodInfoPtr_SetRenderScale_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663657);
			NativeMethodInfoPtr_DetermineMeshQuality_Private_MeshQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663658);
			NativeMethodInfoPtr_SetMeshSettings_Private_Static_Void_MeshQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663659);
			NativeMethodInfoPtr_DetermineShadowQuality_Private_ShadowQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663660);
			NativeMethodInfoPtr_SetShadowSettings_Private_Static_Void_ShadowQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663661);
			NativeMethodInfoPtr_DetermineTextureQuality_Private_TextureQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663662);
			NativeMethodInfoPtr_DetermineMSAAQuality_Private_MSAAQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663663);
			NativeMethodInfoPtr_DetermineCrowdQuality_Private_CrowdQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663664);
			NativeMethodInfoPtr_DetermineSystemMemoryCapability_Private_Static_CapabilityRating_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663665);
			NativeMethodInfoPtr_DetermineGPUMemoryCapability_Private_Static_CapabilityRating_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663666);
			NativeMethodInfoPtr_DetermineCPUCoresCapability_Private_Static_CapabilityRating_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663667);
			NativeMethodInfoPtr_SaveColorblindModeOption_Public_Static_Void_ColorblindModeOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663668);
			NativeMethodInfoPtr_SaveColourblindSettings_Private_Static_Void_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663669);
			NativeMethodInfoPtr_SetColorblindFeature_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663670);
			NativeMethodInfoPtr_SetUmbraFeature_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663671);
			NativeMethodInfoPtr_OnLowMemory_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663672);
			NativeMethodInfoPtr_LogDeviceInfo_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663673);
			// The constructor handle is resolved last; the public constructor uses it only after
			// this static constructor has finished.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPQualityManager>.NativeClassPtr, 100663674);
		}

		/// <summary>
		/// Adds value to the native settings-changed event by calling the native add accessor on
		/// this instance. The delegate is passed as its raw pointer, so a null delegate reaches
		/// native code as zero.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693709, XrefRangeEnd = 693722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_OnSettingsChanged(Il2CppSystem.Action value)
		{
			// Reads this wrapper's native pointer before the argument array is built; the result
			// is discarded and read again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnSettingsChanged_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes value from the native settings-changed event through the native remove accessor,
		/// with the same one-slot marshalling as add_OnSettingsChanged.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693722, XrefRangeEnd = 693735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_OnSettingsChanged(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnSettingsChanged_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A native exception thrown while removing is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the current QualityTier by invoking the native getter on this instance and
		/// unboxing the enum from the returned box.
		/// </summary>
		public unsafe IURPQualityManager.QualityTier CurrentQualityTier
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693735, XrefRangeEnd = 693739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentQualityTier_Public_Virtual_Final_New_get_QualityTier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed enum is unboxed by pointer; its payload is read as QualityTier with no
				// range check on the managed side.
				return *(IURPQualityManager.QualityTier*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Instance getter that runs native code, unlike s_deviceCapabilityRating, which copies the
		/// static field directly without calling any method.
		/// </summary>
		public unsafe IURPQualityManager.CapabilityRating DeviceCapabilityRating
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693744, XrefRangeEnd = 693747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceCapabilityRating_Public_Virtual_Final_New_get_CapabilityRating_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(IURPQualityManager.CapabilityRating*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Returns the FrameRateQuality from the native getter, unboxed from the returned object.
		/// </summary>
		public unsafe IURPQualityManager.FrameRateQuality FrameRate
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693747, XrefRangeEnd = 693748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameRate_Public_Virtual_Final_New_get_FrameRateQuality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(IURPQualityManager.FrameRateQuality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Returns the render scale as a float; if the native getter returns a boxed 0.75, the
		/// unboxed payload 0.75 is returned unchanged.
		/// </summary>
		public unsafe float RenderScale
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693760, XrefRangeEnd = 693761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderScale_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Lower bound of the render scale range, returned by the native getter as a float.
		/// </summary>
		public unsafe float RenderScaleMinimum
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderScaleMinimum_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Upper bound of the render scale range; read together with RenderScaleMinimum, it gives
		/// the span within which render scale values are offered.
		/// </summary>
		public unsafe float RenderScaleMaximum
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 630994, RefRangeEnd = 630996, XrefRangeStart = 630994, XrefRangeEnd = 630996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderScaleMaximum_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Step count for render scale, returned as an int rather than a float, unlike the range
		/// bounds.
		/// </summary>
		public unsafe int RenderScaleStep
		{
			[CallerCount(44)]
			[CachedScanResults(RefRangeStart = 4267, RefRangeEnd = 4311, XrefRangeStart = 4267, XrefRangeEnd = 4311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderScaleStep_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Unboxes the MeshQuality returned by the native getter on this instance.
		/// </summary>
		public unsafe IURPQualityManager.MeshQuality Meshes
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693775, XrefRangeEnd = 693776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Meshes_Public_Virtual_Final_New_get_MeshQuality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(IURPQualityManager.MeshQuality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Unboxes the ShadowQuality returned by the native getter on this instance.
		/// </summary>
		public unsafe IURPQualityManager.ShadowQuality Shadows
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693792, XrefRangeEnd = 693793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Shadows_Public_Virtual_Final_New_get_ShadowQuality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(IURPQualityManager.ShadowQuality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Unboxes the TextureQuality returned by the native getter on this instance.
		/// </summary>
		public unsafe IURPQualityManager.TextureQuality Textures
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693818, XrefRangeEnd = 693827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Textures_Public_Virtual_Final_New_get_TextureQuality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(IURPQualityManager.TextureQuality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Unboxes the MSAAQuality returned by the native getter on this instance.
		/// </summary>
		public unsafe IURPQualityManager.MSAAQuality MSAA
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693839, XrefRangeEnd = 693840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MSAA_Public_Virtual_Final_New_get_MSAAQuality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(IURPQualityManager.MSAAQuality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Unboxes the CrowdQuality returned by the native getter on this instance.
		/// </summary>
		public unsafe IURPQualityManager.CrowdQuality Crowd
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693853, XrefRangeEnd = 693854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Crowd_Public_Virtual_Final_New_get_CrowdQuality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(IURPQualityManager.CrowdQuality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Float scalar from the native getter, returned unchanged after unboxing.
		/// </summary>
		public unsafe float CrowdAttendanceScalar
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693865, XrefRangeEnd = 693869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrowdAttendanceScalar_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Bool flag from the native getter. It and the other Allow properties below take no
		/// arguments and run native code on every read, so the returned values are never cached
		/// here.
		/// </summary>
		public unsafe bool AllowHighFidelityCrowd
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693869, XrefRangeEnd = 693873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowHighFidelityCrowd_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Native flag for whether crowd geometry receives shadows, unboxed from a returned bool.
		/// </summary>
		public unsafe bool AllowCrowdReceiveShadows
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693873, XrefRangeEnd = 693877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowCrowdReceiveShadows_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Native flag read on each access; the wrapper keeps no copy between calls.
		/// </summary>
		public unsafe bool AllowCrowdPeople
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693877, XrefRangeEnd = 693881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowCrowdPeople_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Native bool getter for city generation, with the same check, invoke and unbox steps as
		/// the other flags.
		/// </summary>
		public unsafe bool AllowCityGen
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693881, XrefRangeEnd = 693886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowCityGen_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Native bool getter for props, read fresh on every access.
		/// </summary>
		public unsafe bool AllowProps
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693886, XrefRangeEnd = 693890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowProps_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Native bool getter for video ads; a native exception stops the read before any unboxing.
		/// </summary>
		public unsafe bool AllowVideoAds
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693890, XrefRangeEnd = 693894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowVideoAds_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Native bool getter for high-fidelity pitch.
		/// </summary>
		public unsafe bool AllowHighFidelityPitch
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693894, XrefRangeEnd = 693898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowHighFidelityPitch_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Native bool getter for stand AO maps, following the same invoke-and-unbox path.
		/// </summary>
		public unsafe bool AllowStandsAOMaps
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowStandsAOMaps_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Native bool getter for showing all stands.
		/// </summary>
		public unsafe bool AllowAllStands
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693898, XrefRangeEnd = 693903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowAllStands_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Native bool getter for 3D backgrounds.
		/// </summary>
		public unsafe bool Allow3DBackgrounds
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693903, XrefRangeEnd = 693907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Allow3DBackgrounds_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Native bool getter for precipitation.
		/// </summary>
		public unsafe bool AllowPrecipitation
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693907, XrefRangeEnd = 693913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowPrecipitation_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Instance flag from native code; it is a separate getter from the static SupportsVFX
		/// below.
		/// </summary>
		public unsafe bool AllowVFX
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693913, XrefRangeEnd = 693916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowVFX_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Native bool getter for face generation.
		/// </summary>
		public unsafe bool AllowNewgenFaceGeneration
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693916, XrefRangeEnd = 693920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowNewgenFaceGeneration_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Native bool getter reporting Umbra support.
		/// </summary>
		public unsafe bool IsUmbraSupported
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693920, XrefRangeEnd = 693924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUmbraSupported_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Returns the ColorblindModeOption from the native getter, unboxed as that enum.
		/// </summary>
		public unsafe ColorblindModeOption ColorblindMode
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693924, XrefRangeEnd = 693928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorblindMode_Public_Virtual_Final_New_get_ColorblindModeOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ColorblindModeOption*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Native bool getter on this instance, read together with the colorblind factors that
		/// follow.
		/// </summary>
		public unsafe bool Enabled
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693950, XrefRangeEnd = 693955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Float factor from the native getter; ProtanopiaFactor, DeuteranopiaFactor and
		/// TritanopiaFactor each use their own method handle.
		/// </summary>
		public unsafe float ProtanopiaFactor
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693955, XrefRangeEnd = 693960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProtanopiaFactor_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Float factor from the native getter, unboxed by pointer.
		/// </summary>
		public unsafe float DeuteranopiaFactor
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693960, XrefRangeEnd = 693965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeuteranopiaFactor_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Float factor from the native getter, unboxed by pointer.
		/// </summary>
		public unsafe float TritanopiaFactor
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693965, XrefRangeEnd = 693970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TritanopiaFactor_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Getter only here, although a native setter handle for this factor is also resolved
		/// above.
		/// </summary>
		public unsafe float DaltonizeFactor
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693970, XrefRangeEnd = 693975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DaltonizeFactor_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Float factor from the native getter.
		/// </summary>
		public unsafe float BrightnessFactor
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693979, XrefRangeEnd = 693984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BrightnessFactor_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Float factor from the native getter.
		/// </summary>
		public unsafe float ContrastFactor
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693984, XrefRangeEnd = 693989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContrastFactor_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Static getter: the call target is IntPtr.Zero, and no instance check runs because no
		/// instance is involved.
		/// </summary>
		public unsafe static bool IsLowMemoryDevice
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 693992, RefRangeEnd = 693993, XrefRangeStart = 693989, XrefRangeEnd = 693992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLowMemoryDevice_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Static getter that invokes native code to get its value, unlike the s_supportsVFX
		/// property, which only reads the stored field.
		/// </summary>
		public unsafe static bool SupportsVFX
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 694009, RefRangeEnd = 694010, XrefRangeStart = 693993, XrefRangeEnd = 694009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportsVFX_Private_Static_get_Boolean_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Instance getter; it checks this wrapper's pointer first, unlike the static getters
		/// around it.
		/// </summary>
		public unsafe bool IsCustomTierSelected
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694010, XrefRangeEnd = 694014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCustomTierSelected_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Static getter returning a double; the boxed result is unboxed as a 64-bit floating
		/// value.
		/// </summary>
		public unsafe static double SystemMemorySizeMBs
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694014, XrefRangeEnd = 694015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemMemorySizeMBs_Private_Static_get_Double_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Static bool getter invoked with IntPtr.Zero as the target.
		/// </summary>
		public unsafe static bool IsHighResolutionDevice
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694015, XrefRangeEnd = 694016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHighResolutionDevice_Private_Static_get_Boolean_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Invokes the native restore method on this instance with no arguments; any native
		/// exception is rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694019, XrefRangeEnd = 694029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RestorePreviousGameContextQualityOverride()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestorePreviousGameContextQualityOverride_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Initialise on this instance. No guard against repeated calls exists
		/// on this side, so each call reaches native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694029, XrefRangeEnd = 694093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialise()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Deinitialise on this instance; no check here ties it to an earlier
		/// Initialise call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694093, XrefRangeEnd = 694123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Deinitialise()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static call with no target and no arguments; it returns nothing, so only the exception
		/// check follows.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 694134, RefRangeEnd = 694135, XrefRangeStart = 694123, XrefRangeEnd = 694134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ForceUnloadAssetsAndClearGarbage()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceUnloadAssetsAndClearGarbage_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static restore variant; it needs no instance, unlike
		/// RestorePreviousGameContextQualityOverride above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694155, XrefRangeEnd = 694163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RestorePreviousGameContextQualityOverrideInternal()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestorePreviousGameContextQualityOverrideInternal_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static native call for returning to the default game-context override, with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694163, XrefRangeEnd = 694169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RestoreGameContextDefaultQualityOverrideInternal()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreGameContextDefaultQualityOverrideInternal_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Copies qualityName into a new native string before the call; a null name becomes a zero
		/// pointer, and the String overload's handle is the one invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694191, XrefRangeEnd = 694205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetCurrentQualityLevelOverride(string qualityName)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(qualityName);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrentQualityLevelOverride_Private_Static_Void_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static native call that loads the URP game data; any result is left in native state,
		/// since nothing is returned here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694205, XrefRangeEnd = 694229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void LoadURPGameData()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadURPGameData_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static native call for loading the game data from Addressables, with no arguments or
		/// return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694229, XrefRangeEnd = 694251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void LoadURPGameDataFromAddressables()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadURPGameDataFromAddressables_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static native call for setting up the device capability rating; afterwards
		/// s_deviceCapabilityRating can be read to see what native code stored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694251, XrefRangeEnd = 694255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void InitializeDeviceCapabilityRating()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeDeviceCapabilityRating_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Instance native call for setting up the quality tier; it checks this wrapper's pointer
		/// before invoking.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694255, XrefRangeEnd = 694271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitializeQualityTier()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeQualityTier_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static call returning a boxed QualityTier, which is unboxed after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694400, XrefRangeEnd = 694409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IURPQualityManager.QualityTier DetermineInitialQualityTier()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetermineInitialQualityTier_Private_Static_QualityTier_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IURPQualityManager.QualityTier*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Static call returning a boxed CapabilityRating, which is unboxed the same way as the
		/// tier.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 694431, RefRangeEnd = 694433, XrefRangeStart = 694409, XrefRangeEnd = 694431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IURPQualityManager.CapabilityRating DetermineDeviceCapabilityRating()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetermineDeviceCapabilityRating_Private_Static_CapabilityRating_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IURPQualityManager.CapabilityRating*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Static call returning a native UniversalRenderPipelineAsset pointer rather than a boxed
		/// value, so the result is wrapped through the pool instead of being unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694433, XrefRangeEnd = 694435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static UniversalRenderPipelineAsset GetCurrentURPAsset()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentURPAsset_Private_Static_UniversalRenderPipelineAsset_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero pointer means no asset was returned, and null is passed back instead of a
			// wrapper; a non-zero pointer gets a pooled wrapper.
			if (!(intPtr3 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UniversalRenderPipelineAsset>(intPtr4);
			}
			return null;
		}

		/// <summary>
		/// Instance call that returns a boxed FrameRateQuality, unboxed after the exception check.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 694451, RefRangeEnd = 694453, XrefRangeStart = 694440, XrefRangeEnd = 694451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IURPQualityManager.FrameRateQuality DetermineFrameRate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetermineFrameRate_Private_FrameRateQuality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IURPQualityManager.FrameRateQuality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Instance call that returns a boxed float render scale.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 694474, RefRangeEnd = 694476, XrefRangeStart = 694466, XrefRangeEnd = 694474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float DetermineRenderScale()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetermineRenderScale_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Instance call that returns a boxed MeshQuality.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 694498, RefRangeEnd = 694503, XrefRangeStart = 694486, XrefRangeEnd = 694498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IURPQualityManager.MeshQuality DetermineMeshQuality()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetermineMeshQuality_Private_MeshQuality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IURPQualityManager.MeshQuality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Instance call that returns a boxed ShadowQuality.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 694521, RefRangeEnd = 694523, XrefRangeStart = 694509, XrefRangeEnd = 694521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IURPQualityManager.ShadowQuality DetermineShadowQuality()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetermineShadowQuality_Private_ShadowQuality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IURPQualityManager.ShadowQuality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Instance call that returns a boxed TextureQuality.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IURPQualityManager.TextureQuality DetermineTextureQuality()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetermineTextureQuality_Private_TextureQuality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IURPQualityManager.TextureQuality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Instance call that returns a boxed MSAAQuality.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 694545, RefRangeEnd = 694547, XrefRangeStart = 694537, XrefRangeEnd = 694545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IURPQualityManager.MSAAQuality DetermineMSAAQuality()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetermineMSAAQuality_Private_MSAAQuality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IURPQualityManager.MSAAQuality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Instance call that returns a boxed CrowdQuality.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 694555, RefRangeEnd = 694557, XrefRangeStart = 694547, XrefRangeEnd = 694555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IURPQualityManager.CrowdQuality DetermineCrowdQuality()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetermineCrowdQuality_Private_CrowdQuality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IURPQualityManager.CrowdQuality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Static probe returning a CapabilityRating for system memory, unboxed from the native
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694557, XrefRangeEnd = 694561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IURPQualityManager.CapabilityRating DetermineSystemMemoryCapability()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetermineSystemMemoryCapability_Private_Static_CapabilityRating_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IURPQualityManager.CapabilityRating*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Static probe returning a CapabilityRating for GPU memory.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694561, XrefRangeEnd = 694567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IURPQualityManager.CapabilityRating DetermineGPUMemoryCapability()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetermineGPUMemoryCapability_Private_Static_CapabilityRating_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IURPQualityManager.CapabilityRating*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Static probe returning a CapabilityRating for the CPU core count.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694567, XrefRangeEnd = 694568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IURPQualityManager.CapabilityRating DetermineCPUCoresCapability()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetermineCPUCoresCapability_Private_Static_CapabilityRating_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IURPQualityManager.CapabilityRating*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Static native call with no arguments; its effect stays in native state such as
		/// s_colorblindRendererFeature, which can be read afterwards.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 694639, RefRangeEnd = 694642, XrefRangeStart = 694609, XrefRangeEnd = 694639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetColorblindFeature()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColorblindFeature_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static native call with no arguments, the Umbra counterpart of SetColorblindFeature;
		/// s_umbraRendererFeature can be read afterwards.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 694666, RefRangeEnd = 694669, XrefRangeStart = 694642, XrefRangeEnd = 694666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetUmbraFeature()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUmbraFeature_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static native call with no arguments; s_lowMemoryTimestamp can be read afterwards to see
		/// the native timestamp field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694669, XrefRangeEnd = 694697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnLowMemory()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLowMemory_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static native call with no arguments or return value; its output stays on the native
		/// side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 694895, RefRangeEnd = 694896, XrefRangeStart = 694697, XrefRangeEnd = 694895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void LogDeviceInfo()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogDeviceInfo_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating or constructing
		/// anything, so the pointer must already refer to a live native instance of this class.
		/// </summary>
		public URPQualityManager(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
