/*
 * Wraps a native ScriptableObject that describes a searchable item. It holds a team binding path,
 * the list of SearchableElement entries the item can match, a tile asset and two translation IDs
 * for its initial state. Fields that hold references go through the object pool and a GC write
 * barrier, while fields that hold values are copied in and out directly. TeamPath and Reset call
 * native methods by handle. The static constructor resolves the class and every handle before any
 * member is used, which C# type initialization guarantees.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;
using UnityEngine;
using BRARARIO.Bindable;
using SI.Translation;
using FM.UI;

namespace FM.UI;

public sealed class SearchableItem : ScriptableObject
{
    /// <summary>
    /// m_teamPath holds a BindingPath value inline in the object, so the m_teamPath getter boxes it
    /// through this handle's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_teamPath;
    private static readonly nint NativeFieldInfoPtr_SearchElements;
    private static readonly nint NativeFieldInfoPtr_FMPediaTile;
    private static readonly nint NativeFieldInfoPtr_InitialStateTitleTranslationID;
    private static readonly nint NativeFieldInfoPtr_InitialStateTitleDescriptionTranslationID;
    private static readonly nint NativeMethodInfoPtr_get_TeamPath_Public_get_BindingPath_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe BindingPath TeamPath
    {
        [CallerCount(99)]
        [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Runs the native TeamPath getter directly. The result is a pointer to a boxed object,
            // which is wrapped as a BindingPath without unboxing.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(SearchableItem.NativeMethodInfoPtr_get_TeamPath_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new BindingPath(num);
        }
    }

    public unsafe BindingPath m_teamPath
    {
        get
        {
            nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SearchableItem.NativeFieldInfoPtr_m_teamPath));
            // Boxes the inline field value into a new native object before wrapping it, so the
            // returned BindingPath is a copy. Changing it does not change the field, and this
            // property has no setter to write one back.
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, num));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<SearchableElement> SearchElements
    {
        get
        {
            nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SearchableItem.NativeFieldInfoPtr_SearchElements));
            nint num2 = *(IntPtr*) num1;
            // When no list is assigned the result is null rather than an empty list, so callers
            // must check before iterating the elements.
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            // The wrapper refers to the item's own native list, so adding or removing entries
            // through it changes the item.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SearchableElement>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the GC see the new list, and setting null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SearchableItem.NativeFieldInfoPtr_SearchElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe VisualTreeAsset FMPediaTile
    {
        get
        {
            nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SearchableItem.NativeFieldInfoPtr_FMPediaTile));
            nint num2 = *(IntPtr*) num1;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the tile asset through the pool only when the stored pointer is non-zero.
            return Il2CppObjectPool.Get<VisualTreeAsset>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier store as SearchElements; assigning null removes the tile link.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SearchableItem.NativeFieldInfoPtr_FMPediaTile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TranslationID InitialStateTitleTranslationID
    {
        get
        {
            nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SearchableItem.NativeFieldInfoPtr_InitialStateTitleTranslationID));
            // TranslationID is copied out by value. Editing the returned value leaves the field
            // unchanged until it is assigned back through the setter.
            return *(TranslationID*) num;
        }
        set
        {
            *(TranslationID*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SearchableItem.NativeFieldInfoPtr_InitialStateTitleTranslationID)) = value;
        }
    }

    public unsafe TranslationID InitialStateTitleDescriptionTranslationID
    {
        get
        {
            nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SearchableItem.NativeFieldInfoPtr_InitialStateTitleDescriptionTranslationID));
            return *(TranslationID*) num;
        }
        set
        {
            *(TranslationID*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SearchableItem.NativeFieldInfoPtr_InitialStateTitleDescriptionTranslationID)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6832, XrefRangeEnd = 6837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invokes the private native Reset directly with no arguments. Any native exception
        // surfaces as a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(SearchableItem.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor. The order matters
    /// because the constructor is invoked on the new object's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6837, XrefRangeEnd = 6844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SearchableItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchableItem>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(SearchableItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, running no constructor.
    /// </summary>
    public SearchableItem(IntPtr pointer) : base(pointer)
    {
    }

    static SearchableItem()
    {
        // Finds the class in FM.UI.dll under an empty namespace and runs its class initializer
        // before any handle lookup.
        Il2CppClassPointerStore<SearchableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "SearchableItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchableItem>.NativeClassPtr);
        // Fields are resolved by name, so each string must match the native field name exactly.
        SearchableItem.NativeFieldInfoPtr_m_teamPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchableItem>.NativeClassPtr, "m_teamPath");
        SearchableItem.NativeFieldInfoPtr_SearchElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchableItem>.NativeClassPtr, "SearchElements");
        SearchableItem.NativeFieldInfoPtr_FMPediaTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchableItem>.NativeClassPtr, "FMPediaTile");
        SearchableItem.NativeFieldInfoPtr_InitialStateTitleTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchableItem>.NativeClassPtr, "InitialStateTitleTranslationID");
        SearchableItem.NativeFieldInfoPtr_InitialStateTitleDescriptionTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchableItem>.NativeClassPtr, "InitialStateTitleDescriptionTranslationID");
        // The three methods are resolved by metadata token rather than by name.
        SearchableItem.NativeMethodInfoPtr_get_TeamPath_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchableItem>.NativeClassPtr, 0X600019E);
        SearchableItem.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchableItem>.NativeClassPtr, 0X600019F);
        SearchableItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchableItem>.NativeClassPtr, 0X60001A0);
    }
}
