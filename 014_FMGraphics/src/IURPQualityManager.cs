/*
 * Exposes a native quality-settings object to managed code through Il2CppInterop, so callers can
 * read the current quality tier, device rating, frame rate, render scale, mesh, shadow, texture,
 * MSAA and crowd settings and a set of feature flags, and can subscribe or unsubscribe a change
 * callback. The static constructor resolves the native class first, then one method-info pointer
 * per member by token. Every wrapper member routes through InvokeVirtual, which finds the wrapped
 * object's implementing override and invokes it. Value results come back boxed and are read
 * through a typed pointer, so each nested enum's layout has to agree with the native type. Nothing
 * is cached; each read is a fresh native call.
 */
using System;
using UnityEngine;


namespace FM.Graphics
{
    /// <summary>
    /// Managed view over a native object identified only by its pointer. It is marked unsafe
    /// because members build argument arrays with stackalloc and read results by dereferencing raw
    /// pointers.
    /// </summary>
    public unsafe class IURPQualityManager : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Each field holds a native method-info pointer for one interface member. Being static
        /// readonly, they are assigned once in the static constructor and shared by every wrapper
        /// instance. A zero value here would make the matching call fail at invoke time, not at
        /// load.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_OnSettingsChanged_Public_Abstract_Virtual_New_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_OnSettingsChanged_Public_Abstract_Virtual_New_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentQualityTier_Public_Abstract_Virtual_New_get_QualityTier_0;
        private static readonly nint NativeMethodInfoPtr_set_CurrentQualityTier_Public_Abstract_Virtual_New_set_Void_QualityTier_0;
        private static readonly nint NativeMethodInfoPtr_get_DeviceCapabilityRating_Public_Abstract_Virtual_New_get_CapabilityRating_0;
        private static readonly nint NativeMethodInfoPtr_get_FrameRate_Public_Abstract_Virtual_New_get_FrameRateQuality_0;
        private static readonly nint NativeMethodInfoPtr_set_FrameRate_Public_Abstract_Virtual_New_set_Void_FrameRateQuality_0;
        private static readonly nint NativeMethodInfoPtr_get_RenderScale_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_RenderScale_Public_Abstract_Virtual_New_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_RenderScaleMinimum_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_RenderScaleMaximum_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_RenderScaleStep_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Meshes_Public_Abstract_Virtual_New_get_MeshQuality_0;
        private static readonly nint NativeMethodInfoPtr_set_Meshes_Public_Abstract_Virtual_New_set_Void_MeshQuality_0;
        private static readonly nint NativeMethodInfoPtr_get_Shadows_Public_Abstract_Virtual_New_get_ShadowQuality_0;
        private static readonly nint NativeMethodInfoPtr_set_Shadows_Public_Abstract_Virtual_New_set_Void_ShadowQuality_0;
        private static readonly nint NativeMethodInfoPtr_get_Textures_Public_Abstract_Virtual_New_get_TextureQuality_0;
        private static readonly nint NativeMethodInfoPtr_set_Textures_Public_Abstract_Virtual_New_set_Void_TextureQuality_0;
        private static readonly nint NativeMethodInfoPtr_get_MSAA_Public_Abstract_Virtual_New_get_MSAAQuality_0;
        private static readonly nint NativeMethodInfoPtr_set_MSAA_Public_Abstract_Virtual_New_set_Void_MSAAQuality_0;
        private static readonly nint NativeMethodInfoPtr_get_Crowd_Public_Abstract_Virtual_New_get_CrowdQuality_0;
        private static readonly nint NativeMethodInfoPtr_set_Crowd_Public_Abstract_Virtual_New_set_Void_CrowdQuality_0;
        private static readonly nint NativeMethodInfoPtr_get_CrowdAttendanceScalar_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_AllowHighFidelityCrowd_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_AllowCrowdReceiveShadows_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_AllowCrowdPeople_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_AllowCityGen_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_AllowProps_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_AllowVideoAds_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_AllowHighFidelityPitch_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_AllowStandsAOMaps_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_AllowAllStands_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Allow3DBackgrounds_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_AllowPrecipitation_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_AllowVFX_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_AllowNewgenFaceGeneration_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsUmbraSupported_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetGameContextQualityOverride_Public_Abstract_Virtual_New_Void_URPGameContext_0;
        private static readonly nint NativeMethodInfoPtr_RestorePreviousGameContextQualityOverride_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Runs once, before the first use of the type, so every method pointer is ready before any
        /// wrapper member can run.
        /// </summary>
        static IURPQualityManager()
        {
            // The class has to be found and stored first, because each method lookup below is
            // resolved against this class pointer. The class is located by assembly file,
            // namespace and type name. A mismatch in any of the three leaves no usable class for
            // the lookups that follow.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.IURPQualityManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics", "IURPQualityManager");
            // Copied into a local so the lookups below all use the same class pointer without
            // rereading the store.
            nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.IURPQualityManager>.NativeClassPtr;
            // Each member is looked up by a numeric method token within the class, and the tokens
            // here run consecutively, one per field. A token that resolves to a different method
            // would make the paired wrapper dispatch to the wrong native member with mismatched
            // arguments or result type.
            NativeMethodInfoPtr_add_OnSettingsChanged_Public_Abstract_Virtual_New_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
            NativeMethodInfoPtr_remove_OnSettingsChanged_Public_Abstract_Virtual_New_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
            NativeMethodInfoPtr_get_CurrentQualityTier_Public_Abstract_Virtual_New_get_QualityTier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
            NativeMethodInfoPtr_set_CurrentQualityTier_Public_Abstract_Virtual_New_set_Void_QualityTier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
            NativeMethodInfoPtr_get_DeviceCapabilityRating_Public_Abstract_Virtual_New_get_CapabilityRating_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
            NativeMethodInfoPtr_get_FrameRate_Public_Abstract_Virtual_New_get_FrameRateQuality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
            NativeMethodInfoPtr_set_FrameRate_Public_Abstract_Virtual_New_set_Void_FrameRateQuality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
            NativeMethodInfoPtr_get_RenderScale_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
            NativeMethodInfoPtr_set_RenderScale_Public_Abstract_Virtual_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
            NativeMethodInfoPtr_get_RenderScaleMinimum_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
            NativeMethodInfoPtr_get_RenderScaleMaximum_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
            NativeMethodInfoPtr_get_RenderScaleStep_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
            NativeMethodInfoPtr_get_Meshes_Public_Abstract_Virtual_New_get_MeshQuality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
            NativeMethodInfoPtr_set_Meshes_Public_Abstract_Virtual_New_set_Void_MeshQuality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
            NativeMethodInfoPtr_get_Shadows_Public_Abstract_Virtual_New_get_ShadowQuality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
            NativeMethodInfoPtr_set_Shadows_Public_Abstract_Virtual_New_set_Void_ShadowQuality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
            NativeMethodInfoPtr_get_Textures_Public_Abstract_Virtual_New_get_TextureQuality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
            NativeMethodInfoPtr_set_Textures_Public_Abstract_Virtual_New_set_Void_TextureQuality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
            NativeMethodInfoPtr_get_MSAA_Public_Abstract_Virtual_New_get_MSAAQuality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
            NativeMethodInfoPtr_set_MSAA_Public_Abstract_Virtual_New_set_Void_MSAAQuality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
            NativeMethodInfoPtr_get_Crowd_Public_Abstract_Virtual_New_get_CrowdQuality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
            NativeMethodInfoPtr_set_Crowd_Public_Abstract_Virtual_New_set_Void_CrowdQuality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
            NativeMethodInfoPtr_get_CrowdAttendanceScalar_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
            NativeMethodInfoPtr_get_AllowHighFidelityCrowd_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
            NativeMethodInfoPtr_get_AllowCrowdReceiveShadows_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
            NativeMethodInfoPtr_get_AllowCrowdPeople_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
            NativeMethodInfoPtr_get_AllowCityGen_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
            NativeMethodInfoPtr_get_AllowProps_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
            NativeMethodInfoPtr_get_AllowVideoAds_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
            NativeMethodInfoPtr_get_AllowHighFidelityPitch_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
            NativeMethodInfoPtr_get_AllowStandsAOMaps_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
            NativeMethodInfoPtr_get_AllowAllStands_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
            NativeMethodInfoPtr_get_Allow3DBackgrounds_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
            NativeMethodInfoPtr_get_AllowPrecipitation_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
            NativeMethodInfoPtr_get_AllowVFX_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
            NativeMethodInfoPtr_get_AllowNewgenFaceGeneration_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
            NativeMethodInfoPtr_get_IsUmbraSupported_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
            NativeMethodInfoPtr_SetGameContextQualityOverride_Public_Abstract_Virtual_New_Void_URPGameContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
            NativeMethodInfoPtr_RestorePreviousGameContextQualityOverride_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
        }

        /// <summary>
        /// Wraps an object that already exists natively. No native object is created here, and the
        /// pointer's lifetime is governed by the base class, not by this constructor.
        /// </summary>
        public IURPQualityManager(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared dispatch path for every member. It takes the interface's method info, resolves it
        /// to the override on the wrapped object's runtime class, invokes that override with this
        /// object as the target, and returns the raw result pointer. For the getters that result is
        /// a boxed value; for void members it is ignored.
        /// </summary>
        private nint InvokeVirtual(nint methodInfo, void** args)
        {
            // Checks that the wrapper holds a non-null native pointer before any lookup happens.
            // The returned pointer is discarded, so the call only serves as that guard.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Interface methods are abstract, so invoking the interface method info directly would
            // have no body to run. il2cpp_object_get_virtual_method maps it to the concrete
            // class's implementation first. The args pointer is passed through untouched, so its
            // slot count and order must match the native signature exactly.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            // A native exception is reported through exc rather than thrown. This converts it into
            // a managed exception, so a failing native call never returns a result to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        /// <summary>
        /// Event add accessor; SpecialName marks add_/remove_ as accessor names. The single
        /// argument slot carries the delegate's native object pointer, since reference-type
        /// arguments are passed as the object pointer itself rather than a pointer to it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual void add_OnSettingsChanged(Il2CppSystem.Action value)
        {
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeVirtual(NativeMethodInfoPtr_add_OnSettingsChanged_Public_Abstract_Virtual_New_add_Void_Action_0, (void**)args);
        }
        /// <summary>
        /// Mirror of the add accessor. It passes the delegate's native pointer, so removal can only
        /// match a delegate whose native object is the same one that was added.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual void remove_OnSettingsChanged(Il2CppSystem.Action value)
        {
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeVirtual(NativeMethodInfoPtr_remove_OnSettingsChanged_Public_Abstract_Virtual_New_rem_Void_Action_0, (void**)args);
        }
        /// <summary>
        /// Getter pattern shared by the properties below: invoke with null args because the getter
        /// takes no parameters, unbox the returned object to get a pointer to its payload, then
        /// dereference it as the target type. The enum's managed underlying type (int by default)
        /// determines how many bytes are read.
        /// </summary>
        public virtual FM.Graphics.IURPQualityManager.QualityTier CurrentQualityTier
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(FM.Graphics.IURPQualityManager.QualityTier*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_CurrentQualityTier_Public_Abstract_Virtual_New_get_QualityTier_0, null));
        }
        /// <summary>
        /// Same unbox-and-read pattern, yielding a CapabilityRating. Values run from Lowest 0 up to
        /// Highest 4, with Unknown as -1.
        /// </summary>
        public virtual FM.Graphics.IURPQualityManager.CapabilityRating DeviceCapabilityRating
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(FM.Graphics.IURPQualityManager.CapabilityRating*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_DeviceCapabilityRating_Public_Abstract_Virtual_New_get_CapabilityRating_0, null));
        }
        /// <summary>
        /// Returns a FrameRateQuality read from the boxed result. Casting it to int gives the frame
        /// count directly, for example FPS45 gives 45, with Automatic as -1.
        /// </summary>
        public virtual FM.Graphics.IURPQualityManager.FrameRateQuality FrameRate
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(FM.Graphics.IURPQualityManager.FrameRateQuality*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_FrameRate_Public_Abstract_Virtual_New_get_FrameRateQuality_0, null));
        }
        /// <summary>
        /// Reads a 4-byte float from the unboxed payload.
        /// </summary>
        public virtual float RenderScale
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_RenderScale_Public_Abstract_Virtual_New_get_Single_0, null));
        }
        /// <summary>
        /// Each of these bounds is a separate native call made at read time. Reading minimum,
        /// maximum and current scale one after another is not atomic; a settings change between
        /// reads can give values from different states.
        /// </summary>
        public virtual float RenderScaleMinimum
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_RenderScaleMinimum_Public_Abstract_Virtual_New_get_Single_0, null));
        }
        public virtual float RenderScaleMaximum
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_RenderScaleMaximum_Public_Abstract_Virtual_New_get_Single_0, null));
        }
        /// <summary>
        /// The step is read as a 4-byte int rather than a float, unlike the scale bounds above.
        /// </summary>
        public virtual int RenderScaleStep
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_RenderScaleStep_Public_Abstract_Virtual_New_get_Int32_0, null));
        }
        /// <summary>
        /// Returns the mesh setting, where higher numbers mean higher quality (Low 0, High 2).
        /// </summary>
        public virtual FM.Graphics.IURPQualityManager.MeshQuality Meshes
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(FM.Graphics.IURPQualityManager.MeshQuality*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_Meshes_Public_Abstract_Virtual_New_get_MeshQuality_0, null));
        }
        public virtual FM.Graphics.IURPQualityManager.ShadowQuality Shadows
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(FM.Graphics.IURPQualityManager.ShadowQuality*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_Shadows_Public_Abstract_Virtual_New_get_ShadowQuality_0, null));
        }
        /// <summary>
        /// Returns the texture setting, whose numbering runs the opposite way to Meshes: High is 0
        /// and VeryLow is 3. A numeric comparison therefore means "lower quality" here where it
        /// means "higher quality" for Meshes.
        /// </summary>
        public virtual FM.Graphics.IURPQualityManager.TextureQuality Textures
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(FM.Graphics.IURPQualityManager.TextureQuality*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_Textures_Public_Abstract_Virtual_New_get_TextureQuality_0, null));
        }
        /// <summary>
        /// Returns an MSAAQuality read as a 4-byte int. Its values double per step rather than
        /// counting 0..3.
        /// </summary>
        public virtual FM.Graphics.IURPQualityManager.MSAAQuality MSAA
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(FM.Graphics.IURPQualityManager.MSAAQuality*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_MSAA_Public_Abstract_Virtual_New_get_MSAAQuality_0, null));
        }
        public virtual FM.Graphics.IURPQualityManager.CrowdQuality Crowd
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(FM.Graphics.IURPQualityManager.CrowdQuality*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_Crowd_Public_Abstract_Virtual_New_get_CrowdQuality_0, null));
        }
        /// <summary>
        /// A float read through the same unbox path as RenderScale.
        /// </summary>
        public virtual float CrowdAttendanceScalar
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_CrowdAttendanceScalar_Public_Abstract_Virtual_New_get_Single_0, null));
        }
        /// <summary>
        /// Boolean getters read a single byte from the unboxed payload; as with every getter here,
        /// each read re-invokes the native member.
        /// </summary>
        public virtual bool AllowHighFidelityCrowd
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_AllowHighFidelityCrowd_Public_Abstract_Virtual_New_get_Boolean_0, null));
        }
        public virtual bool AllowCrowdReceiveShadows
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_AllowCrowdReceiveShadows_Public_Abstract_Virtual_New_get_Boolean_0, null));
        }
        public virtual bool AllowCrowdPeople
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_AllowCrowdPeople_Public_Abstract_Virtual_New_get_Boolean_0, null));
        }
        /// <summary>
        /// Same single-byte bool read; no flag is derived from the enum settings on the managed
        /// side, each comes straight from the native implementation.
        /// </summary>
        public virtual bool AllowCityGen
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_AllowCityGen_Public_Abstract_Virtual_New_get_Boolean_0, null));
        }
        public virtual bool AllowProps
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_AllowProps_Public_Abstract_Virtual_New_get_Boolean_0, null));
        }
        public virtual bool AllowVideoAds
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_AllowVideoAds_Public_Abstract_Virtual_New_get_Boolean_0, null));
        }
        public virtual bool AllowHighFidelityPitch
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_AllowHighFidelityPitch_Public_Abstract_Virtual_New_get_Boolean_0, null));
        }
        public virtual bool AllowStandsAOMaps
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_AllowStandsAOMaps_Public_Abstract_Virtual_New_get_Boolean_0, null));
        }
        public virtual bool AllowAllStands
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_AllowAllStands_Public_Abstract_Virtual_New_get_Boolean_0, null));
        }
        public virtual bool Allow3DBackgrounds
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_Allow3DBackgrounds_Public_Abstract_Virtual_New_get_Boolean_0, null));
        }
        public virtual bool AllowPrecipitation
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_AllowPrecipitation_Public_Abstract_Virtual_New_get_Boolean_0, null));
        }
        public virtual bool AllowVFX
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_AllowVFX_Public_Abstract_Virtual_New_get_Boolean_0, null));
        }
        public virtual bool AllowNewgenFaceGeneration
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_AllowNewgenFaceGeneration_Public_Abstract_Virtual_New_get_Boolean_0, null));
        }
        /// <summary>
        /// Last of the flag getters, following the same dispatch and unbox steps.
        /// </summary>
        public virtual bool IsUmbraSupported
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get => *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_IsUmbraSupported_Public_Abstract_Virtual_New_get_Boolean_0, null));
        }
        /// <summary>
        /// Takes no arguments, so args is null, and the returned pointer is discarded. Any native
        /// failure still surfaces as a managed exception through InvokeVirtual.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual void RestorePreviousGameContextQualityOverride() => InvokeVirtual(NativeMethodInfoPtr_RestorePreviousGameContextQualityOverride_Public_Abstract_Virtual_New_Void_0, null);
        /// <summary>
        /// Presets ordered so that a larger number means a lower preset: High 0 through VeryLow 3.
        /// The two negative values sit outside that range and are not presets, so code ranking
        /// tiers numerically should exclude them first.
        /// </summary>
        public enum QualityTier
        {
            /// <summary>
            /// Unknown -2 and Custom -1 are both below High 0, so a plain "tier &lt;= High" test
            /// would also accept them.
            /// </summary>
            Unknown = -2,
            Custom = -1,
            High = 0,
            Balanced = 1,
            Low = 2,
            VeryLow = 3
        }
        /// <summary>
        /// Ascends with capability, the reverse direction of QualityTier, so rating 3 High and tier
        /// 0 High do not share a number.
        /// </summary>
        public enum CapabilityRating
        {
            Unknown = -1,
            Lowest = 0,
            Low = 1,
            Medium = 2,
            High = 3,
            Highest = 4
        }
        /// <summary>
        /// Declaration order is not numeric order: FPS60 is declared first but sorts last among the
        /// fixed rates. Sorting by value gives Automatic, FPS25, FPS30, FPS45, FPS60.
        /// </summary>
        public enum FrameRateQuality
        {
            Automatic = -1,
            FPS60 = 60,
            FPS45 = 45,
            FPS30 = 30,
            FPS25 = 25
        }
        /// <summary>
        /// Low 0 to High 2; a cast to int gives a ready index for a three-entry table.
        /// </summary>
        public enum MeshQuality
        {
            Low = 0,
            Medium = 1,
            High = 2
        }
        /// <summary>
        /// Off is 0, so a plain "value &gt; 0" test tells enabled shadows from disabled ones.
        /// </summary>
        public enum ShadowQuality
        {
            Off = 0,
            Low = 1,
            Medium = 2,
            High = 3
        }
        /// <summary>
        /// Descends with quality; see the note on Textures for the resulting comparison direction.
        /// </summary>
        public enum TextureQuality
        {
            High = 0,
            Medium = 1,
            Low = 2,
            VeryLow = 3
        }
        /// <summary>
        /// Values are 1, 2, 4 and 8, not 0..3, so an int cast cannot index a four-entry array
        /// directly; taking log2 maps them to 0, 1, 2, 3.
        /// </summary>
        public enum MSAAQuality
        {
            Disabled = 1,
            Low = 2,
            Medium = 4,
            High = 8
        }
        /// <summary>
        /// Off is 0, and Low 1 and High 2 ascend with quality as in MeshQuality.
        /// </summary>
        public enum CrowdQuality
        {
            Off = 0,
            Low = 1,
            High = 2
        }
    }
}
