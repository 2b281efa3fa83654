/*
 * Exposes a native camera behaviour of class BehindGoalCameraBehaviour to managed code by holding
 * a pointer to the native object. Each of its four fields is reached by adding that field's byte
 * offset to the pointer. The static constructor resolves the class, the field handles and four
 * method handles once. Awake and the parameterless constructor forward to native methods through
 * the IL2CPP runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match.Camera
{
    public class BehindGoalCameraBehaviour : CameraBehaviour
    {
        static BehindGoalCameraBehaviour()
        {
            Il2CppClassPointerStore<BehindGoalCameraBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "BehindGoalCameraBehaviour");
            // Initialization must come after the class pointer is stored and before the lookups,
            // because every lookup takes that pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehindGoalCameraBehaviour>.NativeClassPtr);
            // Fields are resolved by name, so each handle depends on the native class declaring a
            // field with exactly that name.
            BehindGoalCameraBehaviour.NativeFieldInfoPtr_m_variation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehindGoalCameraBehaviour>.NativeClassPtr, "m_variation");
            BehindGoalCameraBehaviour.NativeFieldInfoPtr_m_damping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehindGoalCameraBehaviour>.NativeClassPtr, "m_damping");
            BehindGoalCameraBehaviour.NativeFieldInfoPtr_m_currentVerticalFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehindGoalCameraBehaviour>.NativeClassPtr, "m_currentVerticalFOV");
            BehindGoalCameraBehaviour.NativeFieldInfoPtr_m_pitchHalfSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehindGoalCameraBehaviour>.NativeClassPtr, "m_pitchHalfSize");
            // Methods are resolved by metadata token, so these numbers have to match the loaded
            // assembly.
            BehindGoalCameraBehaviour.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehindGoalCameraBehaviour>.NativeClassPtr, 100665495);
            BehindGoalCameraBehaviour.NativeMethodInfoPtr_SetPitchHalfSize_Private_Void_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehindGoalCameraBehaviour>.NativeClassPtr, 100665496);
            BehindGoalCameraBehaviour.NativeMethodInfoPtr_PostPipelineStageCallback_Protected_Virtual_Void_CinemachineVirtualCameraBase_Stage_byref_CameraState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehindGoalCameraBehaviour>.NativeClassPtr, 100665497);
            BehindGoalCameraBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehindGoalCameraBehaviour>.NativeClassPtr, 100665498);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724191, XrefRangeEnd = 724214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // Checks first that the wrapper holds a native object, so a null one fails with a
            // managed exception before any native lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method is resolved against the object's actual native class, so an override in a
            // native subclass runs instead of this class's Awake. Any native exception is returned
            // through intPtr and rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BehindGoalCameraBehaviour.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 8818, RefRangeEnd = 8840, XrefRangeStart = 8818, XrefRangeEnd = 8840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BehindGoalCameraBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehindGoalCameraBehaviour>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native public constructor on the object that il2cpp_object_new just
            // allocated and that this(pointer) has already recorded.
            IL2CPP.il2cpp_runtime_invoke(BehindGoalCameraBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object and runs no native constructor, so the fields keep
        /// whatever values the native side already holds.
        /// </summary>
        public BehindGoalCameraBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float m_variation
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws on a null wrapper, so no access reads from a
                // zero address. The offset is fetched again on every access rather than cached.
                return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BehindGoalCameraBehaviour.NativeFieldInfoPtr_m_variation))));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BehindGoalCameraBehaviour.NativeFieldInfoPtr_m_variation))) = value;
            }
        }

        public unsafe float m_damping
        {
            get
            {
                return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BehindGoalCameraBehaviour.NativeFieldInfoPtr_m_damping))));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BehindGoalCameraBehaviour.NativeFieldInfoPtr_m_damping))) = value;
            }
        }

        public unsafe float m_currentVerticalFOV
        {
            get
            {
                return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BehindGoalCameraBehaviour.NativeFieldInfoPtr_m_currentVerticalFOV))));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BehindGoalCameraBehaviour.NativeFieldInfoPtr_m_currentVerticalFOV))) = value;
            }
        }

        public unsafe Vector2 m_pitchHalfSize
        {
            get
            {
                // Returns a copy of both floats, so changing x on the result leaves the native
                // field untouched. To write the field, assign a whole Vector2 through the setter.
                return *(Vector2*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BehindGoalCameraBehaviour.NativeFieldInfoPtr_m_pitchHalfSize))));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BehindGoalCameraBehaviour.NativeFieldInfoPtr_m_pitchHalfSize))) = value;
            }
        }

        /// <summary>
        /// Opaque runtime handles are set once in the static constructor and are only passed to
        /// IL2CPP calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_variation;

        private static readonly IntPtr NativeFieldInfoPtr_m_damping;

        private static readonly IntPtr NativeFieldInfoPtr_m_currentVerticalFOV;

        private static readonly IntPtr NativeFieldInfoPtr_m_pitchHalfSize;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPitchHalfSize_Private_Void_Vector2_Vector2_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_PostPipelineStageCallback_Protected_Virtual_Void_CinemachineVirtualCameraBase_Stage_byref_CameraState_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
