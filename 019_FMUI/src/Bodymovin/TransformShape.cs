/*
 * Wraps the native TransformShape class from FM.UI.dll and exposes its four object fields,
 * Position, Opacity, Anchor and Scale, as managed properties. The static constructor resolves the
 * class, each field's handle by name, and the parameterless constructor, so the handles exist
 * before any property is used. Each getter reads a raw pointer at the field's offset inside the
 * native object and turns it into a pooled wrapper. Each setter stores the new pointer through the
 * garbage collector's write barrier.
 */
using System;
using System.Linq;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI.Bodymovin;
// Generated from FM.UI.Bodymovin.TransformShape
[Serializable]
public class TransformShape : Shape
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and each property asks the
    /// runtime for the field's byte offset on every access rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Position;

    private static readonly IntPtr NativeFieldInfoPtr_Opacity;

    private static readonly IntPtr NativeFieldInfoPtr_Anchor;

    private static readonly IntPtr NativeFieldInfoPtr_Scale;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe FloatArrayValueKeyFramed Position
    {
        get
        {
            // The object's native address plus the field offset gives the address of the field
            // slot inside the native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
            // Reading the slot yields the referenced native object, or zero when the field holds
            // null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; otherwise the object pool returns a managed
            // FloatArrayValueKeyFramed wrapper for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatArrayValueKeyFramed>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field rather than a plain store lets the
            // native garbage collector see the new reference. A null value is passed as a zero
            // pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IntValueKeyFramed Opacity
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Opacity);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Opacity uses the same read path, but wraps the result as IntValueKeyFramed.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntValueKeyFramed>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Opacity), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FloatArrayValueKeyFramed Anchor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatArrayValueKeyFramed>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FloatArrayValueKeyFramed Scale
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatArrayValueKeyFramed>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static TransformShape()
    {
        Il2CppClassPointerStore<TransformShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "TransformShape");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformShape>.NativeClassPtr);
        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformShape>.NativeClassPtr, "Position");
        NativeFieldInfoPtr_Opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformShape>.NativeClassPtr, "Opacity");
        NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformShape>.NativeClassPtr, "Anchor");
        NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformShape>.NativeClassPtr, "Scale");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformShape>.NativeClassPtr, 100684465);
    }

    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(390)]
    public unsafe TransformShape()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformShape>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public TransformShape(IntPtr pointer)
        : base(pointer)
    {
    }
}
