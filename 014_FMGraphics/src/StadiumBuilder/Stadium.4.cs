using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using Il2CppSystem.Collections.Generic;

using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.Graphics.StadiumBuilder
{
    public sealed partial class Stadium : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ClearMaterials(List<Material> materialInstances)
        {
            // The native invoke takes its arguments as an array of pointers, one slot per
            // parameter. This method has one parameter, so the array is a single stack-allocated
            // slot.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(materialInstances);
            // The method is static, so the instance pointer is zero. A null list is passed on as a
            // zero pointer because the conversion here accepts null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMaterials_Private_Static_Void_List_1_Material_0, IntPtr.Zero, (void**)args, out var exc);
            // Rethrows any exception raised on the native side as a managed exception. Without
            // this check a native failure would pass unnoticed and the method would appear to
            // succeed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 697659, RefRangeEnd = 697660, XrefRangeStart = 697657, XrefRangeEnd = 697659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 GetDynamicPitchGoalLinePosition()
        {
            // Throws before the invoke if this wrapper does not point to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDynamicPitchGoalLinePosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Vector2 is a value type, so the invoke returns it boxed. Unboxing yields a pointer
            // to the struct inside the box, and the dereference copies the two floats out.
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 697680, RefRangeEnd = 697681, XrefRangeStart = 697660, XrefRangeEnd = 697680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearStandResourceHandles()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearStandResourceHandles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of the Stadium class and then runs its native
        /// constructor on it. The pointer constructor below binds to an object that already exists
        /// and runs no constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697681, XrefRangeEnd = 697702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Stadium()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stadium>.NativeClassPtr))
        {
            // The native constructor runs only after the native allocation in the chained
            // constructor has succeeded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(888)]
        [CachedScanResults(RefRangeStart = 3325, RefRangeEnd = 4213, XrefRangeStart = 3325, XrefRangeEnd = 4213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BuildVirtualAssistant_b__226_0(GameObject instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The instance argument may be null, because the plain conversion accepts null and
            // passes a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildVirtualAssistant_b__226_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697702, XrefRangeEnd = 697707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BuildDugouts_b__227_0(ref ResourceHandle<GameObject> handle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle must not be null. The conversion throws on null before any native call is
            // made.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtrNotNull(handle);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildDugouts_b__227_0_Private_Void_byref_ResourceHandle_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without constructing anything. This is how wrappers come
        /// back from the object pool and from field reads.
        /// </summary>
        public Stadium(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native delegate field in place. Assigning a new delegate replaces
        /// the stored one and does not combine with it.
        /// </summary>
        public unsafe Il2CppSystem.Action StadiumFinished
        {
            get
            {
                // The field offset is looked up at run time from the native field info and added
                // to the object's base address. For example, an object at 0x1000 with offset 0x18
                // gives the field at 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StadiumFinished));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action result;
                // A zero pointer in the field maps to null, so callers never get a wrapper around
                // an empty native reference.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a managed wrapper for the native object that the field
                    // points to.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the native write barrier rather than a plain pointer write, so
                // the native garbage collector registers the new reference. Passing null stores a
                // zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StadiumFinished)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A backing field exposed directly. Reads and writes go to native object memory, not to a
        /// managed copy.
        /// </summary>
        public unsafe GameObject _CornerXZ_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CornerXZ_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CornerXZ_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject _CornerX_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CornerX_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CornerX_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject _CornerZ_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CornerZ_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CornerZ_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject _Corner_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Corner_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Corner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the corner fields: a null native pointer reads as null, and writes use
        /// the write barrier.
        /// </summary>
        public unsafe GameObject _PitchRoot_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PitchRoot_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PitchRoot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject _VarInstance_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VarInstance_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VarInstance_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the corner fields, typed as GoalNetGenerator.
        /// </summary>
        public unsafe GoalNetGenerator _GoalNetGenerator_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GoalNetGenerator_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GoalNetGenerator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GoalNetGenerator>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GoalNetGenerator_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static value fields are copied out of native static storage into a local. There is no
        /// setter, so this value can only be read from managed code.
        /// </summary>
        public unsafe static float PitchHeight
        {
            get
            {
                // Starts at zero, so the local still holds zero if the native read writes nothing.
                float result = default(float);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PitchHeight, &result);
                return result;
            }
        }

        public unsafe static float TarmacHeight
        {
            get
            {
                float result = default(float);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TarmacHeight, &result);
                return result;
            }
        }

        public unsafe static float TarmacScale
        {
            get
            {
                float result = default(float);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TarmacScale, &result);
                return result;
            }
        }

        public unsafe static float DugoutDistanceFromEdge
        {
            get
            {
                float result = default(float);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DugoutDistanceFromEdge, &result);
                return result;
            }
        }

        public unsafe static float GapToDugout
        {
            get
            {
                float result = default(float);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GapToDugout, &result);
                return result;
            }
        }

        public unsafe static float AdboardHeight
        {
            get
            {
                float result = default(float);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdboardHeight, &result);
                return result;
            }
        }

        public unsafe static int s_aoShaderID
        {
            get
            {
                // Copied out like the float statics. The value is read fresh on every access and
                // is not cached.
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_aoShaderID, &result);
                return result;
            }
        }

        public unsafe static string FMSimpleShaderName
        {
            get
            {
                // Receives a pointer to a native string, which is then converted into a managed
                // copy. Changing the returned string does not change the native field.
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FMSimpleShaderName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Allocates a new native string from the managed value and stores its pointer in
                // the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FMSimpleShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string FMLayerShaderName
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FMLayerShaderName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FMLayerShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string FMAOShaderName
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FMAOShaderName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FMAOShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string FMAOLayeredShaderName
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FMAOLayeredShaderName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FMAOLayeredShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Vector2 m_fieldSize
        {
            get
            {
                // Value-type fields are read straight from the object's memory at the field
                // offset. No pool lookup is needed because the field holds the struct data itself,
                // not a reference.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fieldSize));
                return *(Vector2*)(void*)value;
            }
            // Writes the struct in place. No write barrier is involved because no object reference
            // is stored.
            set
            {
                *(Vector2*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fieldSize))) = value;
            }
        }

        public unsafe Vector2 m_pitchSize
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pitchSize));
                return *(Vector2*)(void*)value;
            }
            set
            {
                *(Vector2*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pitchSize))) = value;
            }
        }

        public unsafe float m_gapToStands
        {
            get
            {
                // The float is read directly from object memory at the field offset, like the
                // Vector2 fields.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gapToStands));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gapToStands))) = value;
            }
        }

        public unsafe bool m_buildFloor
        {
            get
            {
                // The flag is read as a single byte at the field offset.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buildFloor));
                return *(bool*)(void*)value;
            }
            // The flag is written as a single byte in place, with no write barrier.
            set
            {
                *(bool*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buildFloor))) = value;
            }
        }

        public unsafe bool m_buildVar
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buildVar));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buildVar))) = value;
            }
        }

        public unsafe bool m_useDigitalAdhoardings
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useDigitalAdhoardings));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useDigitalAdhoardings))) = value;
            }
        }

        public unsafe AssetReferenceT<GameObject> m_tarmacReference
        {
            get
            {
                // Asset references are reference-type fields, so they follow the same null check,
                // pool lookup and write barrier pattern as the GameObject fields.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tarmacReference));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                AssetReferenceT<GameObject> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AssetReferenceT<GameObject>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write barrier. A null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tarmacReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AssetReferenceT<GameObject> m_groundReference
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groundReference));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                AssetReferenceT<GameObject> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AssetReferenceT<GameObject>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groundReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
