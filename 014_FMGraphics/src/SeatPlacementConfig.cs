/*
 * Exposes four float settings of a native IL2CPP object of the class "SeatPlacementConfig" in
 * "FM.Graphics.dll" to managed code, through a managed wrapper holding a pointer to that object.
 * The static constructor resolves the native class, its four fields by name and its five methods
 * by metadata token into static handles that every member shares. The public getters call the
 * native getter methods and unbox their results. The m_ properties instead read and write the raw
 * field memory at the field's offset. The runtime runs the static constructor before any member
 * can use those handles, so no explicit initialization call is needed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Graphics
{
    public sealed class SeatPlacementConfig : ScriptableObject
    {
        /// <summary>
        /// Field handles set once in the static constructor; the m_ properties ask the runtime for
        /// each one's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_borderOffsetMeters;
        private static readonly IntPtr NativeFieldInfoPtr_m_seatOffsetMeters;
        private static readonly IntPtr NativeFieldInfoPtr_m_wheelchairOffsetMeters;
        private static readonly IntPtr NativeFieldInfoPtr_m_maxAngleDegrees;
        /// <summary>
        /// Method handles for the four native getters and the native constructor, also set once in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BorderOffsetMeters_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SeatOffsetMeters_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WheelchairOffsetMeters_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxAngleDegrees_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The value comes from the native getter, not from reading the field directly. It is
        /// invoked with no arguments, which is why a null argument array is passed, and its float
        /// result comes back boxed.
        /// </summary>
        public unsafe float BorderOffsetMeters
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 212746, RefRangeEnd = 212770, XrefRangeStart = 212746, XrefRangeEnd = 212770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The return value is discarded; this line runs only for the check the call makes
                // on the wrapper before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SeatPlacementConfig.NativeMethodInfoPtr_get_BorderOffsetMeters_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
                // A non-zero native exception pointer from the invoke is raised here as a managed
                // exception, so a failed native getter never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the boxed float's payload, which is dereferenced to
                // copy the value out.
                return *(float*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as BorderOffsetMeters, using the seat getter's
        /// handle.
        /// </summary>
        public unsafe float SeatOffsetMeters
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 186091, RefRangeEnd = 186115, XrefRangeStart = 186091, XrefRangeEnd = 186115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SeatPlacementConfig.NativeMethodInfoPtr_get_SeatOffsetMeters_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence, using the wheelchair getter's handle.
        /// </summary>
        public unsafe float WheelchairOffsetMeters
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 181327, RefRangeEnd = 181331, XrefRangeStart = 181327, XrefRangeEnd = 181331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SeatPlacementConfig.NativeMethodInfoPtr_get_WheelchairOffsetMeters_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence, using the angle getter's handle.
        /// </summary>
        public unsafe float MaxAngleDegrees
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 181331, RefRangeEnd = 181337, XrefRangeStart = 181331, XrefRangeEnd = 181337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SeatPlacementConfig.NativeMethodInfoPtr_get_MaxAngleDegrees_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        static SeatPlacementConfig()
        {
            // The class is looked up by assembly, namespace and name. Every later lookup takes
            // this class pointer, so this assignment must come first.
            Il2CppClassPointerStore<SeatPlacementConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics", "SeatPlacementConfig");
            // Runs the native class's static initialization before any field or method handle is
            // fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeatPlacementConfig>.NativeClassPtr);
            // Fields are resolved by their native names, so these strings must match the native
            // class's field names exactly.
            SeatPlacementConfig.NativeFieldInfoPtr_m_borderOffsetMeters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeatPlacementConfig>.NativeClassPtr, "m_borderOffsetMeters");
            SeatPlacementConfig.NativeFieldInfoPtr_m_seatOffsetMeters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeatPlacementConfig>.NativeClassPtr, "m_seatOffsetMeters");
            SeatPlacementConfig.NativeFieldInfoPtr_m_wheelchairOffsetMeters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeatPlacementConfig>.NativeClassPtr, "m_wheelchairOffsetMeters");
            SeatPlacementConfig.NativeFieldInfoPtr_m_maxAngleDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeatPlacementConfig>.NativeClassPtr, "m_maxAngleDegrees");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the native class's own metadata.
            SeatPlacementConfig.NativeMethodInfoPtr_get_BorderOffsetMeters_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeatPlacementConfig>.NativeClassPtr, 100663487);
            SeatPlacementConfig.NativeMethodInfoPtr_get_SeatOffsetMeters_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeatPlacementConfig>.NativeClassPtr, 100663488);
            SeatPlacementConfig.NativeMethodInfoPtr_get_WheelchairOffsetMeters_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeatPlacementConfig>.NativeClassPtr, 100663489);
            SeatPlacementConfig.NativeMethodInfoPtr_get_MaxAngleDegrees_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeatPlacementConfig>.NativeClassPtr, 100663490);
            SeatPlacementConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeatPlacementConfig>.NativeClassPtr, 100663491);
        }

        /// <summary>
        /// Allocates a fresh native object of the class, hands its pointer to the pointer
        /// constructor below, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693341, XrefRangeEnd = 693342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SeatPlacementConfig()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeatPlacementConfig>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The invoke needs the native object pointer that the chained constructor has already
            // stored, which is why it runs in the body and not earlier.
            IL2CPP.il2cpp_runtime_invoke(SeatPlacementConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs, so the object must
        /// already be initialized.
        /// </summary>
        public SeatPlacementConfig(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Adds the field's runtime offset to the object's address and reads or writes the float
        /// there. For example, with an offset of 24 the value sits at the object address plus 24.
        /// Writes change native memory in place and skip any logic in the native getter.
        /// </summary>
        public unsafe float m_borderOffsetMeters
        {
            get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SeatPlacementConfig.NativeFieldInfoPtr_m_borderOffsetMeters));
            set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SeatPlacementConfig.NativeFieldInfoPtr_m_borderOffsetMeters)) = value;
        }

        /// <summary>
        /// Raw field access by offset, as in m_borderOffsetMeters.
        /// </summary>
        public unsafe float m_seatOffsetMeters
        {
            get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SeatPlacementConfig.NativeFieldInfoPtr_m_seatOffsetMeters));
            set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SeatPlacementConfig.NativeFieldInfoPtr_m_seatOffsetMeters)) = value;
        }

        /// <summary>
        /// Raw field access by offset, as in m_borderOffsetMeters.
        /// </summary>
        public unsafe float m_wheelchairOffsetMeters
        {
            get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SeatPlacementConfig.NativeFieldInfoPtr_m_wheelchairOffsetMeters));
            set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SeatPlacementConfig.NativeFieldInfoPtr_m_wheelchairOffsetMeters)) = value;
        }

        /// <summary>
        /// Raw field access by offset, as in m_borderOffsetMeters; the value is stored as-is, with
        /// no range check on the angle.
        /// </summary>
        public unsafe float m_maxAngleDegrees
        {
            get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SeatPlacementConfig.NativeFieldInfoPtr_m_maxAngleDegrees));
            set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SeatPlacementConfig.NativeFieldInfoPtr_m_maxAngleDegrees)) = value;
        }
    }
}
