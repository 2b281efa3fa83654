/*
 * Gives managed code access to two native IL2CPP classes nested in AppearanceController: a static
 * cache of appearance data sources and an asset loader with per-instance state. Each nested type's
 * static constructor resolves its native class from the parent's class pointer, then looks up
 * native field and method handles once and keeps them in readonly statics. Every member afterwards
 * goes through those handles. Static fields are read or written with the runtime's static-field
 * calls, and instance fields by adding the field offset to the object pointer. Methods are called
 * by passing an argument array to il2cpp_runtime_invoke, and any native exception that comes back
 * is turned into a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AppearanceController
{
    public sealed partial class AppearanceController : MonoBehaviour
    {
        public abstract partial class AppearanceDataSourceCache : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for the static data-sources handle; only the setter of
            /// s_dataSourcesHandle uses it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_s_dataSourcesHandle;
            private static readonly IntPtr NativeFieldInfoPtr_s_dataSourceHandles;
            /// <summary>
            /// Used only by the s_initState getter, which reads the field and never writes it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_s_initState;
            private static readonly IntPtr NativeFieldInfoPtr_s_onInitialise;
            /// <summary>
            /// Method handles for the two static overloads below, both resolved by name together
            /// with their full parameter type names.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_ResourceHandle_1_AppearanceDataSources_PDM_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_ResourceHandle_1_AppearanceDataSourceAssets_AppearanceDataSource_PDM_0;

            static AppearanceDataSourceCache()
            {
                // Resolves the native class as a nested type of AppearanceController's native
                // class and keeps it in the generic class-pointer store, where later lookups read
                // it, including LoadedDataSource's static constructor.
                Il2CppClassPointerStore<AppearanceDataSourceCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "AppearanceDataSourceCache");
                // Runs the native class initialiser first, so the native static constructor has
                // run before any static field below is read or written.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppearanceDataSourceCache>.NativeClassPtr);
                IntPtr klass = Il2CppClassPointerStore<AppearanceDataSourceCache>.NativeClassPtr;
                NativeFieldInfoPtr_s_dataSourcesHandle = IL2CPP.GetIl2CppField(klass, "s_dataSourcesHandle");
                NativeFieldInfoPtr_s_dataSourceHandles = IL2CPP.GetIl2CppField(klass, "s_dataSourceHandles");
                NativeFieldInfoPtr_s_initState = IL2CPP.GetIl2CppField(klass, "s_initState");
                NativeFieldInfoPtr_s_onInitialise = IL2CPP.GetIl2CppField(klass, "s_onInitialise");
                // The single parameter is a by-reference ResourceHandle, which is why its type
                // name ends in an ampersand; the name and types must match the native signature
                // exactly for the lookup to find it.
                NativeMethodInfoPtr_Method_Internal_Static_Void_byref_ResourceHandle_1_AppearanceDataSources_PDM_0 = IL2CPP.GetIl2CppMethod(klass, false, "Method_Internal_Static_Void_byref_ResourceHandle_1_AppearanceDataSources_PDM_0", "System.Void", "BRARARIO.Core.ResourceHandle<FM.Graphics.CharacterBuilder.AppearanceController.AppearanceDataSources>&");
                // The second overload takes the by-reference asset handle followed by a data
                // source object.
                NativeMethodInfoPtr_Method_Internal_Static_Void_byref_ResourceHandle_1_AppearanceDataSourceAssets_AppearanceDataSource_PDM_0 = IL2CPP.GetIl2CppMethod(klass, false, "Method_Internal_Static_Void_byref_ResourceHandle_1_AppearanceDataSourceAssets_AppearanceDataSource_PDM_0", "System.Void", "BRARARIO.Core.ResourceHandle<FM.Graphics.CharacterBuilder.AppearanceController.AppearanceDataSourceAssets>&", "FM.Graphics.CharacterBuilder.AppearanceController.AppearanceDataSource");
            }

            /// <summary>
            /// Calls the static native method with one by-reference argument. The wrapper a points
            /// at a boxed ResourceHandle, and unboxing yields the address of its value bytes. The
            /// native code therefore reads and writes that box in place, and its changes show
            /// through a after the call even though the managed reference is never reassigned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705634, XrefRangeEnd = 705663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Method_Internal_Static_Void_byref_ResourceHandle_1_AppearanceDataSources_PDM_0(ref ResourceHandle<AppearanceDataSources> a)
            {
                IntPtr intPtr;
                // One-slot argument array on the stack that holds a pointer to each argument and
                // lasts only for this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                // The instance pointer is IntPtr.Zero because the method is static; a native
                // exception is reported through intPtr instead of unwinding into managed code.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_byref_ResourceHandle_1_AppearanceDataSources_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception; zero means
                // success and nothing is raised.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same pattern with two arguments: the unboxed address of handle, passed by reference,
            /// then the data source object pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705663, XrefRangeEnd = 705679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Method_Internal_Static_Void_byref_ResourceHandle_1_AppearanceDataSourceAssets_AppearanceDataSource_PDM_0(ref ResourceHandle<AppearanceDataSourceAssets> handle, AppearanceDataSource dataSource)
            {
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
                // Unlike the handle, the data source may be null; Il2CppObjectBaseToPtr then
                // yields IntPtr.Zero and the native method receives a null reference.
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dataSource);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_byref_ResourceHandle_1_AppearanceDataSourceAssets_AppearanceDataSource_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without allocating or running a
            /// constructor.
            /// </summary>
            public AppearanceDataSourceCache(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Write-only property. The setter copies the value bytes out of the boxed handle into
            /// the native static field, so later changes made through value's box do not reach the
            /// field.
            /// </summary>
            public unsafe static ResourceHandle<AppearanceDataSources> s_dataSourcesHandle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_dataSourcesHandle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Static list of loaded data sources. A zero native pointer reads as null; any other
            /// address gives the wrapper that Il2CppObjectPool holds for it.
            /// </summary>
            public unsafe static Il2CppSystem.Collections.Generic.List<LoadedDataSource> s_dataSourceHandles
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_dataSourceHandles, &intPtr);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LoadedDataSource>>(intPtr);
                }
                set
                {
                    // A null list is stored as a zero pointer, which clears the native field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_dataSourceHandles, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only. Each read fetches the current native value, so two reads can differ if
            /// the native side moves to another state between them.
            /// </summary>
            public unsafe static InitialisationState s_initState
            {
                get
                {
                    InitialisationState state;
                    // The field's bytes are copied straight into the local, so the managed enum
                    // must keep the native enum's underlying size and member values.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_initState, &state);
                    return state;
                }
            }

            /// <summary>
            /// Static callback held by the native class; reads and writes use the same zero-to-null
            /// mapping as s_dataSourceHandles.
            /// </summary>
            public unsafe static Il2CppSystem.Action s_onInitialise
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_onInitialise, &intPtr);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_onInitialise, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Members take the default values 0, 1 and 2 in declaration order, and s_initState
            /// reads these raw numbers back; a stored 2, for example, reads as Initialised.
            /// </summary>
            public enum InitialisationState
            {
                Uninitialised,
                Initialising,
                Initialised
            }

            /// <summary>
            /// Wraps a native struct that holds a role, a gender and an asset handle. The wrapper
            /// points at a boxed copy of the struct, so its setters change only that box and no
            /// other copy of the struct.
            /// </summary>
            public sealed class LoadedDataSource : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr_Role;

                private static readonly IntPtr NativeFieldInfoPtr_Gender;

                private static readonly IntPtr NativeFieldInfoPtr_Handle;

                /// <summary>
                /// Resolves the struct as a nested type of AppearanceDataSourceCache, so it depends
                /// on that class's pointer already being in the store, then caches the three field
                /// handles.
                /// </summary>
                static LoadedDataSource()
                {
                    Il2CppClassPointerStore<LoadedDataSource>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AppearanceDataSourceCache>.NativeClassPtr, "LoadedDataSource");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadedDataSource>.NativeClassPtr);
                    NativeFieldInfoPtr_Role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadedDataSource>.NativeClassPtr, "Role");
                    NativeFieldInfoPtr_Gender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadedDataSource>.NativeClassPtr, "Gender");
                    NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadedDataSource>.NativeClassPtr, "Handle");
                }

                /// <summary>
                /// Wraps an existing boxed struct at pointer without allocating.
                /// </summary>
                public LoadedDataSource(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new native boxed instance of the struct for this wrapper.
                /// </summary>
                public LoadedDataSource()
                    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadedDataSource>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Reads and writes the field in place. The box's object pointer plus the offset
                /// reported by the runtime gives the field's address, and the field offset counts
                /// from the start of the box, header included.
                /// </summary>
                public unsafe CharacterRole Role
                {
                    get
                    {
                        return *(CharacterRole*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Role));
                    }
                    set
                    {
                        *(CharacterRole*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Role)) = value;
                    }
                }

                /// <summary>
                /// Same in-place access as Role, at the Gender field's offset.
                /// </summary>
                public unsafe GenderType Gender
                {
                    get
                    {
                        return *(GenderType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gender));
                    }
                    set
                    {
                        *(GenderType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gender)) = value;
                    }
                }

                /// <summary>
                /// Boxes the bytes at the Handle field's address into a new object, which copies
                /// the struct. Changes made through the returned handle do not reach this
                /// LoadedDataSource, and there is no setter to write one back.
                /// </summary>
                public unsafe ResourceHandle<AppearanceDataSourceAssets> Handle => new ResourceHandle<AppearanceDataSourceAssets>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<AppearanceDataSourceAssets>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle))));
            }
        }

        public sealed partial class AssetLoadManager : Il2CppSystem.Object
        {
            /// <summary>
            /// Instance field handle; the m_handleMap accessors add this field's offset to the
            /// object pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_handleMap;

            private static readonly IntPtr NativeFieldInfoPtr_m_toUnload;

            private static readonly IntPtr NativeFieldInfoPtr_m_toLoad;

            private static readonly IntPtr NativeFieldInfoPtr_m_isLoading;

            /// <summary>
            /// Field handles for the remaining instance state and the static ID collections,
            /// resolved by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_controllerCallback;

            private static readonly IntPtr NativeFieldInfoPtr_s_allLoadIDs;

            private static readonly IntPtr NativeFieldInfoPtr_s_skinAlbedoLoadIDs;

            private static readonly IntPtr NativeFieldInfoPtr_s_skinNormalLoadIDs;

            private static readonly IntPtr NativeFieldInfoPtr_s_hairLoadIDs;

            private static readonly IntPtr NativeFieldInfoPtr_s_facialHairLoadIDs;

            private static readonly IntPtr NativeFieldInfoPtr_s_outfitLoadIDs;

            /// <summary>
            /// Method handles that the static constructor resolves by metadata token rather than by
            /// name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetPartsSet_Private_Static_HashSet_1_PartID_PartSetID_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AssetLoadManagerLoadCompleteCallback_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_PartID_0;

            private static readonly IntPtr NativeMethodInfoPtr_MarkForLoad_Public_Void_PartID_0;

            private static readonly IntPtr NativeMethodInfoPtr_MarkForLoad_Public_Void_PartSetID_0;

            private static readonly IntPtr NativeMethodInfoPtr_MarkForUnload_Public_Void_PartID_0;

            private static readonly IntPtr NativeMethodInfoPtr_MarkForUnload_Public_Void_PartSetID_0;

            private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Void_PartID_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnloadSet_Public_Void_PartSetID_0;

            private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Void_CharacterRole_byref_AppearanceData_byref_AppearanceControllerLoadCallbackData_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnLoadRequestComplete_Private_Void_LoadRequest_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetAssetReference_Private_Static_AssetReference_AppearanceDataSourceAssets_byref_AppearanceData_PartID_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetEyepatchRegistry_Private_Static_RegistryTable_1_OutfitItemRecolourable_SByte_OutfitsRegistry_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetHairColourAssetReference_Private_Static_AssetReference_HairRegistry_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetHairCapColourAssetReference_Private_Static_AssetReference_HairRegistry_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFacialHairColourAssetReference_Private_Static_AssetReference_HairRegistry_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFacialHairCapColourAssetReference_Private_Static_AssetReference_HairRegistry_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetOutfitsColourAssetReference_Private_Static_AssetReference_RegistryTable_1_OutfitItem_Int32_Int32_OutfitSubPartSlot_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetEyebrowAssetReference_Private_Static_AssetReference_HairRegistry_Int32_Int32_0;

            static AssetLoadManager()
            {
                // Resolves the nested native class from AppearanceController's class pointer, then
                // looks up each field by name.
                Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "AssetLoadManager");
                NativeFieldInfoPtr_m_handleMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, "m_handleMap");
                NativeFieldInfoPtr_m_toUnload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, "m_toUnload");
                NativeFieldInfoPtr_m_toLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, "m_toLoad");
                NativeFieldInfoPtr_m_isLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, "m_isLoading");
                NativeFieldInfoPtr_m_controllerCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, "m_controllerCallback");
                NativeFieldInfoPtr_s_allLoadIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, "s_allLoadIDs");
                NativeFieldInfoPtr_s_skinAlbedoLoadIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, "s_skinAlbedoLoadIDs");
                NativeFieldInfoPtr_s_skinNormalLoadIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, "s_skinNormalLoadIDs");
                NativeFieldInfoPtr_s_hairLoadIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, "s_hairLoadIDs");
                NativeFieldInfoPtr_s_facialHairLoadIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, "s_facialHairLoadIDs");
                NativeFieldInfoPtr_s_outfitLoadIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, "s_outfitLoadIDs");
                // From here on, each method is found by its fixed metadata token, so every token
                // must match the native metadata that is loaded.
                NativeMethodInfoPtr_GetPartsSet_Private_Static_HashSet_1_PartID_PartSetID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, 100665633u);
                NativeMethodInfoPtr__ctor_Public_Void_AssetLoadManagerLoadCompleteCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, 100665635u);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, 100665636u);
                NativeMethodInfoPtr_Get_Public_T_PartID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, 100665637u);
                NativeMethodInfoPtr_MarkForLoad_Public_Void_PartID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, 100665638u);
                NativeMethodInfoPtr_MarkForLoad_Public_Void_PartSetID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, 100665639u);
                NativeMethodInfoPtr_MarkForUnload_Public_Void_PartID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, 100665640u);
                NativeMethodInfoPtr_MarkForUnload_Public_Void_PartSetID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, 100665641u);
                NativeMethodInfoPtr_Unload_Public_Void_PartID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, 100665642u);
                NativeMethodInfoPtr_UnloadSet_Public_Void_PartSetID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, 100665643u);
                NativeMethodInfoPtr_LoadAsync_Public_Void_CharacterRole_byref_AppearanceData_byref_AppearanceControllerLoadCallbackData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, 100665644u);
                NativeMethodInfoPtr_OnLoadRequestComplete_Private_Void_LoadRequest_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, 100665645u);
                NativeMethodInfoPtr_GetAssetReference_Private_Static_AssetReference_AppearanceDataSourceAssets_byref_AppearanceData_PartID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, 100665646u);
                NativeMethodInfoPtr_GetEyepatchRegistry_Private_Static_RegistryTable_1_OutfitItemRecolourable_SByte_OutfitsRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, 100665647u);
                NativeMethodInfoPtr_GetHairColourAssetReference_Private_Static_AssetReference_HairRegistry_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, 100665648u);
                NativeMethodInfoPtr_GetHairCapColourAssetReference_Private_Static_AssetReference_HairRegistry_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, 100665649u);
                NativeMethodInfoPtr_GetFacialHairColourAssetReference_Private_Static_AssetReference_HairRegistry_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, 100665650u);
                NativeMethodInfoPtr_GetFacialHairCapColourAssetReference_Private_Static_AssetReference_HairRegistry_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, 100665651u);
                NativeMethodInfoPtr_GetOutfitsColourAssetReference_Private_Static_AssetReference_RegistryTable_1_OutfitItem_Int32_Int32_OutfitSubPartSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, 100665652u);
                NativeMethodInfoPtr_GetEyebrowAssetReference_Private_Static_AssetReference_HairRegistry_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr, 100665653u);
            }

            /// <summary>
            /// Creates the native object and runs its native constructor with the callback. The
            /// chained this(...) call allocates the instance and binds this wrapper to it before
            /// the body runs, so the instance pointer passed to il2cpp_runtime_invoke is already
            /// valid.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 705769, RefRangeEnd = 705770, XrefRangeStart = 705750, XrefRangeEnd = 705769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe AssetLoadManager(AssetLoadManagerLoadCompleteCallback controllerCallback)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(controllerCallback));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AssetLoadManagerLoadCompleteCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native Dispose on this instance. It takes no arguments, so the argument
            /// array is null.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 705786, RefRangeEnd = 705787, XrefRangeStart = 705770, XrefRangeEnd = 705786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Dispose()
            {
                // Checks that this wrapper still has a native object before the call; the result
                // is discarded and fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance without running any constructor.
            /// </summary>
            public AssetLoadManager(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Array of resource handles stored in the native object. The getter reads the
            /// reference at the field's offset, turns a zero pointer into null and otherwise
            /// returns the pooled wrapper for that address.
            /// </summary>
            public unsafe Il2CppReferenceArray<BRARARIO.Core.ResourceHandle<UnityEngine.Object>> m_handleMap
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handleMap));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BRARARIO.Core.ResourceHandle<UnityEngine.Object>>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the garbage collector records the new
                    // reference held by this object; a null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handleMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
