/*
 * Wraps the native TrimShape class from FM.UI.dll and exposes its StartTrim and EndTrim fields,
 * both TrimValueKeyFramed objects, as managed properties. The static constructor resolves the
 * class, both field handles by name, and the parameterless constructor before any instance is
 * used. Getters read the pointer stored at the field's offset and return null for zero, or a
 * pooled wrapper otherwise. Setters write through the garbage collector's write barrier.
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
// Generated from FM.UI.Bodymovin.TrimShape
[Serializable]
public class TrimShape : Shape
{
    private static readonly IntPtr NativeFieldInfoPtr_StartTrim;

    private static readonly IntPtr NativeFieldInfoPtr_EndTrim;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe TrimValueKeyFramed StartTrim
    {
        get
        {
            // The field offset is queried from the runtime on each call and added to this object's
            // native address to locate the slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTrim);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrimValueKeyFramed>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call stores the pointer and tells the collector about the new reference;
            // passing null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTrim), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TrimValueKeyFramed EndTrim
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTrim);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrimValueKeyFramed>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTrim), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static TrimShape()
    {
        Il2CppClassPointerStore<TrimShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "TrimShape");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrimShape>.NativeClassPtr);
        NativeFieldInfoPtr_StartTrim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrimShape>.NativeClassPtr, "StartTrim");
        NativeFieldInfoPtr_EndTrim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrimShape>.NativeClassPtr, "EndTrim");
        // Only the constructor is looked up by metadata token; the fields above are looked up by
        // name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrimShape>.NativeClassPtr, 100684469);
    }

    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(390)]
    public unsafe TrimShape()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrimShape>.NativeClassPtr))
    {
        // The chained constructor has already allocated the object; this call runs the native
        // constructor body on it, and ret carries back any exception it throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public TrimShape(IntPtr pointer)
        : base(pointer)
    {
    }
}
