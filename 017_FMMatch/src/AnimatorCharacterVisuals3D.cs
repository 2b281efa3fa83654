/*
 * Exposes a native character-visuals class and its nested AnimationUpdate value type from the
 * IL2CPP runtime to managed code. Nothing here keeps state of its own: every property, method and
 * constructor forwards either to native memory or to a native method. The static constructors
 * first resolve the native class pointer, then cache field descriptors by name and method
 * descriptors by metadata token, and every accessor depends on those cached pointers. Method
 * wrappers call il2cpp_runtime_invoke and rethrow any native exception before using the result.
 * Backing-field accessors read or write the object's memory directly at the field's offset, and
 * reference-typed stores go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JallaFen.Skinning;
using Unity.Collections;

namespace FM.Match;

/// <summary>
/// Managed wrapper around a native object of the matching IL2CPP class. The fields, static values
/// and methods all live on the native side, so two wrappers for the same pointer observe the same
/// data.
/// </summary>
public class AnimatorCharacterVisuals3D : SI.Anim.Character
{
    /// <summary>
    /// Wrapper for a native struct. Because it derives from Il2CppSystem.ValueType, the wrapper
    /// points at a boxed copy of the struct, and every native method call unboxes that pointer so
    /// the callee receives the raw struct data. Setters invoked this way change the boxed data this
    /// wrapper points to.
    /// </summary>
    public sealed class AnimationUpdate : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Read-only through this wrapper. The value comes from calling the native getter on the
        /// unboxed struct, not from reading the backing field directly.
        /// </summary>
        public unsafe Int32 BoneCount
        {
            [CallerCount(434)]
            [CachedScanResults(RefRangeStart = 4360, RefRangeEnd = 4794, XrefRangeStart = 4360, XrefRangeEnd = 4794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Passes null as the argument array because the getter takes no parameters. The
                // Int32 result comes back as a boxed object pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimatorCharacterVisuals3D.AnimationUpdate.NativeMethodInfoPtr_get_BoneCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr intPtr2);
                // Must run before the result is unboxed, because when the native call throws, the
                // returned pointer is not a usable box.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Unboxing yields a pointer to the four-byte payload, and dereferencing it copies
                // the integer out.
                return *(Int32*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reference-typed property: the getter maps a native object pointer to a managed wrapper,
        /// and the setter sends the object pointer back as the call's single argument.
        /// </summary>
        public unsafe CustomAnimationState AnimationState
        {
            [CallerCount(27)]
            [CachedScanResults(RefRangeStart = 4794, RefRangeEnd = 4821, XrefRangeStart = 4794, XrefRangeEnd = 4821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimatorCharacterVisuals3D.AnimationUpdate.NativeMethodInfoPtr_get_AnimationState_Public_get_CustomAnimationState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr3 = intPtr;
                // A zero pointer means the native property is null, so null is returned instead of
                // asking the object pool for a wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomAnimationState>(intPtr3);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 288421, RefRangeEnd = 288422, XrefRangeStart = 288421, XrefRangeEnd = 288422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // il2cpp_runtime_invoke takes an array of argument pointers. One stack slot is
                // enough for the single parameter, and it is only valid for the duration of this
                // call.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(AnimatorCharacterVisuals3D.AnimationUpdate.NativeMethodInfoPtr_set_AnimationState_Public_set_Void_CustomAnimationState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }
        }

        public unsafe Int32 Index
        {
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimatorCharacterVisuals3D.AnimationUpdate.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// NativeArray of transform stream handles, passed across the native boundary as a struct.
        /// </summary>
        public unsafe NativeArray<UnityEngine.Animations.TransformStreamHandle> TransformStreamHandles
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 368657, RefRangeEnd = 368662, XrefRangeStart = 368657, XrefRangeEnd = 368662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimatorCharacterVisuals3D.AnimationUpdate.NativeMethodInfoPtr_get_TransformStreamHandles_Public_get_NativeArray_1_TransformStreamHandle_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The invoke result is a boxed NativeArray, and the wrapper is built over that
                // boxed object rather than over the struct data.
                return new NativeArray<UnityEngine.Animations.TransformStreamHandle>(intPtr);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 617484, RefRangeEnd = 617485, XrefRangeStart = 617484, XrefRangeEnd = 617485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // For a value-type argument, the slot holds a pointer to the unboxed struct data,
                // not the box. The NotNull conversion throws when the wrapper passed in is null.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(AnimatorCharacterVisuals3D.AnimationUpdate.NativeMethodInfoPtr_set_TransformStreamHandles_Public_set_Void_NativeArray_1_TransformStreamHandle_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }
        }

        /// <summary>
        /// Write-only through this wrapper: the native setter is called with the unboxed
        /// NativeArray of rigid transforms. Reading the value goes through the backing-field
        /// accessor further down.
        /// </summary>
        public unsafe NativeArray<Unity.Mathematics.RigidTransform> WorldTransforms
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 688809, RefRangeEnd = 688810, XrefRangeStart = 688809, XrefRangeEnd = 688810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(AnimatorCharacterVisuals3D.AnimationUpdate.NativeMethodInfoPtr_set_WorldTransforms_Public_set_Void_NativeArray_1_RigidTransform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }
        }

        /// <summary>
        /// Wraps an existing native box without allocating or initialising anything.
        /// </summary>
        public AnimationUpdate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box for the struct. No native constructor is invoked, so the
        /// contents start in whatever state the allocation leaves them.
        /// </summary>
        public AnimationUpdate() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorCharacterVisuals3D.AnimationUpdate>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Field descriptors for the struct's auto-property backing fields. The static constructor
        /// fills them in, and the raw accessors below use them to compute field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BoneCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AnimationState_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TransformStreamHandles_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WorldTransforms_k__BackingField;

        /// <summary>
        /// Reads and writes the BoneCount backing field directly in memory, bypassing the native
        /// getter and setter.
        /// </summary>
        public unsafe Int32 _BoneCount_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field offset reported by the runtime
                // for this descriptor.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorCharacterVisuals3D.AnimationUpdate.NativeFieldInfoPtr__BoneCount_k__BackingField));
                return *(Int32*)intPtr;
            }
            set
            {
                *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorCharacterVisuals3D.AnimationUpdate.NativeFieldInfoPtr__BoneCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the reference-typed backing field behind AnimationState.
        /// </summary>
        public unsafe CustomAnimationState _AnimationState_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorCharacterVisuals3D.AnimationUpdate.NativeFieldInfoPtr__AnimationState_k__BackingField));
                // The field holds a native object pointer, and a zero pointer maps to a null
                // result.
                IntPtr intPtr2= *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomAnimationState>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier rather than a plain store, so the garbage
                // collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorCharacterVisuals3D.AnimationUpdate.NativeFieldInfoPtr__AnimationState_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the Index backing field, following the same offset arithmetic as
        /// BoneCount.
        /// </summary>
        public unsafe Int32 _Index_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorCharacterVisuals3D.AnimationUpdate.NativeFieldInfoPtr__Index_k__BackingField));
                return *(Int32*)intPtr;
            }
            set
            {
                *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorCharacterVisuals3D.AnimationUpdate.NativeFieldInfoPtr__Index_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Getter only. The NativeArray struct stored in the field is boxed before it is wrapped.
        /// </summary>
        public unsafe NativeArray<UnityEngine.Animations.TransformStreamHandle> _TransformStreamHandles_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorCharacterVisuals3D.AnimationUpdate.NativeFieldInfoPtr__TransformStreamHandles_k__BackingField));
                // il2cpp_value_box copies the struct bytes at the field address into a new boxed
                // object, so the returned wrapper refers to that copy and not to the field itself.
                return new NativeArray<UnityEngine.Animations.TransformStreamHandle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<UnityEngine.Animations.TransformStreamHandle>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Same boxing pattern as above, applied to the WorldTransforms backing field, which has no
        /// native getter wrapper.
        /// </summary>
        public unsafe NativeArray<Unity.Mathematics.RigidTransform> _WorldTransforms_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorCharacterVisuals3D.AnimationUpdate.NativeFieldInfoPtr__WorldTransforms_k__BackingField));
                return new NativeArray<Unity.Mathematics.RigidTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Unity.Mathematics.RigidTransform>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Method descriptors for the struct's native methods, resolved by metadata token in the
        /// static constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BoneCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BoneCount_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AnimationState_Public_get_CustomAnimationState_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AnimationState_Public_set_Void_CustomAnimationState_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TransformStreamHandles_Public_get_NativeArray_1_TransformStreamHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TransformStreamHandles_Public_set_Void_NativeArray_1_TransformStreamHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WorldTransforms_Public_set_Void_NativeArray_1_RigidTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessAnimation_Public_Virtual_Final_New_Void_AnimationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessRootMotion_Public_Virtual_Final_New_Void_AnimationStream_0;

        /// <summary>
        /// Runs once before the struct wrapper is first used. Every pointer that the accessors
        /// above rely on is assigned here.
        /// </summary>
        static AnimationUpdate()
        {
            // The nested type is found through the outer class's native pointer, so this lookup
            // depends on that pointer being set.
            Il2CppClassPointerStore<AnimatorCharacterVisuals3D.AnimationUpdate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatorCharacterVisuals3D>.NativeClassPtr, "AnimationUpdate");
            // Runs the native class initialiser before any field or method lookup on the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorCharacterVisuals3D.AnimationUpdate>.NativeClassPtr);
            // Fields are looked up by name, using the auto-property backing-field names that the
            // native class carries.
            AnimatorCharacterVisuals3D.AnimationUpdate.NativeFieldInfoPtr__BoneCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCharacterVisuals3D.AnimationUpdate>.NativeClassPtr, "<BoneCount>k__BackingField");
            AnimatorCharacterVisuals3D.AnimationUpdate.NativeFieldInfoPtr__AnimationState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCharacterVisuals3D.AnimationUpdate>.NativeClassPtr, "<AnimationState>k__BackingField");
            AnimatorCharacterVisuals3D.AnimationUpdate.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCharacterVisuals3D.AnimationUpdate>.NativeClassPtr, "<Index>k__BackingField");
            AnimatorCharacterVisuals3D.AnimationUpdate.NativeFieldInfoPtr__TransformStreamHandles_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCharacterVisuals3D.AnimationUpdate>.NativeClassPtr, "<TransformStreamHandles>k__BackingField");
            AnimatorCharacterVisuals3D.AnimationUpdate.NativeFieldInfoPtr__WorldTransforms_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCharacterVisuals3D.AnimationUpdate>.NativeClassPtr, "<WorldTransforms>k__BackingField");
            // Methods are looked up by metadata token within this class rather than by name.
            AnimatorCharacterVisuals3D.AnimationUpdate.NativeMethodInfoPtr_get_BoneCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorCharacterVisuals3D.AnimationUpdate>.NativeClassPtr, 100663324);
            AnimatorCharacterVisuals3D.AnimationUpdate.NativeMethodInfoPtr_set_BoneCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorCharacterVisuals3D.AnimationUpdate>.NativeClassPtr, 100663325);
            AnimatorCharacterVisuals3D.AnimationUpdate.NativeMethodInfoPtr_get_AnimationState_Public_get_CustomAnimationState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorCharacterVisuals3D.AnimationUpdate>.NativeClassPtr, 100663326);
            AnimatorCharacterVisuals3D.AnimationUpdate.NativeMethodInfoPtr_set_AnimationState_Public_set_Void_CustomAnimationState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorCharacterVisuals3D.AnimationUpdate>.NativeClassPtr, 100663327);
            AnimatorCharacterVisuals3D.AnimationUpdate.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorCharacterVisuals3D.AnimationUpdate>.NativeClassPtr, 100663328);
            AnimatorCharacterVisuals3D.AnimationUpdate.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorCharacterVisuals3D.AnimationUpdate>.NativeClassPtr, 100663329);
            AnimatorCharacterVisuals3D.AnimationUpdate.NativeMethodInfoPtr_get_TransformStreamHandles_Public_get_NativeArray_1_TransformStreamHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorCharacterVisuals3D.AnimationUpdate>.NativeClassPtr, 100663330);
            AnimatorCharacterVisuals3D.AnimationUpdate.NativeMethodInfoPtr_set_TransformStreamHandles_Public_set_Void_NativeArray_1_TransformStreamHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorCharacterVisuals3D.AnimationUpdate>.NativeClassPtr, 100663331);
            AnimatorCharacterVisuals3D.AnimationUpdate.NativeMethodInfoPtr_set_WorldTransforms_Public_set_Void_NativeArray_1_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorCharacterVisuals3D.AnimationUpdate>.NativeClassPtr, 100663332);
            AnimatorCharacterVisuals3D.AnimationUpdate.NativeMethodInfoPtr_ProcessAnimation_Public_Virtual_Final_New_Void_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorCharacterVisuals3D.AnimationUpdate>.NativeClassPtr, 100663333);
            AnimatorCharacterVisuals3D.AnimationUpdate.NativeMethodInfoPtr_ProcessRootMotion_Public_Virtual_Final_New_Void_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorCharacterVisuals3D.AnimationUpdate>.NativeClassPtr, 100663334);
        }
    }

    /// <summary>
    /// Calls the native method on this object without any virtual dispatch and returns nothing,
    /// rethrowing any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710143, XrefRangeEnd = 710146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateFaceOffsetsAndInitialize()
    {
        // Converts the wrapper to its native pointer, throwing if the wrapper has no underlying
        // object.
        var activated = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method descriptor is used directly, so the exact native implementation runs even
        // when the object's runtime type is a subclass.
        IL2CPP.il2cpp_runtime_invoke(AnimatorCharacterVisuals3D.NativeMethodInfoPtr_UpdateFaceOffsetsAndInitialize_Private_Void_0, activated, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same non-virtual call pattern as UpdateFaceOffsetsAndInitialize, targeting its own method
    /// descriptor.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 710136, RefRangeEnd = 710138, XrefRangeStart = 710124, XrefRangeEnd = 710136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateFaceOffsets()
    {
        var activated = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(AnimatorCharacterVisuals3D.NativeMethodInfoPtr_UpdateFaceOffsets_Private_Void_0, activated, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Overrides the base wrapper so that calls route to the native override.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 710123, RefRangeEnd = 710124, XrefRangeStart = 710119, XrefRangeEnd = 710123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        var activated = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the implementation for the object's actual
        // runtime class before invoking it, which keeps native overrides in subclasses working.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(activated, AnimatorCharacterVisuals3D.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), activated, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a new native object, then explicitly runs its native parameterless constructor.
    /// Both steps are needed, because allocation alone does not execute constructor code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 710210, RefRangeEnd = 710211, XrefRangeStart = 710209, XrefRangeEnd = 710210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnimatorCharacterVisuals3D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorCharacterVisuals3D>.NativeClassPtr))
    {
        var activated = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs after the chained constructor has bound this wrapper to the freshly allocated
        // object.
        IL2CPP.il2cpp_runtime_invoke(AnimatorCharacterVisuals3D.NativeMethodInfoPtr__ctor_Public_Void_0, activated, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object. No allocation takes place and no constructor
    /// is invoked.
    /// </summary>
    public AnimatorCharacterVisuals3D(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only raw access to the instance field holding transform stream handles.
    /// </summary>
    public unsafe NativeArray<UnityEngine.Animations.TransformStreamHandle> m_transformStreamHandles
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_transformStreamHandles));
            // Boxes a copy of the field's NativeArray struct so it can be handed out as a wrapper.
            return new NativeArray<UnityEngine.Animations.TransformStreamHandle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<UnityEngine.Animations.TransformStreamHandle>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Static float fields. Each getter copies the current native value into a local and returns
    /// it, and no setter is exposed. The fields come in min, default and max groups per body
    /// measurement.
    /// </summary>
    public static unsafe Single m_maleChestRadiusMin
    {
        get
        {
            Single result;
            // il2cpp_field_static_get_value writes the field's value through the address of the
            // local.
            IL2CPP.il2cpp_field_static_get_value(AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_maleChestRadiusMin, &result);
            return result;
        }
    }

    public static unsafe Single m_maleChestRadiusDefault
    {
        get
        {
            Single result;
            IL2CPP.il2cpp_field_static_get_value(AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_maleChestRadiusDefault, &result);
            return result;
        }
    }

    public static unsafe Single m_maleChestRadiusMax
    {
        get
        {
            Single result;
            IL2CPP.il2cpp_field_static_get_value(AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_maleChestRadiusMax, &result);
            return result;
        }
    }

    /// <summary>
    /// Hips radius range for the male set, read the same way as the chest values.
    /// </summary>
    public static unsafe Single m_maleHipsRadiusMin
    {
        get
        {
            Single result;
            IL2CPP.il2cpp_field_static_get_value(AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_maleHipsRadiusMin, &result);
            return result;
        }
    }

    public static unsafe Single m_maleHipsRadiusDefault
    {
        get
        {
            Single result;
            IL2CPP.il2cpp_field_static_get_value(AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_maleHipsRadiusDefault, &result);
            return result;
        }
    }

    public static unsafe Single m_maleHipsRadiusMax
    {
        get
        {
            Single result;
            IL2CPP.il2cpp_field_static_get_value(AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_maleHipsRadiusMax, &result);
            return result;
        }
    }

    /// <summary>
    /// Female chest radius range, with one static field per bound and one for the default.
    /// </summary>
    public static unsafe Single m_femaleChestRadiusMin
    {
        get
        {
            Single result;
            IL2CPP.il2cpp_field_static_get_value(AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_femaleChestRadiusMin, &result);
            return result;
        }
    }

    public static unsafe Single m_femaleChestRadiusDefault
    {
        get
        {
            Single result;
            IL2CPP.il2cpp_field_static_get_value(AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_femaleChestRadiusDefault, &result);
            return result;
        }
    }

    public static unsafe Single m_femaleChestRadiusMax
    {
        get
        {
            Single result;
            IL2CPP.il2cpp_field_static_get_value(AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_femaleChestRadiusMax, &result);
            return result;
        }
    }

    /// <summary>
    /// Female hips radius range, completing the four min/default/max groups.
    /// </summary>
    public static unsafe Single m_femaleHipsRadiusMin
    {
        get
        {
            Single result;
            IL2CPP.il2cpp_field_static_get_value(AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_femaleHipsRadiusMin, &result);
            return result;
        }
    }

    public static unsafe Single m_femaleHipsRadiusDefault
    {
        get
        {
            Single result;
            IL2CPP.il2cpp_field_static_get_value(AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_femaleHipsRadiusDefault, &result);
            return result;
        }
    }

    public static unsafe Single m_femaleHipsRadiusMax
    {
        get
        {
            Single result;
            IL2CPP.il2cpp_field_static_get_value(AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_femaleHipsRadiusMax, &result);
            return result;
        }
    }

    /// <summary>
    /// The PlayableGraph struct is copied to and from the object's memory at the field offset.
    /// </summary>
    public unsafe UnityEngine.Playables.PlayableGraph m_playableGraph
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_playableGraph));
            // Returns a copy of the struct, so changing the returned value does not alter the
            // field until it is assigned back.
            return *(UnityEngine.Playables.PlayableGraph*)intPtr;
        }
        // Plain memory store with no write barrier, because the field holds a struct value rather
        // than a managed object reference.
        set
        {
            *(UnityEngine.Playables.PlayableGraph*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_playableGraph)) = value;
        }
    }

    /// <summary>
    /// Reference field holding the appearance controller. Reads map zero to null, and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe FM.Graphics.CharacterBuilder.AppearanceController.AppearanceController m_appearanceController
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_appearanceController));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A non-zero pointer is turned into a managed wrapper through the object pool.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.Graphics.CharacterBuilder.AppearanceController.AppearanceController>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The non-throwing conversion lets null clear the field, and the barrier records the
            // stored reference for the garbage collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_appearanceController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field descriptors for the outer class, filled by its static constructor and used for offsets
    /// and static reads.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_transformStreamHandles;

    private static readonly IntPtr NativeFieldInfoPtr_m_maleChestRadiusMin;

    private static readonly IntPtr NativeFieldInfoPtr_m_maleChestRadiusDefault;

    private static readonly IntPtr NativeFieldInfoPtr_m_maleChestRadiusMax;

    private static readonly IntPtr NativeFieldInfoPtr_m_maleHipsRadiusMin;

    private static readonly IntPtr NativeFieldInfoPtr_m_maleHipsRadiusDefault;

    private static readonly IntPtr NativeFieldInfoPtr_m_maleHipsRadiusMax;

    private static readonly IntPtr NativeFieldInfoPtr_m_femaleChestRadiusMin;

    private static readonly IntPtr NativeFieldInfoPtr_m_femaleChestRadiusDefault;

    private static readonly IntPtr NativeFieldInfoPtr_m_femaleChestRadiusMax;

    private static readonly IntPtr NativeFieldInfoPtr_m_femaleHipsRadiusMin;

    private static readonly IntPtr NativeFieldInfoPtr_m_femaleHipsRadiusDefault;

    private static readonly IntPtr NativeFieldInfoPtr_m_femaleHipsRadiusMax;

    private static readonly IntPtr NativeFieldInfoPtr_m_playableGraph;

    private static readonly IntPtr NativeFieldInfoPtr_m_appearanceController;

    /// <summary>
    /// Method descriptors for the outer class, resolved by metadata token. OnDestroy's descriptor
    /// is also the input to virtual resolution.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateFaceOffsets_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateWeightControlValue_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateFaceOffsetsAndInitialize_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_CustomAnimationState_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the outer class is first used, and establishes every class, field and
    /// method pointer that this class's members dereference.
    /// </summary>
    static AnimatorCharacterVisuals3D()
    {
        // Finds the native class by assembly, namespace and class name. Every later lookup in this
        // constructor depends on this pointer.
        Il2CppClassPointerStore<AnimatorCharacterVisuals3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "AnimatorCharacterVisuals3D");
        // Triggers native static initialisation, so static field reads such as the radius values
        // see initialised data.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorCharacterVisuals3D>.NativeClassPtr);
        // Instance and static fields are resolved by their declared names through the same lookup
        // call.
        AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_transformStreamHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCharacterVisuals3D>.NativeClassPtr, "m_transformStreamHandles");
        AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_maleChestRadiusMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCharacterVisuals3D>.NativeClassPtr, "m_maleChestRadiusMin");
        AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_maleChestRadiusDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCharacterVisuals3D>.NativeClassPtr, "m_maleChestRadiusDefault");
        AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_maleChestRadiusMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCharacterVisuals3D>.NativeClassPtr, "m_maleChestRadiusMax");
        AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_maleHipsRadiusMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCharacterVisuals3D>.NativeClassPtr, "m_maleHipsRadiusMin");
        AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_maleHipsRadiusDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCharacterVisuals3D>.NativeClassPtr, "m_maleHipsRadiusDefault");
        AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_maleHipsRadiusMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCharacterVisuals3D>.NativeClassPtr, "m_maleHipsRadiusMax");
        AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_femaleChestRadiusMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCharacterVisuals3D>.NativeClassPtr, "m_femaleChestRadiusMin");
        AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_femaleChestRadiusDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCharacterVisuals3D>.NativeClassPtr, "m_femaleChestRadiusDefault");
        AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_femaleChestRadiusMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCharacterVisuals3D>.NativeClassPtr, "m_femaleChestRadiusMax");
        AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_femaleHipsRadiusMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCharacterVisuals3D>.NativeClassPtr, "m_femaleHipsRadiusMin");
        AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_femaleHipsRadiusDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCharacterVisuals3D>.NativeClassPtr, "m_femaleHipsRadiusDefault");
        AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_femaleHipsRadiusMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCharacterVisuals3D>.NativeClassPtr, "m_femaleHipsRadiusMax");
        AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_playableGraph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCharacterVisuals3D>.NativeClassPtr, "m_playableGraph");
        AnimatorCharacterVisuals3D.NativeFieldInfoPtr_m_appearanceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCharacterVisuals3D>.NativeClassPtr, "m_appearanceController");
        // Method tokens are resolved against this class's pointer, and a wrong token would bind a
        // wrapper to a different native method.
        AnimatorCharacterVisuals3D.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorCharacterVisuals3D>.NativeClassPtr, 100663318);
        AnimatorCharacterVisuals3D.NativeMethodInfoPtr_UpdateFaceOffsets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorCharacterVisuals3D>.NativeClassPtr, 100663319);
        AnimatorCharacterVisuals3D.NativeMethodInfoPtr_UpdateWeightControlValue_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorCharacterVisuals3D>.NativeClassPtr, 100663320);
        AnimatorCharacterVisuals3D.NativeMethodInfoPtr_UpdateFaceOffsetsAndInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorCharacterVisuals3D>.NativeClassPtr, 100663321);
        AnimatorCharacterVisuals3D.NativeMethodInfoPtr_Initialise_Public_Void_CustomAnimationState_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorCharacterVisuals3D>.NativeClassPtr, 100663322);
        AnimatorCharacterVisuals3D.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorCharacterVisuals3D>.NativeClassPtr, 100663323);
    }
}
