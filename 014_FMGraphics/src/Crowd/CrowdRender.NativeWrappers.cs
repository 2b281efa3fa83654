/*
 * Managed wrappers for a Unity MonoBehaviour whose crowd building, culling and rendering logic
 * runs natively in the IL2CPP runtime. Each method packs its arguments into a stack array of
 * pointers, then calls the native method on this object's pointer through il2cpp_runtime_invoke.
 * It then rethrows any native exception as a managed one before using the result. Methods
 * returning IEnumerator wrap the native enumerator pointer in a managed object. Instance
 * properties locate each field by adding the runtime-reported offset to the object pointer. Static
 * properties copy values through the runtime's static field accessors, so no property keeps a
 * managed copy.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Graphics.Crowd
{
    public partial class CrowdRender : MonoBehaviour
    {
        /// <summary>
        /// The method has no parameters, so a null argument array is passed. A native exception
        /// comes back through exc and is only raised after the invoke returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 703380, RefRangeEnd = 703381, XrefRangeStart = 703343, XrefRangeEnd = 703380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ScheduleCullingJob()
        {
            // Resolving the object pointer first makes a wrapper with no native object fail before
            // anything is invoked. The pointer is resolved again on the next line for the call
            // itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleCullingJob_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same no-argument pattern as ScheduleCullingJob. Any result or side effect lives entirely
        /// in native state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 703463, RefRangeEnd = 703464, XrefRangeStart = 703381, XrefRangeEnd = 703463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RenderCulledPeople()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderCulledPeople_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method with no arguments. A native exception surfaces as a
        /// managed one through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 703491, RefRangeEnd = 703492, XrefRangeStart = 703464, XrefRangeEnd = 703491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RenderCulledSeats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderCulledSeats_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Both arguments go to the native method by pointer, in declaration order. A null
        /// peopleInstances is not rejected here and reaches native code as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 703506, RefRangeEnd = 703507, XrefRangeStart = 703492, XrefRangeEnd = 703506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateAnimationState(PeopleInstances peopleInstances, [In] ref PeopleSpan span)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per parameter. The native side reads them as a void** array, so the slot
            // order must match the native signature: instances first, span second.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)peopleInstances);
            *(IntPtr*)((nuint)(nint)ptr + checked(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)span);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAnimationState_Private_Void_PeopleInstances_byref_PeopleSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the stands array as one object pointer. A null array is sent as a zero pointer
        /// rather than throwing on the managed side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 703540, RefRangeEnd = 703541, XrefRangeStart = 703536, XrefRangeEnd = 703540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator BuildCrowd(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<StadiumBuilder.Stadium.StandData> stadiumStands)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stadiumStands);
            // The returned IntPtr is the native enumerator object. The call itself only builds and
            // returns that object.
            IntPtr p = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCrowd_Public_IEnumerator_Il2CppReferenceArray_1_StandData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes a managed null, so callers must check before iterating.
            if (p == IntPtr.Zero)
                return null;
            // Wraps the native pointer in a managed IEnumerator of the requested type.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(p);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Its effects are visible only through native
        /// state and the fields below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703541, XrefRangeEnd = 703655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Build()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Build_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Like BuildCrowd, this returns a wrapped native enumerator or null when the native side
        /// returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703655, XrefRangeEnd = 703658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Rebuild()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rebuild_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            if (a == IntPtr.Zero)
                return null;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(a);
        }

        /// <summary>
        /// The span is a value type, so it is passed differently from the reference-type arguments
        /// above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703671, XrefRangeEnd = 703759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Setup(Il2CppSystem.ReadOnlySpan<StadiumBuilder.Stadium.StandData> stadiumStands)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stadiumStands));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_ReadOnlySpan_1_StandData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703988, XrefRangeEnd = 704025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CrowdRender()
          : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrowdRender>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated an uninitialised native object
            // of this class. This call runs the native instance constructor on it. Without it,
            // native field initialisers would not run.
            IntPtr banana = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, banana, (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Pointer constructor
        public CrowdRender(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static field, shared by every instance. Each access crosses into the runtime; nothing is
        /// cached here.
        /// </summary>
        public static unsafe Il2CppMicrosoft.Extensions.Logging.ILogger _Logger_k__BackingField
        {
            get
            {
                IntPtr p;
                // The runtime copies the pointer-sized field value into p.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Logger_k__BackingField, &p);
                // An unset field reads as a zero pointer and is returned as null.
                if (p == IntPtr.Zero)
                    return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMicrosoft.Extensions.Logging.ILogger>(p);
            }
            set
            {
                // A null value is stored as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Logger_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only from managed code: the value is copied into a local int on each get, and no
        /// setter is exposed.
        /// </summary>
        public static unsafe int MinStandsPerTeam
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinStandsPerTeam, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only static, fetched the same way as MinStandsPerTeam.
        /// </summary>
        public static unsafe int MaxStandsPerTeam
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStandsPerTeam, &value);
                return value;
            }
        }

        /// <summary>
        /// The field offset is queried on every get and set. The value is then read or written
        /// directly in the native object's memory, so writes take effect immediately for native
        /// code.
        /// </summary>
        public unsafe float m_supporterColors
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_supporterColors);
                return *(float*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_supporterColors);
                *(float*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Read as a single bool in place in native memory, using the same offset lookup as the
        /// other instance fields.
        /// </summary>
        public unsafe bool m_enableSupporterColourVariation
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableSupporterColourVariation);
                return *(bool*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableSupporterColourVariation);
                *(bool*)fieldPtr = value;
            }
        }

        /// <summary>
        /// The getter returns a copy of the Vector2. Changing x or y on that copy leaves the native
        /// field unchanged, so assign a whole new Vector2 through the setter.
        /// </summary>
        public unsafe UnityEngine.Vector2 m_supporterColourHueVariationRange
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_supporterColourHueVariationRange);
                return *(UnityEngine.Vector2*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_supporterColourHueVariationRange);
                *(UnityEngine.Vector2*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Same copy semantics as the hue range: read or replace the whole Vector2.
        /// </summary>
        public unsafe UnityEngine.Vector2 m_supporterColourSaturationVariationRange
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_supporterColourSaturationVariationRange);
                return *(UnityEngine.Vector2*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_supporterColourSaturationVariationRange);
                *(UnityEngine.Vector2*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Same copy semantics: the getter returns a copy, so assign a whole Vector2 to change the
        /// native field.
        /// </summary>
        public unsafe UnityEngine.Vector2 m_supporterColourBrightnessVariationRange
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_supporterColourBrightnessVariationRange);
                return *(UnityEngine.Vector2*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_supporterColourBrightnessVariationRange);
                *(UnityEngine.Vector2*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Plain float read and written in place at the field's runtime offset.
        /// </summary>
        public unsafe float m_peopleOffset
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_peopleOffset);
                return *(float*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_peopleOffset);
                *(float*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Float stored directly in native memory. Nothing here clamps or validates the value
        /// written.
        /// </summary>
        public unsafe float m_celebrationStandChance
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_celebrationStandChance);
                return *(float*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_celebrationStandChance);
                *(float*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Float stored directly in native memory with no range check on the setter.
        /// </summary>
        public unsafe float m_normalStandChance
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normalStandChance);
                return *(float*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normalStandChance);
                *(float*)fieldPtr = value;
            }
        }
    }
}
