using System;

using UnityEngine;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using BRARARIO.Core;
using SI.Match;
using FM.Graphics;
using FM.Graphics.Utility;
using FM.Graphics.CharacterBuilder;
using FM.Graphics.CharacterBuilder.AssetRegistry;

namespace FM.Graphics.Environment
{
    /// <summary>
    /// A sealed MonoBehaviour proxy. An instance either wraps a native object that already exists,
    /// through the IntPtr constructor, or allocates a new native object through the parameterless
    /// constructor. Every member reaches native state through the class-level pointers filled in by
    /// the static constructor, so nothing here caches per-instance data on the managed side. The
    /// native object is the single source of truth, and two wrappers for the same pointer observe
    /// the same fields.
    /// </summary>
    public sealed class EnvironmentRecolouring : MonoBehaviour
    {
        /// <summary>
        /// The C# runtime runs this once, before any static member is read and before any instance
        /// is created. That lets every accessor below assume the pointers are set. The order
        /// matters. The class pointer is stored first because each later field and method lookup is
        /// made against it. Class initialisation follows so the native statics are ready. Only then
        /// are fields and methods resolved.
        /// </summary>
        static EnvironmentRecolouring()
        {
            Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Environment", "EnvironmentRecolouring");
            // Runs the native class's static initialisation before anything else touches the
            // class. Values later read from the static fields s_primaryColourFmfc,
            // s_secondaryColourFmfc and s_instance through il2cpp_field_static_get_value therefore
            // come from an initialised class rather than raw storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr);
            // Instance fields are resolved by their exact native name, and the resulting
            // field-info pointer is used later only to ask for the field's byte offset. The
            // managed accessor name can change freely, but the string here must match the native
            // field, or the offset lookups in the accessors below work from whatever this lookup
            // returned.
            EnvironmentRecolouring.NativeFieldInfoPtr_m_recolourableMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "m_recolourableMaterials");
            EnvironmentRecolouring.NativeFieldInfoPtr_m_decalMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "m_decalMaterials");
            EnvironmentRecolouring.NativeFieldInfoPtr_m_kitMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "m_kitMaterials");
            EnvironmentRecolouring.NativeFieldInfoPtr_m_goalkeeperKitMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "m_goalkeeperKitMaterials");
            EnvironmentRecolouring.NativeFieldInfoPtr_m_kitBuilderRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "m_kitBuilderRegistry");
            EnvironmentRecolouring.NativeFieldInfoPtr_m_logoAnisoLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "m_logoAnisoLevel");
            EnvironmentRecolouring.NativeFieldInfoPtr_m_kitTexture2DArrayWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "m_kitTexture2DArrayWrapper");
            EnvironmentRecolouring.NativeFieldInfoPtr_m_kitInspectorData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "m_kitInspectorData");
            EnvironmentRecolouring.NativeFieldInfoPtr_m_kitSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "m_kitSetup");
            EnvironmentRecolouring.NativeFieldInfoPtr_m_teamLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "m_teamLogo");
            EnvironmentRecolouring.NativeFieldInfoPtr_m_ready = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "m_ready");
            // Backing-field names keep their angle brackets and the k__BackingField suffix exactly
            // as the native metadata spells them. The managed accessor
            // _TeamUniqueID_k__BackingField is only a legal C# spelling of the same name, so this
            // string, not the accessor name, decides which native field is read.
            EnvironmentRecolouring.NativeFieldInfoPtr__TeamUniqueID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "<TeamUniqueID>k__BackingField");
            EnvironmentRecolouring.NativeFieldInfoPtr__CompetitionID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "<CompetitionID>k__BackingField");
            EnvironmentRecolouring.NativeFieldInfoPtr__LogoUniqueID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "<LogoUniqueID>k__BackingField");
            EnvironmentRecolouring.NativeFieldInfoPtr__KitTeamUniqueID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "<KitTeamUniqueID>k__BackingField");
            EnvironmentRecolouring.NativeFieldInfoPtr__KitType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "<KitType>k__BackingField");
            EnvironmentRecolouring.NativeFieldInfoPtr__GkKitSetup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "<GkKitSetup>k__BackingField");
            // Static fields are resolved the same way as instance fields. Their pointers are later
            // passed to il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of
            // being turned into an offset, because static storage does not live inside any
            // instance.
            EnvironmentRecolouring.NativeFieldInfoPtr_s_primaryColourFmfc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "s_primaryColourFmfc");
            EnvironmentRecolouring.NativeFieldInfoPtr_s_secondaryColourFmfc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "s_secondaryColourFmfc");
            EnvironmentRecolouring.NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "s_instance");
            // Methods are bound by numeric metadata token rather than by name. Same-named native
            // methods such as the static ConfigEnvironment that takes EnvironmentSetupInputs and
            // the parameterless instance ConfigEnvironment therefore land in distinct pointers.
            // Both getters and setters of the colour and ID properties are resolved here. The
            // tokens are tied to the native assembly this runs against.
            EnvironmentRecolouring.NativeMethodInfoPtr_get_PrimaryTeamColour_Private_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664670);
            EnvironmentRecolouring.NativeMethodInfoPtr_set_PrimaryTeamColour_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664671);
            EnvironmentRecolouring.NativeMethodInfoPtr_get_SecondaryTeamColour_Private_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664672);
            EnvironmentRecolouring.NativeMethodInfoPtr_set_SecondaryTeamColour_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664673);
            EnvironmentRecolouring.NativeMethodInfoPtr_get_TertiaryTeamColour_Private_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664674);
            EnvironmentRecolouring.NativeMethodInfoPtr_set_TertiaryTeamColour_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664675);
            EnvironmentRecolouring.NativeMethodInfoPtr_get_TeamUniqueID_Private_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664676);
            EnvironmentRecolouring.NativeMethodInfoPtr_set_TeamUniqueID_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664677);
            EnvironmentRecolouring.NativeMethodInfoPtr_get_CompetitionID_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664678);
            EnvironmentRecolouring.NativeMethodInfoPtr_set_CompetitionID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664679);
            EnvironmentRecolouring.NativeMethodInfoPtr_get_LogoUniqueID_Private_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664680);
            EnvironmentRecolouring.NativeMethodInfoPtr_set_LogoUniqueID_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664681);
            EnvironmentRecolouring.NativeMethodInfoPtr_get_KitTeamUniqueID_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664682);
            EnvironmentRecolouring.NativeMethodInfoPtr_set_KitTeamUniqueID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664683);
            EnvironmentRecolouring.NativeMethodInfoPtr_get_KitType_Private_get_KitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664684);
            EnvironmentRecolouring.NativeMethodInfoPtr_set_KitType_Private_set_Void_KitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664685);
            EnvironmentRecolouring.NativeMethodInfoPtr_set_KitSetup_Public_set_Void_PlayerKitSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664686);
            EnvironmentRecolouring.NativeMethodInfoPtr_get_GkKitSetup_Public_get_PlayerKitSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664687);
            EnvironmentRecolouring.NativeMethodInfoPtr_set_GkKitSetup_Public_set_Void_PlayerKitSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664688);
            EnvironmentRecolouring.NativeMethodInfoPtr_get_RecolourableMaterials_Public_get_Il2CppReferenceArray_1_RecolourableMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664689);
            EnvironmentRecolouring.NativeMethodInfoPtr_get_DecalMaterials_Public_get_Il2CppReferenceArray_1_DecalMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664690);
            EnvironmentRecolouring.NativeMethodInfoPtr_get_PlayerKitMaterials_Public_get_Il2CppReferenceArray_1_KitMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664691);
            EnvironmentRecolouring.NativeMethodInfoPtr_get_GoalkeeperKitMaterials_Public_get_Il2CppReferenceArray_1_KitMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664692);
            EnvironmentRecolouring.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664693);
            EnvironmentRecolouring.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664694);
            EnvironmentRecolouring.NativeMethodInfoPtr_SetLogoDecalTexture_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664695);
            // Two different native methods share the name ConfigEnvironment: this one is static
            // and takes an EnvironmentSetupInputs value, and the next one is a parameterless
            // instance method. Only their pointer field names and tokens tell them apart. The
            // instance wrapper further down invokes the second one, so swapping these two pointers
            // would make that wrapper call a method with a different signature.
            EnvironmentRecolouring.NativeMethodInfoPtr_ConfigEnvironment_Public_Static_IEnumerator_EnvironmentSetupInputs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664696);
            EnvironmentRecolouring.NativeMethodInfoPtr_ConfigEnvironment_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664697);
            EnvironmentRecolouring.NativeMethodInfoPtr_SetKitTexture_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664698);
            EnvironmentRecolouring.NativeMethodInfoPtr_UpdateKitTexture2DArrayWrapper_Private_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664699);
            EnvironmentRecolouring.NativeMethodInfoPtr_CreateGenericKit_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664700);
            EnvironmentRecolouring.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664701);
            // The native constructor pointer is used only by the parameterless managed
            // constructor, after il2cpp_object_new has allocated the object. Allocation alone does
            // not run the native constructor body, which is why both steps appear there.
            EnvironmentRecolouring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664702);
            EnvironmentRecolouring.NativeMethodInfoPtr__SetLogoDecalTexture_b__59_0_Private_Void_Logo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664704);
            // Both helpers bound here take a reference to the __c__DisplayClass62_0 value type;
            // one returns nothing and the other returns a bool. The managed wrappers pass the
            // native pointer of the boxed value-type wrapper as their single argument.
            EnvironmentRecolouring.NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass62_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664705);
            EnvironmentRecolouring.NativeMethodInfoPtr_Method_Private_Boolean_byref___c__DisplayClass62_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664706);
            EnvironmentRecolouring.NativeMethodInfoPtr_Method_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, 100664707);
        }

        /// <summary>
        /// Reads the primary team colour by running the native getter, not by reading a field.
        /// There is no Color field among the resolved fields, so the value comes from whatever the
        /// native getter computes. The result arrives boxed and is copied out as a
        /// UnityEngine.Color of four floats (r, g, b, a).
        /// </summary>
        public unsafe Color PrimaryTeamColour
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native getter takes no parameters, so the argument array is null.
                // il2cpp_runtime_invoke reads no argument slots in that case.
                void** args = null;
                // il2cpp_runtime_invoke returns value-type results as a boxed native object and
                // reports a thrown native exception through the out parameter. The result pointer
                // and the exception are therefore checked separately.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.NativeMethodInfoPtr_get_PrimaryTeamColour_Private_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Checked before the result is touched, so a native failure surfaces here as a
                // managed exception instead of the code going on to unbox the returned pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the boxed Color's data. Dereferencing
                // it through a Color* copies the four floats into the returned managed struct.
                // Later changes to the native colour do not affect the value already returned.
                return *(Color*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Same path as PrimaryTeamColour: invoke the native getter with no arguments, rethrow any
        /// native exception, then unbox and copy a Color. Only the method pointer differs. If the
        /// two pointer names were swapped in the static constructor, the properties would quietly
        /// return each other's colour.
        /// </summary>
        public unsafe Color SecondaryTeamColour
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.NativeMethodInfoPtr_get_SecondaryTeamColour_Private_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Color*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Third colour getter, built the same way as the primary and secondary ones and bound to
        /// its own native getter. Its matching native setter is resolved in the static constructor,
        /// but this property exposes only a getter.
        /// </summary>
        public unsafe Color TertiaryTeamColour
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.NativeMethodInfoPtr_get_TertiaryTeamColour_Private_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Color*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Returns a 64-bit identifier. The unboxed data is read as a long, so all eight bytes are
        /// taken. Reading it through an int pointer would keep only the low four bytes on a
        /// little-endian machine: a team ID of 4294967297 (2^32 + 1) would come back as 1.
        /// </summary>
        public unsafe long TeamUniqueID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.NativeMethodInfoPtr_get_TeamUniqueID_Private_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(long*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Unlike TeamUniqueID and LogoUniqueID, this identifier is 32-bit, so the boxed data is
        /// read as an int. The managed type must match the native getter's return width, or the
        /// dereference reads the wrong number of bytes.
        /// </summary>
        public unsafe int CompetitionID
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 701754, RefRangeEnd = 701759, XrefRangeStart = 701754, XrefRangeEnd = 701754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.NativeMethodInfoPtr_get_CompetitionID_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// A 64-bit logo identifier read through the native getter. A separate accessor,
        /// _LogoUniqueID_k__BackingField, reads the field of the same name straight from memory
        /// without running any native code. Which one to use depends on whether the getter's own
        /// logic must run.
        /// </summary>
        public unsafe long LogoUniqueID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.NativeMethodInfoPtr_get_LogoUniqueID_Private_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(long*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Returns a 32-bit kit team identifier. It is narrower than TeamUniqueID, which is a long,
        /// so the two values are not interchangeable without a widening or narrowing conversion.
        /// </summary>
        public unsafe int KitTeamUniqueID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.NativeMethodInfoPtr_get_KitTeamUniqueID_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// The boxed result is dereferenced as GraphicsUtils.KitType, so the read takes exactly as
        /// many bytes as that enum's underlying type. The managed enum must keep the native
        /// underlying type, or neighbouring memory is mixed into the value.
        /// </summary>
        public unsafe GraphicsUtils.KitType KitType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.NativeMethodInfoPtr_get_KitType_Private_get_KitType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(GraphicsUtils.KitType*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Returns a PlayerKitSetup struct copied out of the boxed result. Editing the returned
        /// struct changes only the local copy; the native object is left untouched. The native
        /// setter resolved in the static constructor is the route that writes one back.
        /// </summary>
        public unsafe PlayerKitSetup GkKitSetup
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.NativeMethodInfoPtr_get_GkKitSetup_Public_get_PlayerKitSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(PlayerKitSetup*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Returns the recolourable materials array from the native getter. A zero pointer from the
        /// native side becomes null. Any other pointer is handed to Il2CppObjectPool.Get, which
        /// maps it to an Il2CppReferenceArray wrapper, so callers must handle null before indexing.
        /// </summary>
        public unsafe Il2CppReferenceArray<RecolourableMaterial> RecolourableMaterials
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.NativeMethodInfoPtr_get_RecolourableMaterials_Public_get_Il2CppReferenceArray_1_RecolourableMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RecolourableMaterial>>(intPtr);
            }
        }

        /// <summary>
        /// Same null-or-wrapper mapping as RecolourableMaterials, for the decal material array. The
        /// native getter runs on every access, so a caller that needs the array repeatedly can hold
        /// the returned wrapper rather than invoking again each time.
        /// </summary>
        public unsafe Il2CppReferenceArray<DecalMaterial> DecalMaterials
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.NativeMethodInfoPtr_get_DecalMaterials_Public_get_Il2CppReferenceArray_1_DecalMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DecalMaterial>>(intPtr);
            }
        }

        /// <summary>
        /// Returns the outfield kit material array through the native getter. The raw field
        /// accessor m_kitMaterials has the same element type but reads the field directly, so this
        /// property is the one that honours any logic inside the native getter.
        /// </summary>
        public unsafe Il2CppReferenceArray<KitMaterial> PlayerKitMaterials
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.NativeMethodInfoPtr_get_PlayerKitMaterials_Public_get_Il2CppReferenceArray_1_KitMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<KitMaterial>>(intPtr);
            }
        }

        /// <summary>
        /// Goalkeeper counterpart of PlayerKitMaterials, with the same KitMaterial element type. A
        /// zero pointer from the native getter becomes null rather than an empty array, so callers
        /// must not assume a wrapper is returned.
        /// </summary>
        public unsafe Il2CppReferenceArray<KitMaterial> GoalkeeperKitMaterials
        {
            [CallerCount(187)]
            [CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.NativeMethodInfoPtr_get_GoalkeeperKitMaterials_Public_get_Il2CppReferenceArray_1_KitMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<KitMaterial>>(intPtr);
            }
        }

        /// <summary>
        /// Runs the native Awake body on this object. The call returns nothing, so only the
        /// exception check follows. Calling it from managed code runs that body again on the same
        /// native object in addition to any call the engine makes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701759, XrefRangeEnd = 701764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native Start, which returns an IEnumerator. A zero result maps to null, and
        /// any other result is wrapped as Il2CppSystem.Collections.IEnumerator. The caller is
        /// responsible for stepping the returned enumerator, for example by handing it to a
        /// coroutine runner or calling MoveNext until it returns false.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701764, XrefRangeEnd = 701767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Returns the native enumerator that sets the logo decal texture. As with Start, the work
        /// proceeds only as the returned enumerator is stepped, and a zero native result yields
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701767, XrefRangeEnd = 701770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator SetLogoDecalTexture()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.NativeMethodInfoPtr_SetLogoDecalTexture_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Wraps the parameterless instance ConfigEnvironment. It is bound to the instance pointer,
        /// not the static overload that takes EnvironmentSetupInputs, so it reads its configuration
        /// from this object's own state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701772, XrefRangeEnd = 701775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator ConfigEnvironment()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.NativeMethodInfoPtr_ConfigEnvironment_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Returns the enumerator that sets the kit texture. The matching state class,
        /// _SetKitTexture_d__62, carries a __c__DisplayClass62_0 that holds a Texture2D resource
        /// handle, so the texture work is spread over the steps of this enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701775, XrefRangeEnd = 701778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator SetKitTexture()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.NativeMethodInfoPtr_SetKitTexture_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Returns the enumerator for CreateGenericKit. A zero native result becomes null, so a
        /// caller starting it as a coroutine should check for null first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701788, XrefRangeEnd = 701791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator CreateGenericKit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.NativeMethodInfoPtr_CreateGenericKit_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Runs the native OnDestroy body. Like Awake, it takes no arguments and returns nothing,
        /// so only the native exception check follows the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701791, XrefRangeEnd = 701809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates an instance of the
        /// resolved class, and that pointer flows through this(IntPtr) into the base wrapper. Only
        /// after that does Il2CppObjectBaseToPtrNotNull(this) have a pointer to pass to the native
        /// constructor. Reordering the two steps would leave the constructor call with no object to
        /// run on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701809, XrefRangeEnd = 701810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnvironmentRecolouring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr))
        {
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes a native helper that takes one Logo argument. The logo pointer goes through
        /// Il2CppObjectBaseToPtr, while the instance uses the NotNull variant. The argument and the
        /// target are converted by different calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701810, XrefRangeEnd = 701821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetLogoDecalTexture_b__59_0(FM.Graphics.Utility.Logo logo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot argument array on the stack holds the logo pointer for the duration of
            // the invoke. It lives only inside this call and must not be stored anywhere that
            // outlives it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(logo);
            IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.NativeMethodInfoPtr__SetLogoDecalTexture_b__59_0_Private_Void_Logo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes the display-class value by ref but never reassigns it. What is passed to native
        /// code is the native pointer of the boxed wrapper, so any change the native method makes
        /// lands in that boxed object, not in a managed copy of the struct.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 701852, RefRangeEnd = 701853, XrefRangeStart = 701821, XrefRangeEnd = 701852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_byref___c__DisplayClass62_0_0(ref EnvironmentRecolouring.__c__DisplayClass62_0 obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
            IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass62_0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same argument passing as the void helper above. The native return is a boxed bool that
        /// is unboxed and copied out. The boolean result is the only thing that tells the caller
        /// what the native side decided.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701853, XrefRangeEnd = 701857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Method_Private_Boolean_byref___c__DisplayClass62_0_PDM_0(ref EnvironmentRecolouring.__c__DisplayClass62_0 t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(t);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.NativeMethodInfoPtr_Method_Private_Boolean_byref___c__DisplayClass62_0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// A static native method, so IntPtr.Zero is passed as the instance and no wrapper pointer
        /// is converted. No argument slots are used either.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 701858, RefRangeEnd = 701859, XrefRangeStart = 701857, XrefRangeEnd = 701858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Internal_Static_Void_0()
        {
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.NativeMethodInfoPtr_Method_Internal_Static_Void_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer and performs no native call. The parameterless
        /// constructor chains here after allocating, so every managed instance, however it is
        /// created, ends up holding its native pointer through this path.
        /// </summary>
        public EnvironmentRecolouring(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw field access, bypassing any native getter. The address is the object pointer plus
        /// il2cpp_field_get_offset for the resolved field, fetched on every access. For an object
        /// at address P with offset 24, the reference is read from P+24. Zero maps to null; any
        /// other value is wrapped through the object pool.
        /// </summary>
        public unsafe Il2CppReferenceArray<RecolourableMaterial> m_recolourableMaterials
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr_m_recolourableMaterials));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RecolourableMaterial>>(intPtr);
            }
            // Stores the new array reference through il2cpp_gc_wbarrier_set_field rather than a
            // plain write. The garbage collector is told about the new reference, which a direct
            // pointer store would not do.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr_m_recolourableMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and write-barrier store as m_recolourableMaterials, for the decal
        /// material array field. The DecalMaterials property reaches the array through the native
        /// getter instead of this field.
        /// </summary>
        public unsafe Il2CppReferenceArray<DecalMaterial> m_decalMaterials
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr_m_decalMaterials));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DecalMaterial>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr_m_decalMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the outfield kit material array field. A store here replaces the
        /// reference that the native object holds, which then takes effect wherever the native
        /// object reads that field.
        /// </summary>
        public unsafe Il2CppReferenceArray<KitMaterial> m_kitMaterials
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr_m_kitMaterials));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<KitMaterial>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr_m_kitMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw accessor for the goalkeeper kit material array, using the same offset arithmetic.
        /// Writes go through the GC write barrier because the field holds a reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<KitMaterial> m_goalkeeperKitMaterials
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr_m_goalkeeperKitMaterials));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<KitMaterial>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr_m_goalkeeperKitMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the kit builder registry reference in its field. The wrapper type comes from the
        /// VALMEBEX namespace, not from the FM.Graphics.CharacterBuilder.AssetRegistry namespace
        /// imported above, so the type is fully qualified to pick the right one.
        /// </summary>
        public unsafe VALMEBEX.Graphics.CharacterBuilder.AssetRegistry.KitBuilderRegistry m_kitBuilderRegistry
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr_m_kitBuilderRegistry));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VALMEBEX.Graphics.CharacterBuilder.AssetRegistry.KitBuilderRegistry>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr_m_kitBuilderRegistry)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int field, so both directions are direct 4-byte memory accesses at the object
        /// pointer plus the offset. No write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe int m_logoAnisoLevel
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr_m_logoAnisoLevel));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr_m_logoAnisoLevel)) = value;
            }
        }

        /// <summary>
        /// Reference field for the kit's Texture2DArrayWrapper. Reads map zero to null. Writes
        /// store the new reference through the write barrier, replacing the one the native object
        /// currently holds.
        /// </summary>
        public unsafe FM.Graphics.CharacterBuilder.Texture2DArrayWrapper m_kitTexture2DArrayWrapper
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr_m_kitTexture2DArrayWrapper));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FM.Graphics.CharacterBuilder.Texture2DArrayWrapper>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr_m_kitTexture2DArrayWrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for the kit inspector data, accessed with the same offset arithmetic and
        /// barrier-protected stores as the other reference fields in this class.
        /// </summary>
        public unsafe FM.Graphics.CharacterBuilder.KitInspectorData m_kitInspectorData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr_m_kitInspectorData));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FM.Graphics.CharacterBuilder.KitInspectorData>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr_m_kitInspectorData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The PlayerKitSetup struct is stored inline in the object, so the getter copies its bytes
        /// out and the setter copies them back in one assignment. Because the struct is not a
        /// reference, a plain store is enough and no barrier is used. Changing a field of the
        /// returned copy does nothing until the whole struct is assigned back.
        /// </summary>
        public unsafe PlayerKitSetup m_kitSetup
        {
            get
            {
                return *(PlayerKitSetup*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr_m_kitSetup));
            }
            set
            {
                *(PlayerKitSetup*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr_m_kitSetup)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the team Logo. Logo is also the parameter type of
        /// _SetLogoDecalTexture_b__59_0, which receives a Logo pointer as its single argument.
        /// </summary>
        public unsafe FM.Graphics.Utility.Logo m_teamLogo
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr_m_teamLogo));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FM.Graphics.Utility.Logo>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr_m_teamLogo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single bool at the object pointer plus the offset. It is read and written directly, so
        /// setting it from managed code changes the flag immediately, with no native logic run.
        /// </summary>
        public unsafe bool m_ready
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr_m_ready));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr_m_ready)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the 64-bit TeamUniqueID backing field straight from memory. The
        /// TeamUniqueID property runs the native getter instead, so only this accessor writes the
        /// value without going through native code.
        /// </summary>
        public unsafe long _TeamUniqueID_k__BackingField
        {
            get
            {
                return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr__TeamUniqueID_k__BackingField));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr__TeamUniqueID_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct 32-bit access to the CompetitionID backing field, with no native code run on read
        /// or write.
        /// </summary>
        public unsafe int _CompetitionID_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr__CompetitionID_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr__CompetitionID_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct 64-bit access to the LogoUniqueID backing field. Writing a value here changes
        /// what the native object holds in that field without calling its native setter.
        /// </summary>
        public unsafe long _LogoUniqueID_k__BackingField
        {
            get
            {
                return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr__LogoUniqueID_k__BackingField));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr__LogoUniqueID_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct 32-bit access to the KitTeamUniqueID backing field. The width must stay int to
        /// match the native field; a long write would overwrite the four bytes after it.
        /// </summary>
        public unsafe int _KitTeamUniqueID_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr__KitTeamUniqueID_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr__KitTeamUniqueID_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the KitType backing field as the managed enum. The number of bytes
        /// moved equals the size of the enum's underlying type.
        /// </summary>
        public unsafe GraphicsUtils.KitType _KitType_k__BackingField
        {
            get
            {
                return *(GraphicsUtils.KitType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr__KitType_k__BackingField));
            }
            set
            {
                *(GraphicsUtils.KitType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr__KitType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The goalkeeper PlayerKitSetup backing field is stored inline, so this accessor copies
        /// the whole struct in or out. The GkKitSetup property above reads the same-named value
        /// through the native getter instead.
        /// </summary>
        public unsafe PlayerKitSetup _GkKitSetup_k__BackingField
        {
            get
            {
                return *(PlayerKitSetup*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr__GkKitSetup_k__BackingField));
            }
            set
            {
                *(PlayerKitSetup*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.NativeFieldInfoPtr__GkKitSetup_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Copies a static Color out of native static storage into a local and returns it. There is
        /// no setter, so managed code can read this colour but not change it through this wrapper.
        /// </summary>
        public static unsafe Color s_primaryColourFmfc
        {
            get
            {
                Color colour;
                IL2CPP.il2cpp_field_static_get_value(EnvironmentRecolouring.NativeFieldInfoPtr_s_primaryColourFmfc, &colour);
                return colour;
            }
        }

        /// <summary>
        /// Second static colour, read the same way as s_primaryColourFmfc: the field pointer and
        /// the address of a local Color are handed to il2cpp_field_static_get_value, which fills
        /// the local.
        /// </summary>
        public static unsafe Color s_secondaryColourFmfc
        {
            get
            {
                Color colour;
                IL2CPP.il2cpp_field_static_get_value(EnvironmentRecolouring.NativeFieldInfoPtr_s_secondaryColourFmfc, &colour);
                return colour;
            }
        }

        /// <summary>
        /// Static reference to an EnvironmentRecolouring instance. The getter receives the raw
        /// pointer into a local and maps zero to null, otherwise to a pooled wrapper. The setter
        /// stores the new object's pointer into the static field.
        /// </summary>
        public static unsafe EnvironmentRecolouring s_instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(EnvironmentRecolouring.NativeFieldInfoPtr_s_instance, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnvironmentRecolouring>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EnvironmentRecolouring.NativeFieldInfoPtr_s_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static readonly field-info pointer, assigned only in the static constructor. The
        /// accessors above turn it into a byte offset on each access. The fields from here down to
        /// the static colour and instance pointers mirror the native fields one to one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_recolourableMaterials;

        private static readonly IntPtr NativeFieldInfoPtr_m_decalMaterials;

        private static readonly IntPtr NativeFieldInfoPtr_m_kitMaterials;

        private static readonly IntPtr NativeFieldInfoPtr_m_goalkeeperKitMaterials;

        private static readonly IntPtr NativeFieldInfoPtr_m_kitBuilderRegistry;

        private static readonly IntPtr NativeFieldInfoPtr_m_logoAnisoLevel;

        private static readonly IntPtr NativeFieldInfoPtr_m_kitTexture2DArrayWrapper;

        private static readonly IntPtr NativeFieldInfoPtr_m_kitInspectorData;

        private static readonly IntPtr NativeFieldInfoPtr_m_kitSetup;

        private static readonly IntPtr NativeFieldInfoPtr_m_teamLogo;

        private static readonly IntPtr NativeFieldInfoPtr_m_ready;

        private static readonly IntPtr NativeFieldInfoPtr__TeamUniqueID_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CompetitionID_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LogoUniqueID_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__KitTeamUniqueID_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__KitType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__GkKitSetup_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_s_primaryColourFmfc;

        private static readonly IntPtr NativeFieldInfoPtr_s_secondaryColourFmfc;

        private static readonly IntPtr NativeFieldInfoPtr_s_instance;

        /// <summary>
        /// Method-info pointers bound by token in the static constructor. Each wrapper passes
        /// exactly one of them to il2cpp_runtime_invoke, so a wrong assignment in the static
        /// constructor would make a wrapper call a different native method with the same call
        /// shape.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryTeamColour_Private_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PrimaryTeamColour_Private_set_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SecondaryTeamColour_Private_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SecondaryTeamColour_Private_set_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TertiaryTeamColour_Private_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TertiaryTeamColour_Private_set_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TeamUniqueID_Private_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TeamUniqueID_Private_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CompetitionID_Private_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CompetitionID_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LogoUniqueID_Private_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LogoUniqueID_Private_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_KitTeamUniqueID_Private_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_KitTeamUniqueID_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_KitType_Private_get_KitType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_KitType_Private_set_Void_KitType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_KitSetup_Public_set_Void_PlayerKitSetup_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GkKitSetup_Public_get_PlayerKitSetup_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GkKitSetup_Public_set_Void_PlayerKitSetup_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RecolourableMaterials_Public_get_Il2CppReferenceArray_1_RecolourableMaterial_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DecalMaterials_Public_get_Il2CppReferenceArray_1_DecalMaterial_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerKitMaterials_Public_get_Il2CppReferenceArray_1_KitMaterial_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GoalkeeperKitMaterials_Public_get_Il2CppReferenceArray_1_KitMaterial_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLogoDecalTexture_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfigEnvironment_Public_Static_IEnumerator_EnvironmentSetupInputs_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfigEnvironment_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetKitTexture_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateKitTexture2DArrayWrapper_Private_Void_String_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateGenericKit_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetLogoDecalTexture_b__59_0_Private_Void_Logo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass62_0_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_byref___c__DisplayClass62_0_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_0;

        /// <summary>
        /// State object for the enumerator named after ConfigEnvironment, with the __1__state,
        /// __2__current and inputs fields. Unlike the other enumerator state classes here, it has
        /// no __4__this field. Instead it holds an EnvironmentRenderer.EnvironmentSetupInputs value
        /// inline, matching the static ConfigEnvironment overload that takes that type.
        /// </summary>
        [ObfuscatedName("FM.Graphics.Environment.EnvironmentRecolouring+<ConfigEnvironment>d__60")]
        public sealed class _ConfigEnvironment_d__60 : Il2CppSystem.Object
        {
            /// <summary>
            /// The nested class is found by its native nested name under the outer class pointer,
            /// so Il2CppClassPointerStore&lt;EnvironmentRecolouring&gt; must already hold a value
            /// when this runs. The remaining lookups then use this nested class's own pointer.
            /// </summary>
            static _ConfigEnvironment_d__60()
            {
                Il2CppClassPointerStore<EnvironmentRecolouring._ConfigEnvironment_d__60>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "<ConfigEnvironment>d__60");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentRecolouring._ConfigEnvironment_d__60>.NativeClassPtr);
                EnvironmentRecolouring._ConfigEnvironment_d__60.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring._ConfigEnvironment_d__60>.NativeClassPtr, "<>1__state");
                EnvironmentRecolouring._ConfigEnvironment_d__60.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring._ConfigEnvironment_d__60>.NativeClassPtr, "<>2__current");
                EnvironmentRecolouring._ConfigEnvironment_d__60.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring._ConfigEnvironment_d__60>.NativeClassPtr, "inputs");
                EnvironmentRecolouring._ConfigEnvironment_d__60.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._ConfigEnvironment_d__60>.NativeClassPtr, 100664711);
                EnvironmentRecolouring._ConfigEnvironment_d__60.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._ConfigEnvironment_d__60>.NativeClassPtr, 100664712);
                EnvironmentRecolouring._ConfigEnvironment_d__60.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._ConfigEnvironment_d__60>.NativeClassPtr, 100664713);
                EnvironmentRecolouring._ConfigEnvironment_d__60.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._ConfigEnvironment_d__60>.NativeClassPtr, 100664714);
                EnvironmentRecolouring._ConfigEnvironment_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._ConfigEnvironment_d__60>.NativeClassPtr, 100664715);
                EnvironmentRecolouring._ConfigEnvironment_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._ConfigEnvironment_d__60>.NativeClassPtr, 100664716);
            }

            /// <summary>
            /// The int state counter of the enumerator, read and written directly in memory.
            /// Writing it from managed code changes which step the next native MoveNext runs,
            /// without any check.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._ConfigEnvironment_d__60.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._ConfigEnvironment_d__60.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The value most recently produced by the enumerator, held as an Il2CppSystem.Object
            /// reference. It maps zero to null and stores through the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._ConfigEnvironment_d__60.NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._ConfigEnvironment_d__60.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// EnvironmentSetupInputs is stored inline in the state object, so the getter copies
            /// the struct out and the setter copies a whole struct in. Editing the copy alone
            /// leaves the enumerator's inputs unchanged.
            /// </summary>
            public unsafe EnvironmentRenderer.EnvironmentSetupInputs inputs
            {
                get
                {
                    return *(EnvironmentRenderer.EnvironmentSetupInputs*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._ConfigEnvironment_d__60.NativeFieldInfoPtr_inputs));
                }
                set
                {
                    *(EnvironmentRenderer.EnvironmentSetupInputs*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._ConfigEnvironment_d__60.NativeFieldInfoPtr_inputs)) = value;
                }
            }

            /// <summary>
            /// Runs the native Dispose of the enumerator's state object. It takes no arguments and
            /// returns nothing, so only the exception check follows.
            /// </summary>
            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._ConfigEnvironment_d__60.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the enumerator by one step in native code and returns the boxed bool it
            /// reports. True means a new Current is available; false means the sequence has
            /// finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701666, XrefRangeEnd = 701671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._ConfigEnvironment_d__60.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Current as seen through the generic IEnumerator&lt;object&gt; interface. It is a
            /// separate native method from the non-generic Current below, and both return an object
            /// wrapper, or null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    void** args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._ConfigEnvironment_d__60.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Runs the native Reset of the enumerator. What it does to the state counter is
            /// decided by that native body, not by this wrapper.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._ConfigEnvironment_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Current through the non-generic IEnumerator interface. It is resolved to its own
            /// token, so it invokes a different native method from the generic Current above, even
            /// though both have the same shape.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    void** args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._ConfigEnvironment_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing enumerator state object without making any native call.
            /// </summary>
            public _ConfigEnvironment_d__60(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field pointers for this state class are set once in its own static constructor and
            /// are separate from the outer class's pointers, even where the field names match.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_inputs;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// State object for the enumerator named after ConfigEnvironment that carries __4__this
        /// instead of inputs. It is the counterpart of the parameterless instance
        /// ConfigEnvironment, which reads its data from its owning EnvironmentRecolouring rather
        /// than from passed-in inputs.
        /// </summary>
        [ObfuscatedName("FM.Graphics.Environment.EnvironmentRecolouring+<ConfigEnvironment>d__61")]
        public sealed class _ConfigEnvironment_d__61 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this nested class by its native nested name under the outer class, then its
            /// three fields by name and its six methods by token. The order mirrors the outer
            /// static constructor: the class pointer first, then class initialisation, then member
            /// lookups.
            /// </summary>
            static _ConfigEnvironment_d__61()
            {
                Il2CppClassPointerStore<EnvironmentRecolouring._ConfigEnvironment_d__61>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "<ConfigEnvironment>d__61");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentRecolouring._ConfigEnvironment_d__61>.NativeClassPtr);
                EnvironmentRecolouring._ConfigEnvironment_d__61.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring._ConfigEnvironment_d__61>.NativeClassPtr, "<>1__state");
                EnvironmentRecolouring._ConfigEnvironment_d__61.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring._ConfigEnvironment_d__61>.NativeClassPtr, "<>2__current");
                EnvironmentRecolouring._ConfigEnvironment_d__61.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring._ConfigEnvironment_d__61>.NativeClassPtr, "<>4__this");
                EnvironmentRecolouring._ConfigEnvironment_d__61.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._ConfigEnvironment_d__61>.NativeClassPtr, 100664717);
                EnvironmentRecolouring._ConfigEnvironment_d__61.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._ConfigEnvironment_d__61>.NativeClassPtr, 100664718);
                EnvironmentRecolouring._ConfigEnvironment_d__61.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._ConfigEnvironment_d__61>.NativeClassPtr, 100664719);
                EnvironmentRecolouring._ConfigEnvironment_d__61.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._ConfigEnvironment_d__61>.NativeClassPtr, 100664720);
                EnvironmentRecolouring._ConfigEnvironment_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._ConfigEnvironment_d__61>.NativeClassPtr, 100664721);
                EnvironmentRecolouring._ConfigEnvironment_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._ConfigEnvironment_d__61>.NativeClassPtr, 100664722);
            }

            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._ConfigEnvironment_d__61.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._ConfigEnvironment_d__61.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._ConfigEnvironment_d__61.NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._ConfigEnvironment_d__61.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference from the state object back to its owning EnvironmentRecolouring.
            /// Reassigning it redirects which outer object the enumerator's later steps act on.
            /// </summary>
            public unsafe EnvironmentRecolouring __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._ConfigEnvironment_d__61.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnvironmentRecolouring>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._ConfigEnvironment_d__61.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._ConfigEnvironment_d__61.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances this enumerator one step in native code. Its result is read the same way as
            /// the other MoveNext wrappers: a boxed bool is unboxed and copied out.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701671, XrefRangeEnd = 701676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._ConfigEnvironment_d__61.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    void** args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._ConfigEnvironment_d__61.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._ConfigEnvironment_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    void** args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._ConfigEnvironment_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native state object of this class without making any native call.
            /// </summary>
            public _ConfigEnvironment_d__61(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// A serializable nested class with two static slots: an instance of itself in __9 and a
        /// Func&lt;bool&gt; in __9__60_0. Its one instance method, _ConfigEnvironment_b__60_0,
        /// returns a bool from native code.
        /// </summary>
        [Serializable]
        [ObfuscatedName("FM.Graphics.Environment.EnvironmentRecolouring+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                Il2CppClassPointerStore<EnvironmentRecolouring.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentRecolouring.__c>.NativeClassPtr);
                EnvironmentRecolouring.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring.__c>.NativeClassPtr, "<>9");
                EnvironmentRecolouring.__c.NativeFieldInfoPtr___9__60_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring.__c>.NativeClassPtr, "<>9__60_0");
                EnvironmentRecolouring.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring.__c>.NativeClassPtr, 100664709);
                EnvironmentRecolouring.__c.NativeMethodInfoPtr__ConfigEnvironment_b__60_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring.__c>.NativeClassPtr, 100664710);
            }

            /// <summary>
            /// Allocates a native object of this nested class with il2cpp_object_new and then runs
            /// its native constructor, the same two-step construction the outer parameterless
            /// constructor uses.
            /// </summary>
            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentRecolouring.__c>.NativeClassPtr))
            {
                IntPtr exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes a parameterless native method that returns a boxed bool, then unboxes and
            /// copies it. The method's name ties it to ConfigEnvironment, and __9__60_0 holds a
            /// Func&lt;bool&gt;, which has a matching signature.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701663, XrefRangeEnd = 701666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ConfigEnvironment_b__60_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring.__c.NativeMethodInfoPtr__ConfigEnvironment_b__60_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static slot of type __c. The getter maps zero to null, and the setter replaces the
            /// instance stored in the native static field.
            /// </summary>
            public static unsafe EnvironmentRecolouring.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(EnvironmentRecolouring.__c.NativeFieldInfoPtr___9, &intPtr);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnvironmentRecolouring.__c>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(EnvironmentRecolouring.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;bool&gt; slot. Reads wrap the delegate pointer, or return null when
            /// the slot is empty. Writes replace the delegate held by the native static field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<bool> __9__60_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(EnvironmentRecolouring.__c.NativeFieldInfoPtr___9__60_0, &intPtr);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(EnvironmentRecolouring.__c.NativeFieldInfoPtr___9__60_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__60_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ConfigEnvironment_b__60_0_Internal_Boolean_0;
        }

        /// <summary>
        /// State object for the enumerator named after SetLogoDecalTexture. It holds the step
        /// counter, the current value and a reference to its owning EnvironmentRecolouring. The
        /// logo helper _SetLogoDecalTexture_b__59_0 on the outer class shares the 59 in its name.
        /// </summary>
        [ObfuscatedName("FM.Graphics.Environment.EnvironmentRecolouring+<SetLogoDecalTexture>d__59")]
        public sealed class _SetLogoDecalTexture_d__59 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this nested class under the outer class pointer by name, then its fields by
            /// name and its methods by token, with class initialisation run before the member
            /// lookups.
            /// </summary>
            static _SetLogoDecalTexture_d__59()
            {
                Il2CppClassPointerStore<EnvironmentRecolouring._SetLogoDecalTexture_d__59>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "<SetLogoDecalTexture>d__59");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentRecolouring._SetLogoDecalTexture_d__59>.NativeClassPtr);
                EnvironmentRecolouring._SetLogoDecalTexture_d__59.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring._SetLogoDecalTexture_d__59>.NativeClassPtr, "<>1__state");
                EnvironmentRecolouring._SetLogoDecalTexture_d__59.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring._SetLogoDecalTexture_d__59>.NativeClassPtr, "<>2__current");
                EnvironmentRecolouring._SetLogoDecalTexture_d__59.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring._SetLogoDecalTexture_d__59>.NativeClassPtr, "<>4__this");
                EnvironmentRecolouring._SetLogoDecalTexture_d__59.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._SetLogoDecalTexture_d__59>.NativeClassPtr, 100664735);
                EnvironmentRecolouring._SetLogoDecalTexture_d__59.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._SetLogoDecalTexture_d__59>.NativeClassPtr, 100664736);
                EnvironmentRecolouring._SetLogoDecalTexture_d__59.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._SetLogoDecalTexture_d__59>.NativeClassPtr, 100664737);
                EnvironmentRecolouring._SetLogoDecalTexture_d__59.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._SetLogoDecalTexture_d__59>.NativeClassPtr, 100664738);
                EnvironmentRecolouring._SetLogoDecalTexture_d__59.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._SetLogoDecalTexture_d__59>.NativeClassPtr, 100664739);
                EnvironmentRecolouring._SetLogoDecalTexture_d__59.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._SetLogoDecalTexture_d__59>.NativeClassPtr, 100664740);
            }

            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._SetLogoDecalTexture_d__59.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._SetLogoDecalTexture_d__59.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._SetLogoDecalTexture_d__59.NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._SetLogoDecalTexture_d__59.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the owning EnvironmentRecolouring, read and written with the same
            /// null mapping and write-barrier store used for every other reference field in this
            /// class.
            /// </summary>
            public unsafe EnvironmentRecolouring __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._SetLogoDecalTexture_d__59.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnvironmentRecolouring>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._SetLogoDecalTexture_d__59.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._SetLogoDecalTexture_d__59.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Steps the logo-texture enumerator once in native code and returns whether it
            /// produced a new Current.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701722, XrefRangeEnd = 701728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._SetLogoDecalTexture_d__59.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    void** args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._SetLogoDecalTexture_d__59.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._SetLogoDecalTexture_d__59.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    void** args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._SetLogoDecalTexture_d__59.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            public _SetLogoDecalTexture_d__59(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// State object for the enumerator named after SetKitTexture. Besides the step counter, the
        /// current value and the owner back-reference, it embeds a __c__DisplayClass62_0 value type
        /// in __8__1, which in turn holds a Texture2D resource handle.
        /// </summary>
        [ObfuscatedName("FM.Graphics.Environment.EnvironmentRecolouring+<SetKitTexture>d__62")]
        public sealed class _SetKitTexture_d__62 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves four fields for this class, one more than the other state classes because
            /// of the embedded __8__1 value type, and then its six methods by token.
            /// </summary>
            static _SetKitTexture_d__62()
            {
                Il2CppClassPointerStore<EnvironmentRecolouring._SetKitTexture_d__62>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "<SetKitTexture>d__62");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentRecolouring._SetKitTexture_d__62>.NativeClassPtr);
                EnvironmentRecolouring._SetKitTexture_d__62.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring._SetKitTexture_d__62>.NativeClassPtr, "<>1__state");
                EnvironmentRecolouring._SetKitTexture_d__62.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring._SetKitTexture_d__62>.NativeClassPtr, "<>2__current");
                EnvironmentRecolouring._SetKitTexture_d__62.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring._SetKitTexture_d__62>.NativeClassPtr, "<>4__this");
                EnvironmentRecolouring._SetKitTexture_d__62.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring._SetKitTexture_d__62>.NativeClassPtr, "<>8__1");
                EnvironmentRecolouring._SetKitTexture_d__62.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._SetKitTexture_d__62>.NativeClassPtr, 100664729);
                EnvironmentRecolouring._SetKitTexture_d__62.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._SetKitTexture_d__62>.NativeClassPtr, 100664730);
                EnvironmentRecolouring._SetKitTexture_d__62.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._SetKitTexture_d__62>.NativeClassPtr, 100664731);
                EnvironmentRecolouring._SetKitTexture_d__62.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._SetKitTexture_d__62>.NativeClassPtr, 100664732);
                EnvironmentRecolouring._SetKitTexture_d__62.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._SetKitTexture_d__62>.NativeClassPtr, 100664733);
                EnvironmentRecolouring._SetKitTexture_d__62.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._SetKitTexture_d__62>.NativeClassPtr, 100664734);
            }

            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._SetKitTexture_d__62.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._SetKitTexture_d__62.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._SetKitTexture_d__62.NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._SetKitTexture_d__62.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe EnvironmentRecolouring __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._SetKitTexture_d__62.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnvironmentRecolouring>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._SetKitTexture_d__62.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The embedded display-class value has no managed setter. The getter takes the field's
            /// address inside the state object and passes it to il2cpp_value_box with the display
            /// class pointer, which builds a boxed object from the field's bytes. It then wraps
            /// that box in a new __c__DisplayClass62_0.
            /// </summary>
            public unsafe EnvironmentRecolouring.__c__DisplayClass62_0 __8__1
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._SetKitTexture_d__62.NativeFieldInfoPtr___8__1));
                    return new EnvironmentRecolouring.__c__DisplayClass62_0(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EnvironmentRecolouring.__c__DisplayClass62_0>.NativeClassPtr, fieldAddress));
                }
            }

            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._SetKitTexture_d__62.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Steps the kit-texture enumerator once in native code and returns the boxed bool it
            /// reports, copied out after the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701701, XrefRangeEnd = 701722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._SetKitTexture_d__62.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    void** args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._SetKitTexture_d__62.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._SetKitTexture_d__62.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    void** args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._SetKitTexture_d__62.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            public _SetKitTexture_d__62(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// A value type with two fields: a ResourceHandle&lt;Texture2D&gt; named handle, and
        /// __4__this, a reference to an EnvironmentRecolouring. The outer class's two byref helper
        /// methods take this type, and _SetKitTexture_d__62 embeds one in its __8__1 field.
        /// </summary>
        [ObfuscatedName("FM.Graphics.Environment.EnvironmentRecolouring+<>c__DisplayClass62_0")]
        public sealed class __c__DisplayClass62_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves this value type under the outer class by its nested name and looks up its
            /// two fields by name. This class has no methods, so no tokens are resolved.
            /// </summary>
            static __c__DisplayClass62_0()
            {
                Il2CppClassPointerStore<EnvironmentRecolouring.__c__DisplayClass62_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "<>c__DisplayClass62_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentRecolouring.__c__DisplayClass62_0>.NativeClassPtr);
                EnvironmentRecolouring.__c__DisplayClass62_0.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring.__c__DisplayClass62_0>.NativeClassPtr, "handle");
                EnvironmentRecolouring.__c__DisplayClass62_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring.__c__DisplayClass62_0>.NativeClassPtr, "<>4__this");
            }

            /// <summary>
            /// The handle field is itself a value type. The getter boxes it from the field's
            /// address with il2cpp_value_box using the ResourceHandle&lt;Texture2D&gt; class
            /// pointer, and returns a new wrapper around that box. There is no setter.
            /// </summary>
            public unsafe ResourceHandle<Texture2D> handle
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.__c__DisplayClass62_0.NativeFieldInfoPtr_handle));
                    return new ResourceHandle<Texture2D>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<Texture2D>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Reference back to an EnvironmentRecolouring, read at the object pointer plus the
            /// field offset and written through the GC write barrier, like the reference fields on
            /// the outer class.
            /// </summary>
            public unsafe EnvironmentRecolouring __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.__c__DisplayClass62_0.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnvironmentRecolouring>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring.__c__DisplayClass62_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native pointer, for example the boxed object produced by the
            /// __8__1 getter or by il2cpp_value_box.
            /// </summary>
            public __c__DisplayClass62_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of the display class with il2cpp_object_new and
            /// passes it to the base wrapper. Unlike the outer parameterless constructor, no native
            /// constructor is invoked afterwards.
            /// </summary>
            public __c__DisplayClass62_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentRecolouring.__c__DisplayClass62_0>.NativeClassPtr))
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_handle;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;
        }

        /// <summary>
        /// State object for the enumerator named after CreateGenericKit. It holds the step counter,
        /// the current value and the owner back-reference, and has no embedded value types or
        /// inputs.
        /// </summary>
        [ObfuscatedName("FM.Graphics.Environment.EnvironmentRecolouring+<CreateGenericKit>d__64")]
        public sealed class _CreateGenericKit_d__64 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this nested class under the outer class, initialises it, then binds its
            /// three fields by name and its six methods by token.
            /// </summary>
            static _CreateGenericKit_d__64()
            {
                Il2CppClassPointerStore<EnvironmentRecolouring._CreateGenericKit_d__64>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "<CreateGenericKit>d__64");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentRecolouring._CreateGenericKit_d__64>.NativeClassPtr);
                EnvironmentRecolouring._CreateGenericKit_d__64.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring._CreateGenericKit_d__64>.NativeClassPtr, "<>1__state");
                EnvironmentRecolouring._CreateGenericKit_d__64.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring._CreateGenericKit_d__64>.NativeClassPtr, "<>2__current");
                EnvironmentRecolouring._CreateGenericKit_d__64.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring._CreateGenericKit_d__64>.NativeClassPtr, "<>4__this");
                EnvironmentRecolouring._CreateGenericKit_d__64.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._CreateGenericKit_d__64>.NativeClassPtr, 100664723);
                EnvironmentRecolouring._CreateGenericKit_d__64.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._CreateGenericKit_d__64>.NativeClassPtr, 100664724);
                EnvironmentRecolouring._CreateGenericKit_d__64.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._CreateGenericKit_d__64>.NativeClassPtr, 100664725);
                EnvironmentRecolouring._CreateGenericKit_d__64.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._CreateGenericKit_d__64>.NativeClassPtr, 100664726);
                EnvironmentRecolouring._CreateGenericKit_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._CreateGenericKit_d__64>.NativeClassPtr, 100664727);
                EnvironmentRecolouring._CreateGenericKit_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._CreateGenericKit_d__64>.NativeClassPtr, 100664728);
            }

            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._CreateGenericKit_d__64.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._CreateGenericKit_d__64.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._CreateGenericKit_d__64.NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._CreateGenericKit_d__64.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe EnvironmentRecolouring __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._CreateGenericKit_d__64.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnvironmentRecolouring>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._CreateGenericKit_d__64.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._CreateGenericKit_d__64.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the generic-kit enumerator by one native step and returns the unboxed bool
            /// after checking for a native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701676, XrefRangeEnd = 701701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._CreateGenericKit_d__64.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    void** args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._CreateGenericKit_d__64.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._CreateGenericKit_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    void** args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._CreateGenericKit_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native state object of this class without making any native call.
            /// </summary>
            public _CreateGenericKit_d__64(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// State object for the enumerator named after Start, with the step counter, the current
        /// value and a back-reference to the owning EnvironmentRecolouring.
        /// </summary>
        [ObfuscatedName("FM.Graphics.Environment.EnvironmentRecolouring+<Start>d__58")]
        public sealed class _Start_d__58 : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds this nested class under the outer class pointer, runs its class
            /// initialisation, then binds its fields by name and its methods by token, in the same
            /// order as the other state classes.
            /// </summary>
            static _Start_d__58()
            {
                Il2CppClassPointerStore<EnvironmentRecolouring._Start_d__58>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "<Start>d__58");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentRecolouring._Start_d__58>.NativeClassPtr);
                EnvironmentRecolouring._Start_d__58.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring._Start_d__58>.NativeClassPtr, "<>1__state");
                EnvironmentRecolouring._Start_d__58.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring._Start_d__58>.NativeClassPtr, "<>2__current");
                EnvironmentRecolouring._Start_d__58.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring._Start_d__58>.NativeClassPtr, "<>4__this");
                EnvironmentRecolouring._Start_d__58.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._Start_d__58>.NativeClassPtr, 100664741);
                EnvironmentRecolouring._Start_d__58.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._Start_d__58>.NativeClassPtr, 100664742);
                EnvironmentRecolouring._Start_d__58.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._Start_d__58>.NativeClassPtr, 100664743);
                EnvironmentRecolouring._Start_d__58.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._Start_d__58>.NativeClassPtr, 100664744);
                EnvironmentRecolouring._Start_d__58.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._Start_d__58>.NativeClassPtr, 100664745);
                EnvironmentRecolouring._Start_d__58.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._Start_d__58>.NativeClassPtr, 100664746);
            }

            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._Start_d__58.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._Start_d__58.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._Start_d__58.NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._Start_d__58.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the owner. Reading it returns null when the native field is zero.
            /// Writing it replaces the owner that the enumerator's later steps act on.
            /// </summary>
            public unsafe EnvironmentRecolouring __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._Start_d__58.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnvironmentRecolouring>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._Start_d__58.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._Start_d__58.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs one step of the Start enumerator in native code. The returned bool, unboxed
            /// after the exception check, tells the caller whether to keep stepping.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701728, XrefRangeEnd = 701754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._Start_d__58.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    void** args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._Start_d__58.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Runs the native Reset of the Start enumerator. Any effect on __1__state comes from
            /// that native body, since this wrapper writes nothing itself.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._Start_d__58.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current for the Start enumerator. It is bound to its own token, separate
            /// from the generic Current above, and maps a zero pointer to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    void** args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._Start_d__58.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native Start state object. No allocation or native constructor
            /// call happens here.
            /// </summary>
            public _Start_d__58(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field and method pointers for the Start state class, assigned only in its static
            /// constructor. The accessors and methods above each use exactly one of them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
