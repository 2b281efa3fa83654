/*
 * Exposes a native IL2CPP ScriptableObject and three nested serializable classes to managed code
 * through Il2CppInterop, where every member reads or writes native memory instead of holding
 * managed state. Each static constructor resolves the native class pointer first, then field
 * handles by name and method handles by metadata token, and every accessor depends on those
 * handles. The public properties call native getter methods through il2cpp_runtime_invoke, while
 * the m_ accessors read fields directly at the offsets the runtime reports. The nested types
 * describe a background asset per facility quality rating, a facility entry tied to panel ids, and
 * a competition entry keyed by an int licence id.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;


namespace FM.UI
{


    /// <summary>
    /// Managed wrapper over the native GameBackgroundController object; the wrapper holds only the
    /// native pointer from its base class, so every property goes back to native memory or native
    /// code on each access.
    /// </summary>
    public sealed class GameBackgroundController : ScriptableObject
    {

        /// <summary>
        /// Runs the native getter with no arguments and `this` as the target, then rethrows any
        /// native exception as a managed one before touching the result; a zero pointer becomes
        /// null, and otherwise Il2CppObjectPool hands back a wrapper for that native array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray< FM.UI.GameBackgroundController.FacilityBackgroundEntry >        FacilityBackgrounds                              { [CallerCount(99), CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FacilityBackgrounds_Public_get_Il2CppReferenceArray_1_FacilityBackgroundEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception); return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FM.UI.GameBackgroundController.FacilityBackgroundEntry>>(result); } }
        /// <summary>
        /// Same invoke, rethrow and null-check path as FacilityBackgrounds, but it runs the native
        /// getter for the competition array. Unlike m_competitionBackgrounds, it does not read the
        /// field directly, so any logic in the native getter applies.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray< FM.UI.GameBackgroundController.CompentitionBackgroundEntry >     CompetitionBackgrounds                           { [CallerCount(83), CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompetitionBackgrounds_Public_get_Il2CppReferenceArray_1_CompentitionBackgroundEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception); return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FM.UI.GameBackgroundController.CompentitionBackgroundEntry>>(result); } }
        /// <summary>
        /// Returns the AssetReference from the native getter, or null when the native side returns
        /// a zero pointer.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReference                                                                                DefaultBackgroundAsset                           { [CallerCount(7), CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultBackgroundAsset_Public_get_AssetReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception); return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReference>(result); } }
        /// <summary>
        /// Same pattern as DefaultBackgroundAsset, calling the native getter for the international
        /// tournament default instead.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReference                                                                                DefaultBackgroundInternationalTournament         { [CallerCount(4), CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultBackgroundInternationalTournament_Public_get_AssetReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception); return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReference>(result); } }
        /// <summary>
        /// BindingPath getters skip the zero check the reference-typed getters use. The returned
        /// pointer goes straight into a new BindingPath wrapper, so callers get a wrapper object
        /// whatever pointer comes back.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath                                                                                                     LicencedBackgroundProperty                       { [CallerCount(187), CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LicencedBackgroundProperty_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception); return new BRARARIO.Bindable.BindingPath(result); } }
        /// <summary>
        /// Invokes the native getter for the next-match-location path and wraps the result in the
        /// same way as LicencedBackgroundProperty.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath                                                                                                     NextMatchLocationProperty                        { [CallerCount(10), CachedScanResults(RefRangeStart = 88341, RefRangeEnd = 88351, XrefRangeStart = 88341, XrefRangeEnd = 88351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextMatchLocationProperty_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception); return new BRARARIO.Bindable.BindingPath(result); } }
        /// <summary>
        /// Invokes the native getter for the training-ground environment path and wraps the result
        /// like the other BindingPath getters.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath                                                                                                     TrainingGroundEnvironmentProperty                { [CallerCount(6), CachedScanResults(RefRangeStart = 1424, RefRangeEnd = 1430, XrefRangeStart = 1424, XrefRangeEnd = 1430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrainingGroundEnvironmentProperty_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception); return new BRARARIO.Bindable.BindingPath(result); } }
        /// <summary>
        /// Same invoke-and-wrap path as the other BindingPath getters, for the international finals
        /// path.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath                                                                                                     IsInInternationalFinalsProperty                  { [CallerCount(0)] get { var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInInternationalFinalsProperty_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception); return new BRARARIO.Bindable.BindingPath(result); } }

        /// <summary>
        /// Reads the native field directly: it adds the runtime-reported field offset to the object
        /// pointer and dereferences a pointer-sized value there, with zero mapped to null. The
        /// setter stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
        /// garbage collector records the new reference; assigning null stores a zero pointer.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray< FM.UI.GameBackgroundController.FacilityBackgroundEntry > m_facilityBackgrounds { get { var result = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_facilityBackgrounds)); return result == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FM.UI.GameBackgroundController.FacilityBackgroundEntry>>(result); } set { nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_facilityBackgrounds)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Direct field access for the competition array, with the same offset read, null mapping
        /// and write-barrier store as m_facilityBackgrounds.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray< FM.UI.GameBackgroundController.CompentitionBackgroundEntry > m_competitionBackgrounds { get { var result = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_competitionBackgrounds)); return result == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FM.UI.GameBackgroundController.CompentitionBackgroundEntry>>(result); } set { nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_competitionBackgrounds)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Direct field access for the default AssetReference; the setter goes through the write
        /// barrier because the field holds a managed-heap reference.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReference m_defaultBackgroundAsset { get { var result = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultBackgroundAsset)); return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReference>(result); } set { nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultBackgroundAsset)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Direct field access for the international tournament default AssetReference, with the
        /// same read and barrier-write rules.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReference m_defaultBackgroundInternationalTournament { get { var result = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultBackgroundInternationalTournament)); return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReference>(result); } set { nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultBackgroundInternationalTournament)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// BindingPath fields are stored inline in the object, so this getter computes the field's
        /// address and passes it to il2cpp_value_box with the BindingPath class pointer, which
        /// builds a boxed object from the struct bytes at that address. There is no setter, so
        /// these fields cannot be written through this wrapper.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_licencedBackgroundProperty { get { var pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_licencedBackgroundProperty)); return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, pointer)); } }
        /// <summary>
        /// Boxes the inline training-ground environment struct in the same way as
        /// m_licencedBackgroundProperty.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_trainingGroundEnvironmentProperty { get { var pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trainingGroundEnvironmentProperty)); return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, pointer)); } }
        /// <summary>
        /// Boxes the inline next-match-location struct in the same way as
        /// m_licencedBackgroundProperty.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_nextMatchLocationProperty { get { var pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextMatchLocationProperty)); return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, pointer)); } }
        /// <summary>
        /// Boxes the inline international finals struct in the same way as
        /// m_licencedBackgroundProperty.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_isInInternationalFinalsProperty { get { var pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInInternationalFinalsProperty)); return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, pointer)); } }

        /// <summary>
        /// Native field handles, resolved once in the static constructor. The accessors pass them
        /// to il2cpp_field_get_offset on every call, so a failed lookup here breaks every accessor
        /// of that field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_facilityBackgrounds;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_competitionBackgrounds;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_defaultBackgroundAsset;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_defaultBackgroundInternationalTournament;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_licencedBackgroundProperty;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_trainingGroundEnvironmentProperty;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_nextMatchLocationProperty;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_isInInternationalFinalsProperty;
        /// <summary>
        /// Native method handles for the property getters and the constructor, looked up by
        /// metadata token in the static constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FacilityBackgrounds_Public_get_Il2CppReferenceArray_1_FacilityBackgroundEntry_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CompetitionBackgrounds_Public_get_Il2CppReferenceArray_1_CompentitionBackgroundEntry_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DefaultBackgroundAsset_Public_get_AssetReference_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DefaultBackgroundInternationalTournament_Public_get_AssetReference_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LicencedBackgroundProperty_Public_get_BindingPath_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NextMatchLocationProperty_Public_get_BindingPath_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TrainingGroundEnvironmentProperty_Public_get_BindingPath_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsInInternationalFinalsProperty_Public_get_BindingPath_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The order of these steps matters. The class pointer must be stored before any field or
        /// method lookup, because each lookup is made against it, and the nested types read it to
        /// resolve themselves.
        /// </summary>
        static GameBackgroundController()
        {
            // Finds the native class by assembly, namespace and type name, and records it in the
            // shared pointer store that il2cpp_object_new, value boxing and the nested types read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GameBackgroundController");
            // Runs native class initialisation before any handle is used, so the native type is
            // ready when accessors run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr);
            // Field lookups are by exact native field name, so each string must match the native
            // field it wraps.
            NativeFieldInfoPtr_m_facilityBackgrounds = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, "m_facilityBackgrounds");
            NativeFieldInfoPtr_m_competitionBackgrounds = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, "m_competitionBackgrounds");
            NativeFieldInfoPtr_m_defaultBackgroundAsset = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, "m_defaultBackgroundAsset");
            NativeFieldInfoPtr_m_defaultBackgroundInternationalTournament = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, "m_defaultBackgroundInternationalTournament");
            NativeFieldInfoPtr_m_licencedBackgroundProperty = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, "m_licencedBackgroundProperty");
            NativeFieldInfoPtr_m_trainingGroundEnvironmentProperty = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, "m_trainingGroundEnvironmentProperty");
            NativeFieldInfoPtr_m_nextMatchLocationProperty = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, "m_nextMatchLocationProperty");
            NativeFieldInfoPtr_m_isInInternationalFinalsProperty = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, "m_isInInternationalFinalsProperty");
            // Method handles are fetched by metadata token instead of by name, so each token has
            // to match the native getter that the handle name describes.
            NativeMethodInfoPtr_get_FacilityBackgrounds_Public_get_Il2CppReferenceArray_1_FacilityBackgroundEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, 100679570);
            NativeMethodInfoPtr_get_CompetitionBackgrounds_Public_get_Il2CppReferenceArray_1_CompentitionBackgroundEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, 100679571);
            NativeMethodInfoPtr_get_DefaultBackgroundAsset_Public_get_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, 100679572);
            NativeMethodInfoPtr_get_DefaultBackgroundInternationalTournament_Public_get_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, 100679573);
            NativeMethodInfoPtr_get_LicencedBackgroundProperty_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, 100679574);
            NativeMethodInfoPtr_get_NextMatchLocationProperty_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, 100679575);
            NativeMethodInfoPtr_get_TrainingGroundEnvironmentProperty_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, 100679576);
            NativeMethodInfoPtr_get_IsInInternationalFinalsProperty_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, 100679577);
            // The constructor handle is used only by the parameterless constructor below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, 100679578);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it from the stored class
        /// pointer, the pointer constructor wraps it, and then the body runs the native constructor
        /// on it.
        /// </summary>
        [CallerCount(50), CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GameBackgroundController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GameBackgroundController>.NativeClassPtr))
        {
            // Runs the native parameterless constructor with no arguments on the freshly allocated
            // object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            // Turns any exception the native constructor reported into a managed exception, so
            // construction fails instead of handing back a half-built object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor; the
        /// object pool and the parameterless constructor both come through here.
        /// </summary>
        public GameBackgroundController(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Nested wrapper pairing an int rating with a background asset and a background scene
        /// asset.
        /// </summary>
        [Serializable()] public class FacilityQualityBackground : Il2CppSystem.Object
        {
            /// <summary>
            /// A plain int, so both get and set dereference the field address directly with no
            /// write barrier, since no reference is stored.
            /// </summary>
            public unsafe int Rating { get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rating)); } set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rating)) = value; } }
            /// <summary>
            /// Reference field read at its offset (zero becomes null) and written through the GC
            /// write barrier.
            /// </summary>
            public unsafe UnityEngine.AddressableAssets.AssetReference BackgroundAsset { get { var result = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundAsset)); return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReference>(result); } set { nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundAsset)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Same offset read and barrier write as BackgroundAsset, for the scene asset
            /// reference.
            /// </summary>
            public unsafe UnityEngine.AddressableAssets.AssetReference BackgroundSceneAsset { get { var result = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundSceneAsset)); return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReference>(result); } set { nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundSceneAsset)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Handles for this nested class, set in its own static constructor and independent of
            /// the outer class's handles of the same names.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Rating;
            private static readonly System.IntPtr NativeFieldInfoPtr_BackgroundAsset;
            private static readonly System.IntPtr NativeFieldInfoPtr_BackgroundSceneAsset;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Resolves this class as a nested type of the outer class, so the outer class pointer
            /// must already be in the pointer store when this runs.
            /// </summary>
            static FacilityQualityBackground()
            {
                // Nested-type lookup goes through the outer class pointer by simple name, not by
                // assembly and namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GameBackgroundController.FacilityQualityBackground>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GameBackgroundController>.NativeClassPtr, "FacilityQualityBackground");
                // Initialises the native nested class before its field offsets are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GameBackgroundController.FacilityQualityBackground>.NativeClassPtr);
                // Field handles are looked up by exact native name, like the outer class's
                // lookups.
                NativeFieldInfoPtr_Rating = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GameBackgroundController.FacilityQualityBackground>.NativeClassPtr, "Rating");
                NativeFieldInfoPtr_BackgroundAsset = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GameBackgroundController.FacilityQualityBackground>.NativeClassPtr, "BackgroundAsset");
                NativeFieldInfoPtr_BackgroundSceneAsset = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GameBackgroundController.FacilityQualityBackground>.NativeClassPtr, "BackgroundSceneAsset");
                // Constructor handle for this nested class, looked up by its own token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GameBackgroundController.FacilityQualityBackground>.NativeClassPtr, 100679579);
            }

            /// <summary>
            /// Allocates a native instance of this nested class, wraps it, then runs its native
            /// constructor.
            /// </summary>
            [CallerCount(390), CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe FacilityQualityBackground() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GameBackgroundController.FacilityQualityBackground>.NativeClassPtr))
            {
                // Runs the native constructor with no arguments on the new object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
                // Rethrows a native constructor exception as managed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public FacilityQualityBackground(System.IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Nested wrapper that ties a list of uint panel ids and a training-ground flag to a list
        /// of quality-rated backgrounds.
        /// </summary>
        [Serializable()] public class FacilityBackgroundEntry : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference to a native List of uint; a zero pointer reads as null, and the setter
            /// stores the list reference through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<uint> OpenOnPanels { get { var result = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenOnPanels)); return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<uint>>(result); } set { nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenOnPanels)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// The bool is read and written directly as bool at the field offset, with no barrier
            /// because it holds no reference.
            /// </summary>
            public unsafe bool UseTrainingGround { get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTrainingGround)); } set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTrainingGround)) = value; } }
            /// <summary>
            /// Reference to a native List of FacilityQualityBackground, read with null mapping and
            /// written through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<FM.UI.GameBackgroundController.FacilityQualityBackground> BackgroundAssets { get { var result = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundAssets)); return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FM.UI.GameBackgroundController.FacilityQualityBackground>>(result); } set { nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundAssets)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Handles for this nested class, filled in by its static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_OpenOnPanels;
            private static readonly System.IntPtr NativeFieldInfoPtr_UseTrainingGround;
            private static readonly System.IntPtr NativeFieldInfoPtr_BackgroundAssets;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Same order as the other static constructors: nested class pointer first, then class
            /// init, then field and method lookups.
            /// </summary>
            static FacilityBackgroundEntry()
            {
                // Resolved through the outer class pointer by simple nested name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GameBackgroundController.FacilityBackgroundEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GameBackgroundController>.NativeClassPtr, "FacilityBackgroundEntry");
                // Initialises the native class before its field offsets are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GameBackgroundController.FacilityBackgroundEntry>.NativeClassPtr);
                // Field handles by exact native name.
                NativeFieldInfoPtr_OpenOnPanels = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GameBackgroundController.FacilityBackgroundEntry>.NativeClassPtr, "OpenOnPanels");
                NativeFieldInfoPtr_UseTrainingGround = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GameBackgroundController.FacilityBackgroundEntry>.NativeClassPtr, "UseTrainingGround");
                NativeFieldInfoPtr_BackgroundAssets = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GameBackgroundController.FacilityBackgroundEntry>.NativeClassPtr, "BackgroundAssets");
                // Constructor handle looked up by this class's own token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GameBackgroundController.FacilityBackgroundEntry>.NativeClassPtr, 100679580);
            }

            /// <summary>
            /// Allocates a native FacilityBackgroundEntry, wraps it, then runs its native
            /// constructor.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198087, XrefRangeEnd = 198092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe FacilityBackgroundEntry() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GameBackgroundController.FacilityBackgroundEntry>.NativeClassPtr))
            {
                // Runs the native constructor with no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
                // Rethrows a native constructor exception as managed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
            /// <summary>
            /// Wraps an existing native entry without running its constructor.
            /// </summary>
            public FacilityBackgroundEntry(System.IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Nested wrapper pairing an int licence id with one background asset; the outer class
        /// holds an array of these for competition backgrounds.
        /// </summary>
        [Serializable()] public class CompentitionBackgroundEntry : Il2CppSystem.Object
        {
            /// <summary>
            /// A plain int read and written directly at its field offset, with no write barrier.
            /// </summary>
            public unsafe int CompetitionLicenceID { get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompetitionLicenceID)); } set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompetitionLicenceID)) = value; } }
            /// <summary>
            /// Reference field read with zero mapped to null and written through the GC write
            /// barrier.
            /// </summary>
            public unsafe UnityEngine.AddressableAssets.AssetReference BackgroundAsset { get { var result = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundAsset)); return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReference>(result); } set { nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundAsset)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Handles for this nested class, filled in by its static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_CompetitionLicenceID;
            private static readonly System.IntPtr NativeFieldInfoPtr_BackgroundAsset;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Nested class pointer first, then class init, then the field and constructor lookups
            /// that depend on it.
            /// </summary>
            static CompentitionBackgroundEntry()
            {
                // Resolved through the outer class pointer, using the nested type's name exactly
                // as spelled here.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GameBackgroundController.CompentitionBackgroundEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GameBackgroundController>.NativeClassPtr, "CompentitionBackgroundEntry");
                // Initialises the native class before field offsets are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GameBackgroundController.CompentitionBackgroundEntry>.NativeClassPtr);
                // Field handles by exact native name.
                NativeFieldInfoPtr_CompetitionLicenceID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GameBackgroundController.CompentitionBackgroundEntry>.NativeClassPtr, "CompetitionLicenceID");
                NativeFieldInfoPtr_BackgroundAsset = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GameBackgroundController.CompentitionBackgroundEntry>.NativeClassPtr, "BackgroundAsset");
                // Constructor handle looked up by this class's own token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GameBackgroundController.CompentitionBackgroundEntry>.NativeClassPtr, 100679581);
            }

            /// <summary>
            /// Allocates a native competition entry, wraps it, then runs its native constructor.
            /// </summary>
            [CallerCount(390), CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe CompentitionBackgroundEntry() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GameBackgroundController.CompentitionBackgroundEntry>.NativeClassPtr))
            {
                // Runs the native constructor with no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
                // Rethrows a native constructor exception as managed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
            /// <summary>
            /// Wraps an existing native competition entry without constructing it.
            /// </summary>
            public CompentitionBackgroundEntry(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
