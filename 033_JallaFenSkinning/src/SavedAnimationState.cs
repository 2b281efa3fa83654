/*
 * Wraps a native IL2CPP ScriptableObject so managed code can read and write its two reference
 * fields, an array of RigidTransform values and a Texture2D, and create new instances. The static
 * constructor resolves the native class, field and constructor handles once. Each property
 * accessor then adds its field's offset to the object's native pointer and reads or writes the
 * reference stored there. A new instance has its native object allocated first, and only then is
 * its native constructor run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Unity.Mathematics;
using Il2CppInterop.Common.Attributes;
namespace JallaFen.Skinning;

public sealed class SavedAnimationState : ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_Transforms;

    private static readonly nint NativeFieldInfoPtr_Frames;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Initializes the native class before its fields and constructor are looked up, so every
    /// accessor and constructor below can use the stored handles.
    /// </summary>
    static SavedAnimationState()
    {
        Il2CppClassPointerStore<SavedAnimationState>.NativeClassPtr = IL2CPP.GetIl2CppClass("JallaFen.Skinning.dll", "", "SavedAnimationState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedAnimationState>.NativeClassPtr);
        NativeFieldInfoPtr_Transforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedAnimationState>.NativeClassPtr, "Transforms");
        NativeFieldInfoPtr_Frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedAnimationState>.NativeClassPtr, "Frames");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedAnimationState>.NativeClassPtr, 100663297);
    }

    public unsafe Il2CppStructArray<RigidTransform> Transforms
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transforms));
            // Reads the reference stored in the field; a zero pointer means the native field is
            // null, and the getter returns null instead of a wrapper.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<RigidTransform> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<RigidTransform>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, (IntPtr)((byte*)ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Texture2D Frames
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frames));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Texture2D result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Texture2D>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based write as for Transforms, aimed at the Frames field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, (IntPtr)((byte*)ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frames)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SavedAnimationState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavedAnimationState>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        void** intPtr = null;
        // Runs the native parameterless constructor with no arguments; value receives any native
        // exception pointer, which the next call turns into a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public SavedAnimationState(IntPtr pointer)
        : base(pointer)
    {
    }
}
