/*
 * Forwards each member of the adboard component to its native counterpart through the IL2CPP
 * runtime. Every instance wrapper first checks that this object has a native pointer. It then
 * packs its arguments into a native pointer array, or passes null when there are none, and calls
 * il2cpp_runtime_invoke with the matching method pointer field. Any native exception is rethrown
 * as a managed one before the wrapper returns. Object results come back through the object pool,
 * with a zero pointer becoming null, and the two generic methods first resolve a method closed
 * over T, held once per T in the nested holder classes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using UnityEngine;
using XmlNodeList = Il2CppSystem.Xml.XmlNodeList;

namespace FM.Graphics.StadiumBuilder;

public sealed partial class AdboardsGenerator : MonoBehaviour
{
    /// <summary>
    /// Read-only view of the native getter, so each read calls into the runtime instead of using a
    /// managed field.
    /// </summary>
    public unsafe bool UseAnimatedAds
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695761, XrefRangeEnd = 695764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks that the wrapper still has a native object; the return value is discarded and
            // the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so no argument array is allocated and a null array
            // is passed.
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseAnimatedAds_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands value-type results back boxed, so the bool is read from the
            // unboxed data address. This only happens after the exception check above has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Hands the settings provider to the native object. Il2CppObjectBaseToPtr is used here rather
    /// than the NotNull variant, so a null provider reaches the native side as a zero pointer
    /// instead of failing in managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialise(IAdSettingsProvider adSettingsProvider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot lives on this method's stack, which is enough because the invoke below
        // completes before the method returns.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(adSettingsProvider);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_IAdSettingsProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Awake body on this instance; this wrapper adds no checks of its own beyond
    /// the pointer check and exception rethrow.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695764, XrefRangeEnd = 695766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Start body directly, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695766, XrefRangeEnd = 695774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native per-frame Update body. Each call pays for a runtime invoke, so calling it
    /// from managed code in a loop is costly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695774, XrefRangeEnd = 695778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native teardown body for this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695778, XrefRangeEnd = 695816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native object to destroy its placed boards and the materials it made.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 695830, RefRangeEnd = 695834, XrefRangeStart = 695816, XrefRangeEnd = 695830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DestroyBoardsAndMaterials()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyBoardsAndMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Triggers native ad placement on this instance; the wrapper takes no arguments and returns
    /// nothing, so all inputs come from native state.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 695922, RefRangeEnd = 695924, XrefRangeStart = 695874, XrefRangeEnd = 695922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlaceAds()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaceAds_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the shown-ad event to the native handler as a single pointer argument; a null event
    /// becomes a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695924, XrefRangeEnd = 695935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnAdPlay(MatchAdShownEvent adShownEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(adShownEvent);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAdPlay_Private_Void_MatchAdShownEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The native generic method closed over T, resolved once per T.</summary>
    private sealed class MethodInfoStoreGeneric_TryLoadAdsFromXml_Private_Void_byref_ResourceHandle_1_T_0<T>
    {
        /// <summary>
        /// The static initialiser runs on first use of each closed holder type. It takes the
        /// reflection object for the open generic method and closes it with T's native type through
        /// MakeGenericMethod. The result is turned back into a native method pointer. T needs a
        /// registered native class pointer in Il2CppClassPointerStore, or resolution fails when the
        /// holder is first touched.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryLoadAdsFromXml_Private_Void_byref_ResourceHandle_1_T_0, Il2CppClassPointerStore<AdboardsGenerator>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_OnBackingLoad_Private_Void_byref_ResourceHandle_1_T_0<T>
    {
        /// <summary>
        /// Same once-per-T resolution as the holder above, for the backing-load method.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OnBackingLoad_Private_Void_byref_ResourceHandle_1_T_0, Il2CppClassPointerStore<AdboardsGenerator>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Generic wrapper that looks up the closed method pointer from the holder for this T before
    /// invoking.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695935, XrefRangeEnd = 695961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TryLoadAdsFromXml<T>(ref ResourceHandle<T> handle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The handle is passed by reference, so the native method receives the address of the
        // handle's data inside its boxed native object rather than the object pointer. A null
        // handle fails here, before any native call.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TryLoadAdsFromXml_Private_Void_byref_ResourceHandle_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same byref-handle pattern as TryLoadAdsFromXml, using the backing-load holder's pointer for
    /// this T.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695961, XrefRangeEnd = 695962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBackingLoad<T>(ref ResourceHandle<T> handle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_OnBackingLoad_Private_Void_byref_ResourceHandle_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-generic counterpart of the handle callbacks for a list of textures. The method pointer
    /// is fixed, so no per-type resolution is needed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695962, XrefRangeEnd = 695967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnStaticAdsLoaded(ref ResourceHandle<Il2CppSystem.Collections.Generic.IList<Texture2D>> handle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The handle's data address is passed, as in the generic variants, so the native side
        // works on the boxed storage.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStaticAdsLoaded_Private_Void_byref_ResourceHandle_1_IList_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native completion check; it takes no arguments, so whatever it tests must
    /// already be held by the native object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 695995, RefRangeEnd = 695997, XrefRangeStart = 695967, XrefRangeEnd = 695995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckAllLoaded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAllLoaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the texture list and base material as two pointer slots in parameter order. Either
    /// may be null and is then passed as a zero pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 696018, RefRangeEnd = 696021, XrefRangeStart = 695997, XrefRangeEnd = 696018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CreateStaticAdMaterials(Il2CppSystem.Collections.Generic.IList<Texture2D> textureArray, Material adMaterial)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(textureArray);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(adMaterial);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateStaticAdMaterials_Private_Void_IList_1_Texture2D_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native handler for the all-loaded state, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696021, XrefRangeEnd = 696045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AllAdsLoaded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllAdsLoaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Places prefabs using the given logo texture and backing prefab, and returns a GameObject.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 696121, RefRangeEnd = 696123, XrefRangeStart = 696050, XrefRangeEnd = 696121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GameObject PlaceAdPrefabs(Texture2D competitionLogo, GameObject backingPrefab)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(competitionLogo);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(backingPrefab);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaceAdPrefabs_Private_GameObject_Texture2D_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native method returned null. Anything else is wrapped through
        // the object pool rather than constructed directly.
        return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
    }

    /// <summary>
    /// Invokes the native stand-ad filler on this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696123, XrefRangeEnd = 696132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FillStandAds()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillStandAds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Starts the native XML ad loading for this instance, with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 696271, RefRangeEnd = 696272, XrefRangeStart = 696236, XrefRangeEnd = 696271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadAdsFromXml()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAdsFromXml_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The list is passed as an object pointer and the text is converted to a native string on each
    /// call before both go into two slots.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 696475, RefRangeEnd = 696476, XrefRangeStart = 696272, XrefRangeEnd = 696475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ParseXml(Il2CppSystem.Collections.Generic.List<int> ids, string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseXml_Private_Void_List_1_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static wrapper, so no instance check is made and zero is passed as the target object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696518, XrefRangeEnd = 696524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe XmlNodeList FindAdOptions(XmlNodeList document)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(document);
        // The instance argument is zero because the native method is static.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAdOptions_Private_Static_XmlNodeList_XmlNodeList_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null, so callers must handle a missing node list.
        return result == 0 ? null : Il2CppObjectPool.Get<XmlNodeList>(result);
    }

    /// <summary>
    /// Static counterpart of FindAdOptions with the same argument and result handling, aimed at the
    /// item-lookup native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696524, XrefRangeEnd = 696530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe XmlNodeList FindAdItems(XmlNodeList document)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(document);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAdItems_Private_Static_XmlNodeList_XmlNodeList_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<XmlNodeList>(result);
    }

    /// <summary>
    /// Static four-argument wrapper. When exclusions is omitted, its default null reaches the
    /// native side as a zero pointer, and no instance pointer is needed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 696577, RefRangeEnd = 696579, XrefRangeStart = 696530, XrefRangeEnd = 696577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ProcessItemId(XmlNodeList items, string id, Il2CppSystem.Collections.Generic.List<int> result, Il2CppSystem.Collections.Generic.List<int> exclusions = null)
    {
        // Slots follow parameter order: items, id as a native string, result list, then
        // exclusions.
        nint* args = stackalloc nint[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(id);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(result);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(exclusions);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessItemId_Private_Static_Void_XmlNodeList_String_List_1_Int32_List_1_Int32_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
