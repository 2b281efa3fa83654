/*
 * Wraps a native IL2CPP object of class MatchVisualizationModeData, a ScriptableObject that holds
 * an id, a translated name, a Visuals value, and the reverse-camera, camera-height and camera-zoom
 * settings. The static constructor resolves the native class, then its field handles by name and
 * its method handles by token, and every member below depends on those stored pointers. The
 * PascalCase properties call the native getter methods through il2cpp_runtime_invoke and convert
 * the boxed or string result into a managed value. The m_ properties skip those methods and read
 * or write the native fields directly at their runtime offsets. One constructor creates a new
 * native object, and the other wraps a pointer that already exists.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;

using FM.Match;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FM.Match.Camera
{
    public unsafe class MatchVisualizationModeData : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Native field handles, one per m_ property. They are filled once in the static
        /// constructor, and every later access uses them to ask the runtime for the field's byte
        /// offset inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_id;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_translatedName;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_visuals;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_enableReverseCamera;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_enableCameraHeight;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_cameraHeightMin;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_cameraHeightMax;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_cameraHeightStep;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_enableCameraZoom;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_cameraZoomMin;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_cameraZoomMax;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_cameraZoomStep;
        /// <summary>
        /// Native method handles for the getters and the protected constructor. Each one is passed
        /// to il2cpp_runtime_invoke, so a handle that failed to resolve breaks every call to its
        /// member.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Visuals_Public_get_Visuals_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EnableReverseCamera_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EnableCameraHeight_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CameraHeightMin_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CameraHeightMax_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CameraHeightStep_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EnableCameraZoom_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CameraZoomMin_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CameraZoomMax_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CameraZoomStep_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// The order matters here. The class pointer is stored first because every field and method
        /// lookup below takes it as input. il2cpp_runtime_class_init then runs the native class's
        /// static initialization before any of its members are used.
        /// </summary>
        static MatchVisualizationModeData()
        {
            // The assembly, namespace and class names must match the native metadata exactly,
            // because the lookup is by string.
            Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "MatchVisualizationModeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr);
            // Fields are looked up by their native names, so renaming a wrapper property does not
            // change which field it touches, but changing one of these strings does.
            NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr, "m_id");
            NativeFieldInfoPtr_m_translatedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr, "m_translatedName");
            NativeFieldInfoPtr_m_visuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr, "m_visuals");
            NativeFieldInfoPtr_m_enableReverseCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr, "m_enableReverseCamera");
            NativeFieldInfoPtr_m_enableCameraHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr, "m_enableCameraHeight");
            NativeFieldInfoPtr_m_cameraHeightMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr, "m_cameraHeightMin");
            NativeFieldInfoPtr_m_cameraHeightMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr, "m_cameraHeightMax");
            NativeFieldInfoPtr_m_cameraHeightStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr, "m_cameraHeightStep");
            NativeFieldInfoPtr_m_enableCameraZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr, "m_enableCameraZoom");
            NativeFieldInfoPtr_m_cameraZoomMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr, "m_cameraZoomMin");
            NativeFieldInfoPtr_m_cameraZoomMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr, "m_cameraZoomMax");
            NativeFieldInfoPtr_m_cameraZoomStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr, "m_cameraZoomStep");
            // Methods are looked up by metadata token rather than by name. Each getter and the
            // constructor therefore depend on these exact numbers staying paired with the right
            // handle field.
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr, 100665724);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr, 100665725);
            NativeMethodInfoPtr_get_Visuals_Public_get_Visuals_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr, 100665726);
            NativeMethodInfoPtr_get_EnableReverseCamera_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr, 100665727);
            NativeMethodInfoPtr_get_EnableCameraHeight_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr, 100665728);
            NativeMethodInfoPtr_get_CameraHeightMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr, 100665729);
            NativeMethodInfoPtr_get_CameraHeightMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr, 100665730);
            NativeMethodInfoPtr_get_CameraHeightStep_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr, 100665731);
            NativeMethodInfoPtr_get_EnableCameraZoom_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr, 100665732);
            NativeMethodInfoPtr_get_CameraZoomMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr, 100665733);
            NativeMethodInfoPtr_get_CameraZoomMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr, 100665734);
            NativeMethodInfoPtr_get_CameraZoomStep_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr, 100665735);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr, 100665736);
        }
        /// <summary>
        /// Each read goes through a native call and produces a new managed string. No value is
        /// cached on the managed side.
        /// </summary>
        public string Id
        {
            [Il2CppInterop.Common.Attributes.CallerCount(99)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded. The call only makes a null wrapper fail before the
                // invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The getter takes no arguments, so the argument array is null. exc receives a
                // pointer to any native exception thrown.
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A native exception is rethrown as a managed Il2CppException, and the return
                // value is not used in that case.
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // The returned native string pointer is converted into a managed copy.
                return IL2CPP.Il2CppStringToManaged(__0);
            }
        }

        /// <summary>
        /// This follows the same invoke pattern as Id, but calls a separate native getter. It does
        /// not read m_translatedName, which is stored as a TranslationID rather than a string.
        /// </summary>
        public string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 712021, RefRangeEnd = 712029, XrefRangeStart = 712021, XrefRangeEnd = 712029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return IL2CPP.Il2CppStringToManaged(__0);
            }
        }

        /// <summary>
        /// Visualization data
        /// </summary>
        public Visuals Visuals
        {
            // il2cpp_runtime_invoke returns value types boxed. The pointer from
            // il2cpp_object_unbox points at the raw Visuals data inside that box.
            [Il2CppInterop.Common.Attributes.CallerCount(11)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 109772, RefRangeEnd = 109783, XrefRangeStart = 109772, XrefRangeEnd = 109783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visuals_Public_get_Visuals_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // Dereferencing copies the struct out, so changing the returned Visuals does not
                // change the native object.
                return *(Visuals*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// This uses the same box-and-unbox path as Visuals. The bool is read directly from the
        /// unboxed data.
        /// </summary>
        public bool EnableReverseCamera
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableReverseCamera_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        public bool EnableCameraHeight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180257, RefRangeEnd = 180261, XrefRangeStart = 180257, XrefRangeEnd = 180261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableCameraHeight_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// The value is returned as the native getter gives it. Nothing on this side checks that
        /// the minimum is not above CameraHeightMax.
        /// </summary>
        public int CameraHeightMin
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraHeightMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        public int CameraHeightMax
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83954, RefRangeEnd = 83956, XrefRangeStart = 83954, XrefRangeEnd = 83956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraHeightMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Step values pass through unchanged, so a zero or negative step reaches the caller as it
        /// is.
        /// </summary>
        public int CameraHeightStep
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83957, RefRangeEnd = 83961, XrefRangeStart = 83957, XrefRangeEnd = 83961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraHeightStep_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// This uses the same unbox pattern as EnableCameraHeight, but calls its own native getter.
        /// </summary>
        public bool EnableCameraZoom
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableCameraZoom_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// CameraZoomMin, CameraZoomMax and CameraZoomStep each call a separate native method.
        /// Reading all three costs three native invokes.
        /// </summary>
        public int CameraZoomMin
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 186731, RefRangeEnd = 186736, XrefRangeStart = 186731, XrefRangeEnd = 186736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraZoomMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        public int CameraZoomMax
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraZoomMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        public int CameraZoomStep
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraZoomStep_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Creation runs in two phases. il2cpp_object_new allocates the native object and hands its
        /// pointer to the pointer constructor, and only then does the body run the native protected
        /// constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725345, XrefRangeEnd = 725349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public MatchVisualizationModeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr))
        {
            IntPtr exc = default;
            // If the native constructor throws, the exception is rethrown below. The
            // already-allocated wrapper is not returned to the caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// This list lives only on the managed wrapper and starts empty for each wrapper instance.
        /// It is not stored in the native object, so two wrappers for the same native pointer each
        /// have their own list.
        /// </summary>
        public System.Collections.Generic.List<BRARARIO.Bindable.BindableValue> VisualizationModeDataValues { get; set; } = new System.Collections.Generic.List<BRARARIO.Bindable.BindableValue>();

        /// <summary>
        /// This wraps an existing native object without allocating anything or running the native
        /// constructor.
        /// </summary>
        public MatchVisualizationModeData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This reads and writes the native field directly, bypassing the Id getter. The offset is
        /// asked from the runtime again on every access.
        /// </summary>
        public string m_id
        {
            get
            {
                // The field holds a native string pointer, which is read and then converted to a
                // managed string.
                var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)offsetPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offsetPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id);
                // A new native string is created from value. It is stored through the GC write
                // barrier, because this puts a reference into a heap object that the native
                // collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, offsetPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// TranslationID is copied by value straight from the object's memory. A write overwrites
        /// those bytes directly, with no conversion.
        /// </summary>
        public global::SI.Translation.TranslationID m_translatedName
        {
            get
            {
                var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_translatedName);
                return *(global::SI.Translation.TranslationID*)offsetPtr;
            }
            set
            {
                var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_translatedName);
                *(global::SI.Translation.TranslationID*)offsetPtr = value;
            }
        }

        /// <summary>
        /// This is the raw field behind the Visuals data, read and written as a struct copy at the
        /// field offset. Unlike the Visuals property, it does not go through a boxed return.
        /// </summary>
        public Visuals m_visuals
        {
            get
            {
                var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visuals);
                return *(Visuals*)offsetPtr;
            }
            set
            {
                var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visuals);
                *(Visuals*)offsetPtr = value;
            }
        }

        /// <summary>
        /// The bool is read and written in place. Setting it changes the native object immediately,
        /// with no native method involved.
        /// </summary>
        public bool m_enableReverseCamera
        {
            get
            {
                var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableReverseCamera);
                return *(bool*)offsetPtr;
            }
            set
            {
                var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableReverseCamera);
                *(bool*)offsetPtr = value;
            }
        }

        /// <summary>
        /// This field is direct storage for the camera-height switch, and writes bypass any logic
        /// in the native getter.
        /// </summary>
        public bool m_enableCameraHeight
        {
            get
            {
                var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableCameraHeight);
                return *(bool*)offsetPtr;
            }
            set
            {
                var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableCameraHeight);
                *(bool*)offsetPtr = value;
            }
        }

        /// <summary>
        /// Writes store any int. No check keeps it at or below m_cameraHeightMax.
        /// </summary>
        public int m_cameraHeightMin
        {
            get
            {
                var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHeightMin);
                return *(int*)offsetPtr;
            }
            set
            {
                var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHeightMin);
                *(int*)offsetPtr = value;
            }
        }

        /// <summary>
        /// This is the raw storage read at the same offset pattern as the other int fields. Its
        /// value is not compared with m_cameraHeightMin here.
        /// </summary>
        public int m_cameraHeightMax
        {
            get
            {
                var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHeightMax);
                return *(int*)offsetPtr;
            }
            set
            {
                var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHeightMax);
                *(int*)offsetPtr = value;
            }
        }

        /// <summary>
        /// A zero or negative value is stored as given.
        /// </summary>
        public int m_cameraHeightStep
        {
            get
            {
                var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHeightStep);
                return *(int*)offsetPtr;
            }
            set
            {
                var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHeightStep);
                *(int*)offsetPtr = value;
            }
        }

        /// <summary>
        /// This is direct storage for the zoom switch. Its setter writes a single bool at the field
        /// offset.
        /// </summary>
        public bool m_enableCameraZoom
        {
            get
            {
                var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableCameraZoom);
                return *(bool*)offsetPtr;
            }
            set
            {
                var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableCameraZoom);
                *(bool*)offsetPtr = value;
            }
        }

        /// <summary>
        /// The int is written in place, and nothing checks it against m_cameraZoomMax.
        /// </summary>
        public int m_cameraZoomMin
        {
            get
            {
                var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraZoomMin);
                return *(int*)offsetPtr;
            }
            set
            {
                var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraZoomMin);
                *(int*)offsetPtr = value;
            }
        }

        /// <summary>
        /// The field is read and written at its runtime offset, and writes are not range-checked.
        /// </summary>
        public int m_cameraZoomMax
        {
            get
            {
                var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraZoomMax);
                return *(int*)offsetPtr;
            }
            set
            {
                var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraZoomMax);
                *(int*)offsetPtr = value;
            }
        }

        /// <summary>
        /// The step is stored as given, so a zero or negative value is not rejected here.
        /// </summary>
        public int m_cameraZoomStep
        {
            get
            {
                var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraZoomStep);
                return *(int*)offsetPtr;
            }
            set
            {
                var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraZoomStep);
                *(int*)offsetPtr = value;
            }
        }
    }
}
#pragma warning restore CS1591
