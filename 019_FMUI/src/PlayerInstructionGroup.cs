/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * The static constructor first sets the class pointer and runs the native class initializer, then
 * caches field handles looked up by name and method handles looked up by metadata token. Each
 * wrapped property either calls the native member through `Invoke` or reads and writes the field
 * in place at its offset from the object pointer. Reference fields are written through the GC
 * write barrier, and any native exception is rethrown as a managed one before a result is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Core;
using SI.Translation;

using Il2CppSystem.Collections.Generic;

namespace FM.UI;

/// <summary>
/// A group of <see cref="PlayerInstructionOptionEntry" />.
/// </summary>
[System.Serializable]
public class PlayerInstructionGroup : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, each resolved once by name in the static constructor and turned into a byte
    /// offset when accessed.
    /// </summary>
    private static readonly nint UidField;
    private static readonly nint PlayerInstructionOptionEntriesField;
    private static readonly nint GroupNameField;
    private static readonly nint GroupIdField;
    private static readonly nint ExtraGroupIdField;
    private static readonly nint PlayerInstructionOptionIdsField;

    /// <summary>
    /// Method handles resolved by metadata token; instance members are invoked with this object's
    /// pointer and static ones with instance 0.
    /// </summary>
    private static readonly nint GetPlayerInstructionOptionEntriesMethod;
    private static readonly nint GetGroupNameMethod;
    private static readonly nint GetGroupIdMethod;
    private static readonly nint GetExtraGroupIdMethod;
    private static readonly nint GetPlayerInstructionOptionIdsMethod;
    private static readonly nint GetIdentifierMethod;
    private static readonly nint GetIdMethod;
    private static readonly nint GetPropertiesMethod;
    private static readonly nint GetPropertiesInternalMethod;
    private static readonly nint GetPropertyCountInternalMethod;
    private static readonly nint GetInstanceMethod;
    private static readonly nint ConstructorMethod;

    static PlayerInstructionGroup()
    {
        // This must run before any `Field` or `Method` lookup, since both read `ClassPointer`.
        Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerInstructionGroup");
        // Runs the native static initializer, so static reads such as `UID` and calls to the
        // static methods see initialized state.
        IL2CPP.il2cpp_runtime_class_init(ClassPointer);

        UidField = Field("UID");
        PlayerInstructionOptionEntriesField = Field("m_playerInstructionOptionEntries");
        GroupNameField = Field("m_groupName");
        GroupIdField = Field("m_groupID");
        ExtraGroupIdField = Field("m_extraGroupID");
        PlayerInstructionOptionIdsField = Field("<PlayerInstructionOptionIDs>k__BackingField");

        GetPlayerInstructionOptionEntriesMethod = Method(100664658);
        GetGroupNameMethod = Method(100664659);
        GetGroupIdMethod = Method(100664660);
        GetExtraGroupIdMethod = Method(100664661);
        GetPlayerInstructionOptionIdsMethod = Method(100664662);
        GetIdentifierMethod = Method(100664663);
        GetIdMethod = Method(100664664);
        GetPropertiesMethod = Method(100664668);
        GetPropertiesInternalMethod = Method(100664669);
        GetPropertyCountInternalMethod = Method(100664670);
        GetInstanceMethod = Method(100664674);
        ConstructorMethod = Method(100664675);
    }

    /// <summary>
    /// Allocates a native object, then explicitly runs the native constructor on it before this
    /// wrapper is used.
    /// </summary>
    public PlayerInstructionGroup() : this(IL2CPP.il2cpp_object_new(ClassPointer))
    {
        unsafe
        {
            Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is run.
    /// </summary>
    public PlayerInstructionGroup(nint pointer) : base(pointer) { }

    private static nint ClassPointer => Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr;

    /// <summary>
    /// The player instruction option's entries.
    /// </summary>
    public unsafe Il2CppReferenceArray<PlayerInstructionOptionEntry> PlayerInstructionOptionEntries =>
        Wrap<Il2CppReferenceArray<PlayerInstructionOptionEntry>>(Invoke(GetPlayerInstructionOptionEntriesMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));

    /// <summary>
    /// Reads the backing field directly, bypassing the native getter used by
    /// `PlayerInstructionOptionEntries`.
    /// </summary>
    public unsafe Il2CppReferenceArray<PlayerInstructionOptionEntry> m_playerInstructionOptionEntries
    {
        // The field holds a raw object pointer; a stored 0 comes back as null through `Wrap`.
        get => Wrap<Il2CppReferenceArray<PlayerInstructionOptionEntry>>(*(nint*)FieldAddress(PlayerInstructionOptionEntriesField));
        // Goes through the write barrier so the garbage collector sees the new reference.
        set => SetReferenceField(PlayerInstructionOptionEntriesField, value);
    }

    /// <summary>
    /// The native getter returns a boxed value, which `Unbox` copies out.
    /// </summary>
    public unsafe TranslationID GroupName => Unbox<TranslationID>(Invoke(GetGroupNameMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));

    public unsafe TranslationID m_groupName
    {
        // The struct is copied to or from the object's memory at the field offset.
        get => *(TranslationID*)FieldAddress(GroupNameField);
        set => *(TranslationID*)FieldAddress(GroupNameField) = value;
    }

    public unsafe PlayerInstructionGrouping GroupID => Unbox<PlayerInstructionGrouping>(Invoke(GetGroupIdMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));

    public unsafe PlayerInstructionGrouping m_groupID
    {
        get => *(PlayerInstructionGrouping*)FieldAddress(GroupIdField);
        set => *(PlayerInstructionGrouping*)FieldAddress(GroupIdField) = value;
    }

    public unsafe PlayerInstructionGrouping ExtraGroupID => Unbox<PlayerInstructionGrouping>(Invoke(GetExtraGroupIdMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));

    public unsafe PlayerInstructionGrouping m_extraGroupID
    {
        get => *(PlayerInstructionGrouping*)FieldAddress(ExtraGroupIdField);
        set => *(PlayerInstructionGrouping*)FieldAddress(ExtraGroupIdField) = value;
    }

    public unsafe List<TypedValue> PlayerInstructionOptionIDs =>
        Wrap<List<TypedValue>>(Invoke(GetPlayerInstructionOptionIdsMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));

    public unsafe List<TypedValue> _PlayerInstructionOptionIDs_k__BackingField
    {
        get => Wrap<List<TypedValue>>(*(nint*)FieldAddress(PlayerInstructionOptionIdsField));
        set => SetReferenceField(PlayerInstructionOptionIdsField, value);
    }

    /// <summary>
    /// Static field, so it is read through the runtime into a local rather than by offset from an
    /// instance.
    /// </summary>
    public static unsafe uint UID
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(UidField, &value);
            return value;
        }
    }

    /// <summary>
    /// Static native method, invoked with instance 0.
    /// </summary>
    public static unsafe ReferenceID Identifier => Unbox<ReferenceID>(Invoke(GetIdentifierMethod, 0, null));

    /// <summary>
    /// `VirtualMethod` picks the override for this object's runtime class before invoking it.
    /// </summary>
    public virtual unsafe ReferenceID ID => Unbox<ReferenceID>(Invoke(VirtualMethod(GetIdMethod), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));

    public virtual unsafe void GetProperties(List<PropertyID> properties)
    {
        // A one-slot argument array holding the list's native pointer; a null list passes 0
        // because the non-`NotNull` conversion is used.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        Invoke(VirtualMethod(GetPropertiesMethod), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
    }

    /// <summary>
    /// Static counterpart that fills the given list without needing an instance.
    /// </summary>
    public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        Invoke(GetPropertiesInternalMethod, 0, (void**)arguments);
    }

    public static unsafe int GetPropertyCountInternal() => Unbox<int>(Invoke(GetPropertyCountInternalMethod, 0, null));

    /// <summary>
    /// A native null result is returned as null.
    /// </summary>
    public static unsafe PlayerInstructionGroup GetInstance() => Wrap<PlayerInstructionGroup>(Invoke(GetInstanceMethod, 0, null));

    private static nint Field(string name) => IL2CPP.GetIl2CppField(ClassPointer, name);

    /// <summary>
    /// Resolves a method handle by token within this class only.
    /// </summary>
    private static nint Method(int token) => IL2CPP.GetIl2CppMethodByToken(ClassPointer, token);

    private nint VirtualMethod(nint method) => IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);

    /// <summary>
    /// The runtime reports a thrown native exception through `exception`; if it is nonzero,
    /// `RaiseExceptionIfNecessary` throws, so `result` is returned only after a call that threw
    /// nothing.
    /// </summary>
    private static unsafe nint Invoke(nint method, nint instance, void** arguments)
    {
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// `T` must match the native value's layout, because the bytes are copied straight out of the
    /// boxed object.
    /// </summary>
    private static unsafe T Unbox<T>(nint boxed) where T : unmanaged => *(T*)IL2CPP.il2cpp_object_unbox(boxed);

    /// <summary>
    /// Maps pointer 0 to null; otherwise the pool supplies a wrapper for that pointer.
    /// </summary>
    private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase => pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);

    /// <summary>
    /// The field address is the object address plus the field offset, so an object at address A
    /// with field offset 16 has that field at A+16.
    /// </summary>
    private unsafe byte* FieldAddress(nint field) =>
        (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

    /// <summary>
    /// Passing a null value stores 0 in the field.
    /// </summary>
    private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
