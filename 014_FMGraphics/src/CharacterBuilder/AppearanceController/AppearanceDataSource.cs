/*
 * Exposes a native runtime object holding one appearance entry as a managed class whose properties
 * read and write that object's memory directly. The entry has four fields: a name, a character
 * role, a gender type and an addressable asset reference. A static constructor finds the native
 * class, initialises it, and resolves a handle for each field and for the parameterless
 * constructor. Every accessor adds its field's offset to the object's native address, so those
 * handles must exist before any property is touched, and the static constructor's placement
 * guarantees that. Reference-typed fields are stored through a garbage-collector write barrier,
 * while the two enum fields are written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace FM.Graphics.CharacterBuilder.AppearanceController;

[Serializable]
public sealed unsafe class AppearanceDataSource : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at the given address; no native constructor runs, so the
    /// fields keep whatever the runtime already holds there.
    /// </summary>
    public AppearanceDataSource(IntPtr pointer) : base(pointer)
    {
    }

    public string Name
    {
        get
        {
            // The slot sits at the object's native base address plus the offset the runtime
            // reports for the Name field, and it holds a pointer to a native string that is
            // converted to a managed string on each read.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppearanceDataSource.NativeFieldInfoPtr_Name);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is turned into a native string and stored through the write
            // barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AppearanceDataSource.NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public CharacterRole CharacterType
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppearanceDataSource.NativeFieldInfoPtr_CharacterType);
            // The enum is read straight from the field's bytes, so its size on this side must
            // match the native field's layout.
            return *(CharacterRole*)ptr;
        }
        // Enum values carry no object reference, so they are written in place without a write
        // barrier.
        set
        {
            *(CharacterRole*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppearanceDataSource.NativeFieldInfoPtr_CharacterType)) = value;
        }
    }

    public GenderType GenderType
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppearanceDataSource.NativeFieldInfoPtr_GenderType);
            return *(GenderType*)ptr;
        }
        set
        {
            *(GenderType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppearanceDataSource.NativeFieldInfoPtr_GenderType)) = value;
        }
    }

    public UnityEngine.AddressableAssets.AssetReferenceT<AppearanceDataSourceAssets> Assets
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppearanceDataSource.NativeFieldInfoPtr_Assets);
            // A zero pointer means no asset reference is set and yields null; otherwise the object
            // pool supplies the managed wrapper for that native object.
            var intPtr = *(IntPtr*)ptr;
            UnityEngine.AddressableAssets.AssetReferenceT<AppearanceDataSourceAssets> @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<AppearanceDataSourceAssets>>(intPtr);
            }
            return @object;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer behind the given wrapper into the Assets slot, again
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AppearanceDataSource.NativeFieldInfoPtr_Assets), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are resolved once in the static constructor; each accessor turns its handle
    /// into a byte offset on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Name;

    private static readonly IntPtr NativeFieldInfoPtr_CharacterType;

    private static readonly IntPtr NativeFieldInfoPtr_GenderType;

    private static readonly IntPtr NativeFieldInfoPtr_Assets;

    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public AppearanceDataSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppearanceDataSource>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and its native
        // parameterless constructor is now invoked on it with no arguments; a non-zero exception
        // pointer returned in num is rethrown as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(AppearanceDataSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AppearanceDataSource()
    {
        // The class must be found and initialised before the field and method lookups, since every
        // lookup takes this class pointer.
        Il2CppClassPointerStore<AppearanceDataSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "AppearanceDataSource");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppearanceDataSource>.NativeClassPtr);
        AppearanceDataSource.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceDataSource>.NativeClassPtr, "Name");
        AppearanceDataSource.NativeFieldInfoPtr_CharacterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceDataSource>.NativeClassPtr, "CharacterType");
        AppearanceDataSource.NativeFieldInfoPtr_GenderType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceDataSource>.NativeClassPtr, "GenderType");
        AppearanceDataSource.NativeFieldInfoPtr_Assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceDataSource>.NativeClassPtr, "Assets");
        AppearanceDataSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceDataSource>.NativeClassPtr, 100665665);
    }
}
