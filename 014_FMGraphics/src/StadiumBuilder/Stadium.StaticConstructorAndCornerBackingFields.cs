/*
 * Wraps a native Unity stadium component so managed code can reach its fields and methods across
 * the runtime boundary. The static constructor looks up the native class and, by name, handles for
 * its fields and methods, and every member below uses those handles. Methods pack their arguments
 * into a stack array of native pointers, call il2cpp_runtime_invoke, and turn any native exception
 * into a managed one. Properties read and write reference fields directly in native object memory,
 * returning pooled wrappers on read and storing through a GC write barrier on write.
 */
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
        /// <summary>
        /// Native field handles, each set once by the static constructor; C# runs that constructor
        /// before any member of the type is used, so accessors see the values it assigned.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CornerXZ_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CornerX_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CornerZ_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Corner_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PitchRoot_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__VarInstance_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__GoalNetGenerator_k__BackingField;
        /// <summary>
        /// Native method handles, found by method name plus return and parameter type strings that
        /// must match the native signature exactly, including the trailing ampersand that marks a
        /// by-reference parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearMaterials_Private_Static_Void_List_1_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__BuildVirtualAssistant_b__226_0_Private_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr__BuildDugouts_b__227_0_Private_Void_byref_ResourceHandle_1_GameObject_0;

        static Stadium()
        {
            // The class pointer is stored first because every lookup below reads it back as klass.
            Il2CppClassPointerStore<Stadium>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.StadiumBuilder", "Stadium");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used through the handles found below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stadium>.NativeClassPtr);
            IntPtr klass = Il2CppClassPointerStore<Stadium>.NativeClassPtr;
            // Each string is the native field's exact name, angle brackets included, since lookup
            // is by name alone.
            NativeFieldInfoPtr__CornerXZ_k__BackingField = IL2CPP.GetIl2CppField(klass, "<CornerXZ>k__BackingField");
            NativeFieldInfoPtr__CornerX_k__BackingField = IL2CPP.GetIl2CppField(klass, "<CornerX>k__BackingField");
            NativeFieldInfoPtr__CornerZ_k__BackingField = IL2CPP.GetIl2CppField(klass, "<CornerZ>k__BackingField");
            NativeFieldInfoPtr__Corner_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Corner>k__BackingField");
            NativeFieldInfoPtr__PitchRoot_k__BackingField = IL2CPP.GetIl2CppField(klass, "<PitchRoot>k__BackingField");
            NativeFieldInfoPtr__VarInstance_k__BackingField = IL2CPP.GetIl2CppField(klass, "<VarInstance>k__BackingField");
            NativeFieldInfoPtr__GoalNetGenerator_k__BackingField = IL2CPP.GetIl2CppField(klass, "<GoalNetGenerator>k__BackingField");
            NativeFieldInfoPtr__IsInitialised_k__BackingField = IL2CPP.GetIl2CppField(klass, "<IsInitialised>k__BackingField");
            NativeFieldInfoPtr__PitchType_k__BackingField = IL2CPP.GetIl2CppField(klass, "<PitchType>k__BackingField");
            NativeFieldInfoPtr__PitchCondition_k__BackingField = IL2CPP.GetIl2CppField(klass, "<PitchCondition>k__BackingField");
            NativeFieldInfoPtr__PitchPrecipitation_k__BackingField = IL2CPP.GetIl2CppField(klass, "<PitchPrecipitation>k__BackingField");
            NativeFieldInfoPtr__PitchPattern_k__BackingField = IL2CPP.GetIl2CppField(klass, "<PitchPattern>k__BackingField");
            NativeFieldInfoPtr__PrecipitationIntensity_k__BackingField = IL2CPP.GetIl2CppField(klass, "<PrecipitationIntensity>k__BackingField");
            NativeFieldInfoPtr__HasUnderSoilHeating_k__BackingField = IL2CPP.GetIl2CppField(klass, "<HasUnderSoilHeating>k__BackingField");
            NativeFieldInfoPtr__IsEnclosed_k__BackingField = IL2CPP.GetIl2CppField(klass, "<IsEnclosed>k__BackingField");
            NativeFieldInfoPtr__TopStandPrefab_k__BackingField = IL2CPP.GetIl2CppField(klass, "<TopStandPrefab>k__BackingField");
            NativeFieldInfoPtr__TopRightStandPrefab_k__BackingField = IL2CPP.GetIl2CppField(klass, "<TopRightStandPrefab>k__BackingField");
            // false marks the method as non-generic; each type is given as its full name so the
            // right overload is found.
            NativeMethodInfoPtr_ClearMaterials_Private_Static_Void_List_1_Material_0 = IL2CPP.GetIl2CppMethod(klass, false, "ClearMaterials", "System.Void", "System.Collections.Generic.List<UnityEngine.Material>");
            // No parameter strings are passed, so this finds the native constructor that takes no
            // arguments.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__BuildVirtualAssistant_b__226_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(klass, false, "<BuildVirtualAssistant>b__226_0", "System.Void", "UnityEngine.GameObject");
            NativeMethodInfoPtr__BuildDugouts_b__227_0_Private_Void_byref_ResourceHandle_1_GameObject_0 = IL2CPP.GetIl2CppMethod(klass, false, "<BuildDugouts>b__227_0", "System.Void", "BRARARIO.Core.ResourceHandle<UnityEngine.GameObject>&");
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ClearMaterials(List<Material> materialInstances)
        {
            // One pointer slot per parameter; stackalloc keeps the array on the stack for this
            // call only.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(materialInstances);
            // IntPtr.Zero is passed as the instance because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMaterials_Private_Static_Void_List_1_Material_0, IntPtr.Zero, (void**)args, out var exc);
            // exc is non-zero only when native code threw; the helper then raises it as a managed
            // exception, so a native failure surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697681, XrefRangeEnd = 697702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Stadium()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stadium>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native Stadium and bound this
            // wrapper to it; this call then runs the native constructor on that object, with null
            // arguments because it takes none. Without it the native fields would keep the zeroed
            // values from allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(888)]
        [CachedScanResults(RefRangeStart = 3325, RefRangeEnd = 4213, XrefRangeStart = 3325, XrefRangeEnd = 4213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BuildVirtualAssistant_b__226_0(GameObject instance)
        {
            // The result is discarded; the call only checks that this wraps a native object before
            // the argument array is built, throwing if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(instance);
            // The native method runs on this wrapper's object, with the pointer array as its
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildVirtualAssistant_b__226_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697702, XrefRangeEnd = 697707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BuildDugouts_b__227_0(ref ResourceHandle<GameObject> handle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildDugouts_b__227_0_Private_Void_byref_ResourceHandle_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object at pointer without running any native
        /// constructor; the parameterless constructor above chains here after allocating.
        /// </summary>
        public Stadium(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native CornerXZ reference field in place, with no managed copy of
        /// the value.
        /// </summary>
        public unsafe GameObject _CornerXZ_k__BackingField
        {
            get
            {
                // Field address is the object pointer plus the field's offset, for example an
                // object at 0x1000 with offset 0x18 gives 0x1018; the offset is fetched on every
                // access.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CornerXZ_k__BackingField));
                // The slot holds a native object pointer, not a managed reference.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                // A zero slot means the native field is null, so no wrapper is made.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool can return an existing wrapper for the same native object
                    // instead of building a new one each time.
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier lets the native collector record the new
                // reference; a null value stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CornerXZ_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place access as CornerXZ, for the native CornerX field; an unset field reads as
        /// null.
        /// </summary>
        public unsafe GameObject _CornerX_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CornerX_k__BackingField));
                // Dereferences the computed address to get the stored object pointer.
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
                // Assigning null clears the native field by storing zero through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CornerX_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// In-place access to the native CornerZ field, with null for a zero slot and a pooled
        /// wrapper otherwise.
        /// </summary>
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
                // The offset is looked up again here, so getter and setter always address the same
                // slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CornerZ_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// In-place access to the native Corner field, following the CornerXZ pattern.
        /// </summary>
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
                // The target object is checked non-null before the write, so a null wrapper throws
                // rather than writing through a bad pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Corner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// In-place access to the native PitchRoot field.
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
                    // The pool wraps the native pointer as a GameObject.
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

        /// <summary>
        /// In-place access to the native VarInstance field.
        /// </summary>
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
                // Stores value's native pointer, or zero for null, through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VarInstance_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the fields above this one is typed GoalNetGenerator, so reads return that wrapper
        /// type rather than GameObject.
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
                    // The pool builds or reuses a GoalNetGenerator wrapper for the native pointer.
                    result = Il2CppObjectPool.Get<GoalNetGenerator>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter accepts any GoalNetGenerator wrapper, storing its native pointer, or
                // zero for null, through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GoalNetGenerator_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
