/*
 * Exposes a native IL2CPP object to managed code as fifteen properties: three strings describing
 * an asset, a double duration, an int refresh interval, eight string lists of tracking URLs, and
 * message and error strings. The static constructor resolves the class, each field by name and the
 * constructor by token. The properties then read and write the native object's memory at each
 * field's offset through the private helpers. String and list writes store a native pointer
 * through a GC write barrier, while the double and int are written raw, since they hold no
 * reference.
 */
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections;
using Il2CppSystem;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Beldenix;
using Il2CppInterop.Runtime.Attributes;
using System;

namespace Beldenix;

[System.Serializable]
public class T05da3ad_4 : Il2CppSystem.Object
{
    /// <summary>
    /// Bound by token at the end of the static constructor, which finishes before any instance
    /// member can use it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructor
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    [CallerCount(390)]
    public unsafe T05da3ad_4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T05da3ad_4>.NativeClassPtr))
    {
        // The new native object is allocated by the chained constructor first, so this invoke runs
        // the native constructor on it and rethrows any native exception.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Pointer field
    private static readonly nint NativeFieldInfoPtr_mediaType;
    
    // Pointer field
    private static readonly nint NativeFieldInfoPtr_assetUrl;
    
    // Pointer field
    private static readonly nint NativeFieldInfoPtr_assetContent;
    
    // Pointer field
    private static readonly nint NativeFieldInfoPtr_assetDuration;
    
    // Pointer field
    private static readonly nint NativeFieldInfoPtr_refreshInterval;
    
    // Pointer field
    private static readonly nint NativeFieldInfoPtr_trackingLoadedUrls;
    
    // Pointer field
    private static readonly nint NativeFieldInfoPtr_trackingVisibleUrls;
    
    // Pointer field
    private static readonly nint NativeFieldInfoPtr_trackingViewableUrls;
    
    // Pointer field
    private static readonly nint NativeFieldInfoPtr_trackingStartUrls;
    
    // Pointer field
    private static readonly nint NativeFieldInfoPtr_trackingFirstQuartileUrls;
    
    // Pointer field
    private static readonly nint NativeFieldInfoPtr_trackingMidPointUrls;
    
    // Pointer field
    private static readonly nint NativeFieldInfoPtr_trackingThirdQuartileUrls;
    
    // Pointer field
    private static readonly nint NativeFieldInfoPtr_trackingCompleteUrls;
    
    // Pointer field
    private static readonly nint NativeFieldInfoPtr_message;
    
    // Pointer field
    private static readonly nint NativeFieldInfoPtr_error;
    
    static T05da3ad_4()
    {
        Il2CppClassPointerStore<T05da3ad_4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix", "T05da3ad_4");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_4>.NativeClassPtr);
        // Each lookup is by field name, so these strings must match the native field names exactly
        // or the properties address the wrong memory.
        T05da3ad_4.NativeFieldInfoPtr_mediaType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_4>.NativeClassPtr, "mediaType");
        T05da3ad_4.NativeFieldInfoPtr_assetUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_4>.NativeClassPtr, "assetUrl");
        T05da3ad_4.NativeFieldInfoPtr_assetContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_4>.NativeClassPtr, "assetContent");
        T05da3ad_4.NativeFieldInfoPtr_assetDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_4>.NativeClassPtr, "assetDuration");
        T05da3ad_4.NativeFieldInfoPtr_refreshInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_4>.NativeClassPtr, "refreshInterval");
        T05da3ad_4.NativeFieldInfoPtr_trackingLoadedUrls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_4>.NativeClassPtr, "trackingLoadedUrls");
        T05da3ad_4.NativeFieldInfoPtr_trackingVisibleUrls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_4>.NativeClassPtr, "trackingVisibleUrls");
        T05da3ad_4.NativeFieldInfoPtr_trackingViewableUrls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_4>.NativeClassPtr, "trackingViewableUrls");
        T05da3ad_4.NativeFieldInfoPtr_trackingStartUrls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_4>.NativeClassPtr, "trackingStartUrls");
        T05da3ad_4.NativeFieldInfoPtr_trackingFirstQuartileUrls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_4>.NativeClassPtr, "trackingFirstQuartileUrls");
        T05da3ad_4.NativeFieldInfoPtr_trackingMidPointUrls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_4>.NativeClassPtr, "trackingMidPointUrls");
        T05da3ad_4.NativeFieldInfoPtr_trackingThirdQuartileUrls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_4>.NativeClassPtr, "trackingThirdQuartileUrls");
        T05da3ad_4.NativeFieldInfoPtr_trackingCompleteUrls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_4>.NativeClassPtr, "trackingCompleteUrls");
        T05da3ad_4.NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_4>.NativeClassPtr, "message");
        T05da3ad_4.NativeFieldInfoPtr_error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_4>.NativeClassPtr, "error");
        T05da3ad_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_4>.NativeClassPtr, 100663377);
    }
    
    // Constructor for il2cpp
    public T05da3ad_4(nint pointer) : base(pointer)
	{ }
    
    /// <summary>
    /// Adds the field's offset to the native object's base address. For example, an offset of 24
    /// gives the object pointer plus 24 bytes, which the getters then dereference as a pointer,
    /// double or int depending on the field.
    /// </summary>
    private unsafe nint FieldAddress(nint fieldInfo) => (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(fieldInfo));
    
    private unsafe void SetFieldReference(nint fieldInfo, nint value)
    {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write barrier tells the GC about the new reference stored in the field; a raw
        // pointer store would bypass it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (nint) IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
    }
    
    /// <summary>
    /// Reads the native string pointer held in the field and converts it into a managed string.
    /// </summary>
    private unsafe string GetString(nint fieldInfo) => IL2CPP.Il2CppStringToManaged(*(nint*) FieldAddress(fieldInfo));
    
    private unsafe Il2CppSystem.Collections.Generic.List<System.String> GetList(nint fieldInfo)
    {
        // The field holds a pointer to the native list; zero means the field is unset and is
        // returned as null rather than wrapped.
        nint listPointer = *(nint*) FieldAddress(fieldInfo);
        // The pool supplies a managed wrapper around the existing native list, so changes made
        // through it affect the list held by this object.
        return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(listPointer);
    }
    
    // Field accessor
    public string mediaType
    {
        get => GetString(NativeFieldInfoPtr_mediaType);
        // Each assignment creates a new native string from the managed value and stores its
        // pointer.
        set => SetFieldReference(NativeFieldInfoPtr_mediaType, IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    // Field accessor
    public string assetUrl
    {
        get => GetString(NativeFieldInfoPtr_assetUrl);
        set => SetFieldReference(NativeFieldInfoPtr_assetUrl, IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    // Field accessor
    public string assetContent
    {
        get => GetString(NativeFieldInfoPtr_assetContent);
        set => SetFieldReference(NativeFieldInfoPtr_assetContent, IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    // Field accessor
    public unsafe double assetDuration
    {
        // Reads the double stored inline in the object at the field's offset; no pointer is
        // followed.
        get => *(System.Double*) FieldAddress(NativeFieldInfoPtr_assetDuration);
        // A plain store is enough here because a double holds no reference the GC must track.
        set => *(System.Double*) FieldAddress(NativeFieldInfoPtr_assetDuration) = value;
    }
    
    // Field accessor
    public unsafe int refreshInterval
    {
        // Same inline access as assetDuration, but four bytes are read as an int.
        get => *(System.Int32*) FieldAddress(NativeFieldInfoPtr_refreshInterval);
        set => *(System.Int32*) FieldAddress(NativeFieldInfoPtr_refreshInterval) = value;
    }
    
    // Field accessor
    public Il2CppSystem.Collections.Generic.List<System.String> trackingLoadedUrls
    {
        get => GetList(NativeFieldInfoPtr_trackingLoadedUrls);
        // Stores the pointer of the given list, not a copy, so the object and the caller share one
        // native list. A null value becomes a zero pointer, which GetList later returns as null.
        set => SetFieldReference(NativeFieldInfoPtr_trackingLoadedUrls, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    // Field accessor
    public Il2CppSystem.Collections.Generic.List<System.String> trackingVisibleUrls
    {
        // Same shared-pointer get and set pattern as trackingLoadedUrls.
        get => GetList(NativeFieldInfoPtr_trackingVisibleUrls);
        set => SetFieldReference(NativeFieldInfoPtr_trackingVisibleUrls, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    // Field accessor
    public Il2CppSystem.Collections.Generic.List<System.String> trackingViewableUrls
    {
        get => GetList(NativeFieldInfoPtr_trackingViewableUrls);
        set => SetFieldReference(NativeFieldInfoPtr_trackingViewableUrls, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    // Field accessor
    public Il2CppSystem.Collections.Generic.List<System.String> trackingStartUrls
    {
        // Same shared-pointer get and set pattern as trackingLoadedUrls.
        get => GetList(NativeFieldInfoPtr_trackingStartUrls);
        set => SetFieldReference(NativeFieldInfoPtr_trackingStartUrls, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    // Field accessor
    public Il2CppSystem.Collections.Generic.List<System.String> trackingFirstQuartileUrls
    {
        get => GetList(NativeFieldInfoPtr_trackingFirstQuartileUrls);
        set => SetFieldReference(NativeFieldInfoPtr_trackingFirstQuartileUrls, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    // Field accessor
    public Il2CppSystem.Collections.Generic.List<System.String> trackingMidPointUrls
    {
        // Same shared-pointer get and set pattern as trackingLoadedUrls.
        get => GetList(NativeFieldInfoPtr_trackingMidPointUrls);
        set => SetFieldReference(NativeFieldInfoPtr_trackingMidPointUrls, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    // Field accessor
    public Il2CppSystem.Collections.Generic.List<System.String> trackingThirdQuartileUrls
    {
        get => GetList(NativeFieldInfoPtr_trackingThirdQuartileUrls);
        set => SetFieldReference(NativeFieldInfoPtr_trackingThirdQuartileUrls, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    // Field accessor
    public Il2CppSystem.Collections.Generic.List<System.String> trackingCompleteUrls
    {
        // Same shared-pointer get and set pattern as trackingLoadedUrls.
        get => GetList(NativeFieldInfoPtr_trackingCompleteUrls);
        set => SetFieldReference(NativeFieldInfoPtr_trackingCompleteUrls, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    // Field accessor
    public string message
    {
        get => GetString(NativeFieldInfoPtr_message);
        // As with mediaType, each assignment creates a new native string and stores its pointer
        // through the write barrier.
        set => SetFieldReference(NativeFieldInfoPtr_message, IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    // Field accessor
    public string error
    {
        get => GetString(NativeFieldInfoPtr_error);
        // As with mediaType, each assignment creates a new native string and stores its pointer
        // through the write barrier.
        set => SetFieldReference(NativeFieldInfoPtr_error, IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
