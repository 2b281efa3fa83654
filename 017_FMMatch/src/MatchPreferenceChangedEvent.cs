/*
 * Wraps a native IL2CPP generic event object so managed code can read its value of type T and its
 * unsigned integer Property. The static constructor closes the native generic definition over T,
 * initializes that class, and caches its field and method handles, which every member below then
 * uses. Getters and Reset call the native methods through il2cpp_runtime_invoke with no arguments
 * and rethrow any native exception. The backing-field accessors skip those methods and read or
 * write object memory at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace FM.Match;

public sealed class MatchPreferenceChangedEvent<T> : BRARARIO.Core.EventBase<MatchPreferenceChangedEvent<T>>
{
    /// <summary>
    /// These handles are resolved once per closed type T in the static constructor. They stay zero
    /// until it has run, and C# runs it before any member of this type is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__NewValue_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Property_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_NewValue_Public_get_T_0;
    private static readonly nint NativeMethodInfoPtr_set_NewValue_Public_set_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_get_Property_Public_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_set_Property_Public_set_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe T NewValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // No arguments are passed, so args stays null. The returned pointer is converted into
            // T by PointerToValueGeneric.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewValue_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }

    public unsafe uint Property
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 118, RefRangeEnd = 127, XrefRangeStart = 118, XrefRangeEnd = 127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // The native getter hands back a boxed uint.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Property_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The value is read through the pointer to the boxed object's data.
            return *(uint*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    static MatchPreferenceChangedEvent()
    {
        // Finds the open definition MatchPreferenceChangedEvent`1 in FM.Match.dll and closes it
        // over T's native type, so it depends on T's own native class pointer. It then stores the
        // resulting class pointer for this T.
        Il2CppClassPointerStore<MatchPreferenceChangedEvent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchPreferenceChangedEvent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the native class before any field or method handle is looked up from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchPreferenceChangedEvent<T>>.NativeClassPtr);
        NativeFieldInfoPtr__NewValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferenceChangedEvent<T>>.NativeClassPtr, "<NewValue>k__BackingField");
        NativeFieldInfoPtr__Property_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferenceChangedEvent<T>>.NativeClassPtr, "<Property>k__BackingField");
        // Methods are resolved by metadata token rather than by name. Each token maps to exactly
        // one accessor, constructor or Reset.
        NativeMethodInfoPtr_get_NewValue_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferenceChangedEvent<T>>.NativeClassPtr, 100663660);
        NativeMethodInfoPtr_set_NewValue_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferenceChangedEvent<T>>.NativeClassPtr, 100663661);
        NativeMethodInfoPtr_get_Property_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferenceChangedEvent<T>>.NativeClassPtr, 100663662);
        NativeMethodInfoPtr_set_Property_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferenceChangedEvent<T>>.NativeClassPtr, 100663663);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferenceChangedEvent<T>>.NativeClassPtr, 100663664);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferenceChangedEvent<T>>.NativeClassPtr, 100663665);
    }

    /// <summary>
    /// Forwards to the native Reset through its cached handle and rethrows any exception raised
    /// there.
    /// </summary>
    [CallerCount(0)]
    public unsafe override void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of the closed class through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 711720, RefRangeEnd = 711722, XrefRangeStart = 711718, XrefRangeEnd = 711720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchPreferenceChangedEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchPreferenceChangedEvent<T>>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor also uses this after allocating.
    /// </summary>
    public MatchPreferenceChangedEvent(nint pointer)
        : base(pointer)
    {
    }

    public unsafe T _NewValue_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the native field offset. T is read from
            // that address directly, without calling the native getter.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewValue_k__BackingField));
            return IL2CPP.PointerToValueGeneric<T>(fieldAddress, true, false);
        }
    }

    public unsafe uint _Property_k__BackingField
    {
        get
        {
            // Reads the uint straight from object memory at the field's offset.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Property_k__BackingField));
            return *(uint*)fieldAddress;
        }
        // Writes straight into native object memory, so no native method runs for this assignment.
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Property_k__BackingField)) = value;
        }
    }
}
