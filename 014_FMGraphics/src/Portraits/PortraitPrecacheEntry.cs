/*
 * Gives managed code a view of a native runtime value type that describes one portrait entry, held
 * as a boxed object reached through a pointer. The static constructor runs first. It finds the
 * native class, initializes it, and looks up a handle for each of the seven fields and the two
 * methods. The property accessors read and write raw memory at offsets the runtime reports for
 * those field handles. PropertyArray and ToString call the native methods on the unboxed instance,
 * and any native exception is raised in managed code before a result is converted.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using Il2CppSystem.Reflection;
using Beldenix.Utils;
using BRARARIO.Input;
using BRARARIO.VisualScripting;
using BRARARIO.Match;
using BRARARIO.CityGen;
using Beldenix;
using BRARARIO.Bindable;
using BRARARIO.Core;
using FM.Graphics.Portraits;
using SI.Match;
namespace FM.Graphics.Portraits;

[Serializable]
public sealed class PortraitPrecacheEntry : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are set once in the static constructor. Each accessor asks the runtime for the
    /// field's offset on every call rather than storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Filename;
    private static readonly IntPtr NativeFieldInfoPtr_Gender;
    private static readonly IntPtr NativeFieldInfoPtr_Ethnicity;
    private static readonly IntPtr NativeFieldInfoPtr_SkinTone;
    private static readonly IntPtr NativeFieldInfoPtr_HairIndex;
    private static readonly IntPtr NativeFieldInfoPtr_HairColour;
    private static readonly IntPtr NativeFieldInfoPtr_FacialHairLength;
    /// <summary>
    /// These method handles are looked up by metadata token, not by name, in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PropertyArray_Public_get_Il2CppStructArray_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    public unsafe Il2CppStructArray<float> PropertyArray
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 699418, RefRangeEnd = 699420, XrefRangeStart = 699416, XrefRangeEnd = 699418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this call is discarded, so here it only checks that the wrapper holds
            // a native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = (IntPtr*)null;
            // The instance is unboxed because methods on a value type take a pointer to its data,
            // not to the box. The argument pointer is null because the getter takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropertyArray_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var ex);
            // A native exception is rethrown here, before the returned pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr resultPtr = result;
            // A zero pointer becomes null. Any other pointer is mapped through the object pool to
            // a float-array wrapper.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(resultPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699420, XrefRangeEnd = 699430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = (IntPtr*)null;
        // This uses the same unbox-and-invoke path as PropertyArray, with no arguments.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native string returned by the call is converted to a managed string.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything.
    /// </summary>
    public PortraitPrecacheEntry(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of this class, so its fields hold whatever the runtime sets
    /// on allocation.
    /// </summary>
    public PortraitPrecacheEntry()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortraitPrecacheEntry>.NativeClassPtr))
    {
    }

    static PortraitPrecacheEntry()
    {
        // The class is found by assembly, namespace and type name. Every later field and method
        // lookup depends on this pointer.
        Il2CppClassPointerStore<PortraitPrecacheEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Portraits", "PortraitPrecacheEntry");
        // Runs the native class's own initialization before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortraitPrecacheEntry>.NativeClassPtr);
        NativeFieldInfoPtr_Filename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitPrecacheEntry>.NativeClassPtr, "Filename");
        NativeFieldInfoPtr_Gender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitPrecacheEntry>.NativeClassPtr, "Gender");
        NativeFieldInfoPtr_Ethnicity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitPrecacheEntry>.NativeClassPtr, "Ethnicity");
        NativeFieldInfoPtr_SkinTone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitPrecacheEntry>.NativeClassPtr, "SkinTone");
        NativeFieldInfoPtr_HairIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitPrecacheEntry>.NativeClassPtr, "HairIndex");
        NativeFieldInfoPtr_HairColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitPrecacheEntry>.NativeClassPtr, "HairColour");
        NativeFieldInfoPtr_FacialHairLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitPrecacheEntry>.NativeClassPtr, "FacialHairLength");
        NativeMethodInfoPtr_get_PropertyArray_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitPrecacheEntry>.NativeClassPtr, 100664284);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitPrecacheEntry>.NativeClassPtr, 100664285);
    }

    public unsafe string Filename
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the native string reference stored at the field's offset from the object
            // pointer, then converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filename)));
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted to a native string. It is then stored through
            // the write barrier so the native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filename)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe MatchGender Gender
    {
        get
        {
            // Enum and integer fields are read and written directly at their offsets. They hold no
            // references, so no write barrier is involved.
            return *(MatchGender*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gender));
        }
        set
        {
            *(MatchGender*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gender)) = value;
        }
    }

    public unsafe Ethnicity Ethnicity
    {
        get
        {
            return *(Ethnicity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ethnicity));
        }
        set
        {
            *(Ethnicity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ethnicity)) = value;
        }
    }

    public unsafe SkinTone SkinTone
    {
        get
        {
            return *(SkinTone*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinTone));
        }
        set
        {
            *(SkinTone*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinTone)) = value;
        }
    }

    public unsafe int HairIndex
    {
        get
        {
            // HairIndex is stored as a plain 32-bit integer, and any value is written as given,
            // with no range check.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HairIndex));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HairIndex)) = value;
        }
    }

    public unsafe HairColour HairColour
    {
        get
        {
            return *(HairColour*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HairColour));
        }
        set
        {
            *(HairColour*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HairColour)) = value;
        }
    }

    public unsafe FacialHairLength FacialHairLength
    {
        get
        {
            // The same direct read and write applies to the last field, at the offset given by its
            // own handle.
            return *(FacialHairLength*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FacialHairLength));
        }
        set
        {
            *(FacialHairLength*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FacialHairLength)) = value;
        }
    }
}
