/*
 * Exposes a native searchable element to managed code: a UI asset link, a list of translated
 * keywords, platform and job-state filters, a grid size and a native comparison. Fields that hold
 * references are read as pointers and wrapped through the object pool. Fields that hold values are
 * read and written directly in native memory. CompareTo forwards to the native method, and every
 * accessor relies on the handles the static constructor resolves first.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using SI.Translation;
using UnityEngine;
using UnityEngine.UIElements;
using FM.UI;
using BRARARIO.Bindable;

namespace FM.UI;

[Serializable]
public class SearchableElement : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles. Each accessor converts its handle into a byte offset within the native object
    /// on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AssetLink;
    private static readonly nint NativeFieldInfoPtr_m_translatedKeywords;
    private static readonly nint NativeFieldInfoPtr_m_platformAllowed;
    private static readonly nint NativeFieldInfoPtr_m_validHumanJobState;
    private static readonly nint NativeFieldInfoPtr_Size;
    private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SearchableElement_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe VisualTreeAsset AssetLink
    {
        get
        {
            nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SearchableElement.NativeFieldInfoPtr_AssetLink));
            nint num2 = *(IntPtr*) num1;
            // A zero pointer means the field holds no asset, so null is returned instead of a
            // wrapper around address zero.
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the non-zero pointer as a VisualTreeAsset through the object pool.
            return Il2CppObjectPool.Get<VisualTreeAsset>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference.
            // Assigning null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SearchableElement.NativeFieldInfoPtr_AssetLink)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<SI.Translation.TranslationID> m_translatedKeywords
    {
        get
        {
            nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SearchableElement.NativeFieldInfoPtr_m_translatedKeywords));
            nint num2 = *(IntPtr*) num1;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            // Only the pointer is wrapped, not the list copied, so changes made through the
            // returned list act on the field's own native list.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.Translation.TranslationID>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as AssetLink; assigning null clears the keyword list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SearchableElement.NativeFieldInfoPtr_m_translatedKeywords)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SearchablePlatformAllowed m_platformAllowed
    {
        get
        {
            // Value-typed fields hold no references, so they are read and written straight at the
            // offset without a write barrier.
            nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SearchableElement.NativeFieldInfoPtr_m_platformAllowed));
            return *(SearchablePlatformAllowed*) num;
        }
        set
        {
            *(SearchablePlatformAllowed*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SearchableElement.NativeFieldInfoPtr_m_platformAllowed)) = value;
        }
    }

    public unsafe HumanJobState m_validHumanJobState
    {
        get
        {
            nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SearchableElement.NativeFieldInfoPtr_m_validHumanJobState));
            return *(HumanJobState*) num;
        }
        set
        {
            *(HumanJobState*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SearchableElement.NativeFieldInfoPtr_m_validHumanJobState)) = value;
        }
    }

    public unsafe Vector2Int Size
    {
        get
        {
            // Size is a Vector2Int copied by value. For example, setting (2, 1) writes both
            // integers into the native object in one assignment, and later reads return a fresh
            // copy.
            nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SearchableElement.NativeFieldInfoPtr_Size));
            return *(Vector2Int*) num;
        }
        set
        {
            *(Vector2Int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SearchableElement.NativeFieldInfoPtr_Size)) = value;
        }
    }

    [CallerCount(210)]
    [CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual int CompareTo(SearchableElement other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike this, other goes through the non-throwing conversion, so a null other reaches the
        // native method as a zero pointer.
        void* obj = (void*) IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr exc;
        // The single argument goes in as a pointer to obj, which holds other's address. The method
        // handle is invoked directly, with no virtual lookup, even though the C# method is
        // declared virtual.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SearchableElement.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SearchableElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int result is unboxed from the returned object and passed on unchanged.
        return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Allocates the native object and wraps it before running the native constructor, which needs
    /// the object's pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe SearchableElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchableElement>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(SearchableElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public SearchableElement(IntPtr pointer) : base(pointer)
    {
    }

    static SearchableElement()
    {
        // Resolves the class and runs its initializer before reading any handle. The five field
        // handles are found by name and the two methods by metadata token.
        Il2CppClassPointerStore<SearchableElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "SearchableElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchableElement>.NativeClassPtr);
        SearchableElement.NativeFieldInfoPtr_AssetLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchableElement>.NativeClassPtr, "AssetLink");
        SearchableElement.NativeFieldInfoPtr_m_translatedKeywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchableElement>.NativeClassPtr, "m_translatedKeywords");
        SearchableElement.NativeFieldInfoPtr_m_platformAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchableElement>.NativeClassPtr, "m_platformAllowed");
        SearchableElement.NativeFieldInfoPtr_m_validHumanJobState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchableElement>.NativeClassPtr, "m_validHumanJobState");
        SearchableElement.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchableElement>.NativeClassPtr, "Size");
        SearchableElement.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SearchableElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchableElement>.NativeClassPtr, 0X600019C);
        SearchableElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchableElement>.NativeClassPtr, 0X600019D);
    }
}
