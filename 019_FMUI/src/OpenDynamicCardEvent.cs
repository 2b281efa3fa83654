/*
 * Exposes a native IL2CPP event object to managed code: the static constructor resolves the native
 * class, its fields and its methods once, and every member then forwards to the native object
 * behind this wrapper's pointer. The public properties, Reset and the parameterless constructor
 * call native methods through il2cpp_runtime_invoke and rethrow any native exception. The
 * underscore-named properties and DynamicCardID instead read and write object memory directly at
 * each field's byte offset. The event carries a panel asset reference, a list of string and
 * TypedValue pairs, a card collection, a platform kind and an integer card id. The static lookups
 * must finish before any member runs, and the C# static constructor rule guarantees that order.
 */
namespace FM.UI;

/// <summary>
/// Keeps no managed state of its own beyond the cached native handles; every value shown by its
/// members lives in the native object this wrapper points at.
/// </summary>
public sealed class OpenDynamicCardEvent : BRARARIO.Core.EventBase<FM.UI.OpenDynamicCardEvent>
{
    /// <summary>
    /// Field-info handles resolved by name in the static constructor; the direct accessors turn
    /// them into byte offsets on each access instead of caching the offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PanelID_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Arguments_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__DynamicCardCollection_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__PlatformType_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_DynamicCardID;
    /// <summary>
    /// Method-info handles resolved by metadata token; each names the exact native method that
    /// il2cpp_runtime_invoke runs for one accessor, Reset or the constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PanelID_Public_get_AssetReferenceT_1_PanelID_0;
    private static readonly nint NativeMethodInfoPtr_set_PanelID_Public_set_Void_AssetReferenceT_1_PanelID_0;
    private static readonly nint NativeMethodInfoPtr_get_Arguments_Public_get_List_1_ValueTuple_2_String_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_set_Arguments_Public_set_Void_List_1_ValueTuple_2_String_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_get_DynamicCardCollection_Public_get_DynamicCardCollection_0;
    private static readonly nint NativeMethodInfoPtr_set_DynamicCardCollection_Public_set_Void_DynamicCardCollection_0;
    private static readonly nint NativeMethodInfoPtr_get_PlatformType_Public_get_PlatformType_0;
    private static readonly nint NativeMethodInfoPtr_set_PlatformType_Public_set_Void_PlatformType_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static OpenDynamicCardEvent()
    {
        // Finds the native class by assembly file, namespace and class name and stores it per
        // type, so both constructors and every later lookup in this block can use it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenDynamicCardEvent");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched from managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardEvent>.NativeClassPtr);
        // The lookup name follows the C# auto-property storage pattern, angle-bracketed property
        // name plus k__BackingField, so it must match the native type's property name exactly or
        // the handle will not resolve.
        NativeFieldInfoPtr__PanelID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardEvent>.NativeClassPtr, "<PanelID>k__BackingField");
        NativeFieldInfoPtr__Arguments_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardEvent>.NativeClassPtr, "<Arguments>k__BackingField");
        NativeFieldInfoPtr__DynamicCardCollection_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardEvent>.NativeClassPtr, "<DynamicCardCollection>k__BackingField");
        NativeFieldInfoPtr__PlatformType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardEvent>.NativeClassPtr, "<PlatformType>k__BackingField");
        // DynamicCardID is a plain field rather than auto-property storage, so it is looked up
        // under its own name.
        NativeFieldInfoPtr_DynamicCardID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardEvent>.NativeClassPtr, "DynamicCardID");
        // Methods are found by token instead of by name; each getter and setter has its own token,
        // ten lookups in all, and a token must belong to this class for the handle to be valid.
        NativeMethodInfoPtr_get_PanelID_Public_get_AssetReferenceT_1_PanelID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardEvent>.NativeClassPtr, 100677884);
        NativeMethodInfoPtr_set_PanelID_Public_set_Void_AssetReferenceT_1_PanelID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardEvent>.NativeClassPtr, 100677885);
        NativeMethodInfoPtr_get_Arguments_Public_get_List_1_ValueTuple_2_String_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardEvent>.NativeClassPtr, 100677886);
        NativeMethodInfoPtr_set_Arguments_Public_set_Void_List_1_ValueTuple_2_String_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardEvent>.NativeClassPtr, 100677887);
        NativeMethodInfoPtr_get_DynamicCardCollection_Public_get_DynamicCardCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardEvent>.NativeClassPtr, 100677888);
        NativeMethodInfoPtr_set_DynamicCardCollection_Public_set_Void_DynamicCardCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardEvent>.NativeClassPtr, 100677889);
        NativeMethodInfoPtr_get_PlatformType_Public_get_PlatformType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardEvent>.NativeClassPtr, 100677890);
        NativeMethodInfoPtr_set_PlatformType_Public_set_Void_PlatformType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardEvent>.NativeClassPtr, 100677891);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardEvent>.NativeClassPtr, 100677892);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardEvent>.NativeClassPtr, 100677893);
    }

    public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> PanelID
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(99)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array, because the native getter takes no parameters.
            nint* args = null;
            nint exception;
            // Runs the native getter with this object's pointer as receiver; a native exception
            // comes back through the out parameter instead of unwinding the managed stack.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PanelID_Public_get_AssetReferenceT_1_PanelID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Converts a nonzero native exception into a managed throw before the return value is
            // used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; any other pointer is handed to the object pool, which
            // supplies the managed wrapper for it.
            return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument slots; with one reference-type
            // parameter, the single slot holds the object pointer itself.
            nint* value2 = stackalloc nint[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            nint exception;
            // The return value is ignored because the native setter returns void; only the
            // exception slot matters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PanelID_Public_set_Void_AssetReferenceT_1_PanelID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Each entry pairs a string with a TypedValue; both accessors go through the native getter and
    /// setter, so any logic inside them runs on every access.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, BRARARIO.Core.TypedValue>> Arguments
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(83)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint exception;
            // Same receiver-and-empty-arguments call pattern as the PanelID getter, targeting the
            // Arguments getter's handle.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Arguments_Public_get_List_1_ValueTuple_2_String_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, BRARARIO.Core.TypedValue>>>(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(884)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list pointer fills the single argument slot, just as the PanelID setter passes
            // its asset reference.
            nint* value2 = stackalloc nint[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Arguments_Public_set_Void_List_1_ValueTuple_2_String_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Accessors for the card collection reference, using the same invoke, exception check and pool
    /// lookup as the other reference properties.
    /// </summary>
    public unsafe DynamicCardCollection DynamicCardCollection
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint exception;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DynamicCardCollection_Public_get_DynamicCardCollection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null here as well, so callers must handle a missing collection.
            return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DynamicCardCollection>(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(890)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value2 = stackalloc nint[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DynamicCardCollection_Public_set_Void_DynamicCardCollection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Only a getter is exposed on this wrapper; writing the value from managed code goes through
    /// _PlatformType_k__BackingField, which skips the native setter.
    /// </summary>
    public unsafe DynamicCardConfig.PlatformType PlatformType
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83954, RefRangeEnd = 83956, XrefRangeStart = 83954, XrefRangeEnd = 83956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint exception;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlatformType_Public_get_PlatformType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the enum is read out of
            // the unboxed payload rather than from the returned pointer itself.
            return *(DynamicCardConfig.PlatformType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Overrides the base Reset by invoking the native Reset on this object; what it does to the
    /// fields is defined by that native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185233, XrefRangeEnd = 185236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        // No arguments are passed; the receiver pointer alone identifies which event is reset.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// First allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it; without the second step the object would keep only the
    /// zeroed state of a new allocation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185236, XrefRangeEnd = 185237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe OpenDynamicCardEvent()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardEvent>.NativeClassPtr))
    {
        nint* args = null;
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object's
    /// current field values are kept as they are.
    /// </summary>
    public OpenDynamicCardEvent(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the stored PanelID reference directly in object memory, bypassing the
    /// native PanelID getter and setter and any logic they contain.
    /// </summary>
    public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> _PanelID_k__BackingField
    {
        get
        {
            // The field offset is added to the object's base address and the pointer-sized slot
            // there is read as the referenced object's address.
            nint num = *(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelID_k__BackingField)));
            return num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(num);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference; a raw pointer write could leave it unaware of the stored object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelID_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the Arguments list slot, with the same offset read and barrier-guarded
    /// write as the PanelID storage.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, BRARARIO.Core.TypedValue>> _Arguments_k__BackingField
    {
        get
        {
            nint num = *(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Arguments_k__BackingField)));
            return num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, BRARARIO.Core.TypedValue>>>(num);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list this way does not call the native Arguments setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Arguments_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the collection slot; reads map a zero slot to null just like the invoking
    /// getter.
    /// </summary>
    public unsafe DynamicCardCollection _DynamicCardCollection_k__BackingField
    {
        get
        {
            nint num = *(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DynamicCardCollection_k__BackingField)));
            return num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DynamicCardCollection>(num);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DynamicCardCollection_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The enum is stored inline in the object, so it is read and written by value with no boxing;
    /// no write barrier is needed because it holds no reference.
    /// </summary>
    public unsafe DynamicCardConfig.PlatformType _PlatformType_k__BackingField
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is added to the base address and the enum-sized value at that spot is
            // copied out.
            return *(DynamicCardConfig.PlatformType*)(nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformType_k__BackingField));
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(DynamicCardConfig.PlatformType*)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformType_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// An int stored inline in the object; a write of 7 puts that value at the field offset and the
    /// next read returns 7 with no native method call.
    /// </summary>
    public unsafe int DynamicCardID
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads a four-byte int at the offset; only the field handle from the static
            // constructor locates it, so that handle must have resolved.
            return *(int*)(nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicCardID));
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicCardID)) = value;
        }
    }
}
