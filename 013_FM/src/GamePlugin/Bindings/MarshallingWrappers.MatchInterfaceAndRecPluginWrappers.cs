/*
 * Lets managed code call into two native IL2CPP classes nested inside MarshallingWrappers, and
 * read and write their fields, through Il2CppInterop. For the match interface wrapper, the static
 * constructor resolves the native class pointer, runs native class initialization, and caches a
 * field pointer and one method pointer per native method. The static methods then pass those
 * cached method pointers to il2cpp_runtime_invoke with no target object, raise any native
 * exception as a managed one, and convert the raw return into a struct copy or a pooled wrapper.
 * The instance property reads and writes the native field at its runtime offset. The rec plugin
 * wrapper declares the same kind of cached pointers for its own members.
 */
using System;
using BRARARIO.Bindable;
using BRARARIO.Marshalling;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
namespace FM.GamePlugin.Bindings
{
    public abstract partial class MarshallingWrappers : Il2CppSystem.Object
    {
        public partial class SI_Match_IPluginMatchInterface_NativeWrapper : Il2CppSystem.Object
        {
            /// <summary>
            /// Every invoker and the instance property depend on the pointers set here, so none of
            /// them can be used before this runs. The runtime runs it once, on first use of the
            /// type. The class pointer is stored first because every later lookup reads it through
            /// __classPtr.
            /// </summary>
            static SI_Match_IPluginMatchInterface_NativeWrapper()
            {
                // The nested type is found by its exact native name under the outer
                // MarshallingWrappers class pointer. If that outer pointer is not set yet, or the
                // name does not match, the stored pointer is unusable and every lookup below
                // depends on it.
                Il2CppClassPointerStore<SI_Match_IPluginMatchInterface_NativeWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_IPluginMatchInterface_NativeWrapper");
                var __classPtr = Il2CppClassPointerStore<SI_Match_IPluginMatchInterface_NativeWrapper>.NativeClassPtr;
                // Native static initialization must finish before the field and method lookups and
                // any invoke, so that the class's static state exists when those calls reach it.
                IL2CPP.il2cpp_runtime_class_init(__classPtr);
                // Only the field handle is cached here. Its byte offset is fetched on each
                // property access in instance below.
                NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(__classPtr, "instance");
                // Methods are looked up by metadata token rather than by name, so overloads
                // sharing a name stay distinct. Each native method appears as a pair: a private
                // static SI_ form that takes an ObjectRef, then a public virtual form that takes
                // the typed arguments, as with the Marshal_FromNative/Marshal_ToNative pair here.
                NativeMethodInfoPtr_Marshal_FromNative_Public_Static_IPluginMatchInterface_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663981);
                NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IPluginMatchInterface_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663982);
                NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetInstance_Private_Static_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663983);
                NativeMethodInfoPtr_GetInstance_Public_Static_Object_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663984);
                NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_Setup_Private_Static_PluginMatchSetup_ObjectRef_PluginMatchSetupConfig_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663985);
                NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_PluginMatchSetup_PluginMatchSetupConfig_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663986);
                // Here the private form takes a CppArray while the public form takes a Span of
                // MatchEntitySetup. The pair still maps to consecutive tokens, like every other
                // pair in this block.
                NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetEntitySetup_Private_Static_Void_ObjectRef_MatchHandle_CppArray_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663987);
                NativeMethodInfoPtr_GetEntitySetup_Public_Virtual_Final_New_Void_MatchHandle_Span_1_MatchEntitySetup_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663988);
                NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetHomeCrowdKits_Private_Static_CppArray_ObjectRef_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663989);
                NativeMethodInfoPtr_GetHomeCrowdKits_Public_Virtual_Final_New_Il2CppStructArray_1_CrowdKitSetup_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663990);
                NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetAwayCrowdKits_Private_Static_CppArray_ObjectRef_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663991);
                NativeMethodInfoPtr_GetAwayCrowdKits_Public_Virtual_Final_New_Il2CppStructArray_1_CrowdKitSetup_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663992);
                NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetStadiumSetup_Private_Static_MatchStadiumSetup_ObjectRef_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663993);
                NativeMethodInfoPtr_GetStadiumSetup_Public_Virtual_Final_New_MatchStadiumSetup_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663994);
                NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetEnvironmentSetup_Private_Static_MatchEnvironmentSetup_ObjectRef_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663995);
                NativeMethodInfoPtr_GetEnvironmentSetup_Public_Virtual_Final_New_MatchEnvironmentSetup_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663996);
                NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetStadiumLocationSetup_Private_Static_MatchStadiumLocationSetup_ObjectRef_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663997);
                NativeMethodInfoPtr_GetStadiumLocationSetup_Public_Virtual_Final_New_MatchStadiumLocationSetup_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663998);
                NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetStadiumLightingAndWeatherSetup_Private_Static_MatchLightingAndWeatherSetup_ObjectRef_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663999);
                NativeMethodInfoPtr_GetStadiumLightingAndWeatherSetup_Public_Virtual_Final_New_MatchLightingAndWeatherSetup_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664000);
                NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetBallData_Private_Static_MatchBallData_ObjectRef_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664001);
                NativeMethodInfoPtr_GetBallData_Public_Virtual_Final_New_MatchBallData_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664002);
                NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetStadiumColouringData_Private_Static_StadiumColouringData_ObjectRef_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664003);
                NativeMethodInfoPtr_GetStadiumColouringData_Public_Virtual_Final_New_StadiumColouringData_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664004);
                NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetOutsideEnvironmentSetup_Private_Static_MatchOutsideEnvironmentSetup_ObjectRef_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664005);
                NativeMethodInfoPtr_GetOutsideEnvironmentSetup_Public_Virtual_Final_New_MatchOutsideEnvironmentSetup_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664006);
                NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_Shutdown_Private_Static_Void_ObjectRef_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664007);
                NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664008);
                NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_IsHandleValid_Private_Static_Boolean_ObjectRef_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664009);
                NativeMethodInfoPtr_IsHandleValid_Public_Virtual_Final_New_Boolean_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664010);
                NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetMatchUniqueIds_Private_Static_UniqueIds_ObjectRef_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664011);
                NativeMethodInfoPtr_GetMatchUniqueIds_Public_Virtual_Final_New_UniqueIds_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664012);
                NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetMatchInfo_Private_Static_MatchInfo_ObjectRef_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664013);
                NativeMethodInfoPtr_GetMatchInfo_Public_Virtual_Final_New_MatchInfo_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664014);
                // From this point several pairs take an extra Int32 after the MatchHandle.
                // IsTeamKickingUpfield also adds a Byte, so both the static and the virtual
                // signatures carry the extra arguments.
                NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetHawkeyeReplayInfo_Private_Static_HawkeyeReplayInfo_ObjectRef_MatchHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664015);
                NativeMethodInfoPtr_GetHawkeyeReplayInfo_Public_Virtual_Final_New_HawkeyeReplayInfo_MatchHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664016);
                NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetOffsideReplayInfo_Private_Static_OffsideReplayInfo_ObjectRef_MatchHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664017);
                NativeMethodInfoPtr_GetOffsideReplayInfo_Public_Virtual_Final_New_OffsideReplayInfo_MatchHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664018);
                NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetEntitiesBillboardInfo_Private_Static_Void_ObjectRef_MatchHandle_Int32_CppArray_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664019);
                NativeMethodInfoPtr_GetEntitiesBillboardInfo_Public_Virtual_Final_New_Void_MatchHandle_Int32_NativeArray_1_BillboardInfo_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664020);
                NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetCelebrationEndTimeSlice_Private_Static_Int32_ObjectRef_MatchHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664021);
                NativeMethodInfoPtr_GetCelebrationEndTimeSlice_Public_Virtual_Final_New_Int32_MatchHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664022);
                NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_IsTeamKickingUpfield_Private_Static_Boolean_ObjectRef_MatchHandle_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664023);
                NativeMethodInfoPtr_IsTeamKickingUpfield_Public_Virtual_Final_New_Boolean_MatchHandle_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664024);
                // The private form returns an ObjectRef and the public form returns the typed
                // IPluginMatchPlaybackInterface. ObjectRef appears on the private side of each
                // pair in this block.
                NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetPlaybackInterface_Private_Static_ObjectRef_ObjectRef_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664025);
                NativeMethodInfoPtr_GetPlaybackInterface_Public_Virtual_Final_New_IPluginMatchPlaybackInterface_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664026);
            }

            /// <summary>
            /// Wraps an already existing native object at pointer. Nothing is allocated or
            /// initialized on the native side.
            /// </summary>
            public SI_Match_IPluginMatchInterface_NativeWrapper(nint pointer) : base(pointer) {}

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842905, XrefRangeEnd = 842911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe global::BRARARIO.Marshalling.MarshallingHelpers.Structs.ObjectRef Marshal_ToNative(global::SI.Match.IPluginMatchInterface instance)
            {
                var __exception = IntPtr.Zero;
                // The argument array lives on the stack and holds one raw native pointer, which
                // matches the native method's single parameter.
                var __params = stackalloc void* [1] {(void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance)};
                // IntPtr.Zero is passed as the target object because the native method is static.
                var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IPluginMatchInterface_0, IntPtr.Zero, __params, ref __exception);
                // This check must come before the unbox below: when the native call throws, the
                // returned pointer cannot be unboxed, and the native error is raised here as a
                // managed exception instead.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_runtime_invoke hands back struct returns boxed. Unboxing gives a pointer
                // to the boxed data, and dereferencing it copies the ObjectRef out into a managed
                // value.
                return *(global::BRARARIO.Marshalling.MarshallingHelpers.Structs.ObjectRef*) IL2CPP.il2cpp_object_unbox(__retVal);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842911, XrefRangeEnd = 842913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe global::BRARARIO.Marshalling.MarshallingHelpers.Structs.ObjectRef SI_Match_IPluginMatchInterface_GetInstance()
            {
                var __exception = IntPtr.Zero;
                // A null argument array is passed because the native method takes no parameters.
                void** __params = null;
                var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetInstance_Private_Static_ObjectRef_0, IntPtr.Zero, __params, ref __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(global::BRARARIO.Marshalling.MarshallingHelpers.Structs.ObjectRef*) IL2CPP.il2cpp_object_unbox(__retVal);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842913, XrefRangeEnd = 842923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe global::Il2CppSystem.Object GetInstance()
            {
                var __exception = IntPtr.Zero;
                void** __params = null;
                var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_Object_0, IntPtr.Zero, __params, ref __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero native return becomes null. Any other pointer is turned into an
                // Il2CppSystem.Object wrapper through Il2CppInterop's object pool.
                var __result = __retVal != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__retVal) : null;
                return __result;
            }

            /// <summary>
            /// Reads a pointer-sized value at this object's native address plus the field's offset.
            /// For example, if the object sits at address A and the offset is 16, the getter reads
            /// the nint stored at A + 16. The NotNull conversion throws when the wrapper has no
            /// native object behind it, so no read happens through a zero address. The offset is
            /// fetched anew on every access.
            /// </summary>
            public unsafe nint instance { get => *(nint*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance)));
                        // The setter writes to the same address the getter reads, storing the raw
                        // nint directly into native memory.
                        set => *(nint*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance))) = value; }
        }


        public partial class SI_Match_Rec_IRecPlugin_NativeWrapper : Il2CppSystem.Object
        {
            /// <summary>
            /// Each field holds a handle for one native member of the rec plugin wrapper. The names
            /// follow the same pattern as the match interface wrapper: the field handle first, then
            /// the marshalling and instance method pairs. All are static readonly, so they can only
            /// be assigned during type initialization.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_instance;
            private static readonly nint NativeMethodInfoPtr_Marshal_FromNative_Public_Static_IRecPlugin_ObjectRef_0;
            private static readonly nint NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IRecPlugin_0;
            private static readonly nint NativeMethodInfoPtr_SI_Match_Rec_IRecPlugin_GetInstance_Private_Static_ObjectRef_0;
            private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_Object_0;
            /// <summary>
            /// The private static form takes an ObjectRef and a String. The public virtual form
            /// below takes only the String path argument.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_SI_Match_Rec_IRecPlugin_SetRecPlayPath_Private_Static_Void_ObjectRef_String_0;
            private static readonly nint NativeMethodInfoPtr_SetRecPlayPath_Public_Virtual_Final_New_Void_String_0;
        }
    }
}
