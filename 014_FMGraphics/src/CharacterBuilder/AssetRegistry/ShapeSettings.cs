/*
 * Proxies a native serializable object that holds two names and a float value, reading and writing
 * each field directly in native memory at offsets found at run time. Strings are converted between
 * managed and IL2CPP form on every access, while the float is copied as raw bytes. The static
 * constructor resolves the class and its field handles and must finish before any property is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;


namespace FM.Graphics.CharacterBuilder.AssetRegistry;

[Serializable]
public class ShapeSettings : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_BindingName;

    private static readonly nint NativeFieldInfoPtr_MorphName;

    private static readonly nint NativeFieldInfoPtr_Value;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ShapeSettings()
    {
        // The class pointer is stored before class_init and the field lookups, which all read it
        // back from this store.
        Il2CppClassPointerStore<ShapeSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "ShapeSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShapeSettings>.NativeClassPtr);
        NativeFieldInfoPtr_BindingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeSettings>.NativeClassPtr, "BindingName");
        NativeFieldInfoPtr_MorphName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeSettings>.NativeClassPtr, "MorphName");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeSettings>.NativeClassPtr, "Value");
        // The constructor is resolved by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeSettings>.NativeClassPtr, 100665265);
    }

    /// <summary>
    /// Allocates a new native object, runs its native parameterless constructor, and rethrows any
    /// native exception reported through exc.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShapeSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShapeSettings>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = stackalloc nint[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public ShapeSettings(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each read converts the native string into a managed one, and each write converts the managed
    /// value into an IL2CPP string.
    /// </summary>
    public unsafe string BindingName
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingName));
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The string field holds a reference, so the store goes through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string MorphName
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MorphName));
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MorphName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The float is copied straight to and from the field with no write barrier, because it holds
    /// no reference.
    /// </summary>
    public unsafe float Value
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            return *(float*)(void*)num;
        }
        set
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            *(float*)(void*)num = value;
        }
    }
}
