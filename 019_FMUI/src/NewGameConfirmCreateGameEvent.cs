/*
 * Wraps a native confirmation event that carries one boolean, which is read and written straight
 * in the native object's memory. The static constructor resolves the class, the boolean field by
 * its backing-field name, and three method handles. Reset and the constructor forward to native
 * methods through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
namespace FM.UI;

public sealed unsafe class NewGameConfirmCreateGameEvent : BRARARIO.Core.EventBase<FM.UI.NewGameConfirmCreateGameEvent>
{
    // Properties
    public bool _IsQuickStart_k__BackingField
    {
        // Adds the field's byte offset, taken from il2cpp_field_get_offset, to the native object's
        // address and reads one bool there. For example, an object at address A with the field at
        // offset 16 is read at A + 16.
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.NewGameConfirmCreateGameEvent.NativeFieldInfoPtr__IsQuickStart_k__BackingField));
            return *(bool*)fieldAddress;
        }
        // Writes the bool at the same computed address directly, so no native setter code runs;
        // both accessors throw if this wrapper holds no native object.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.NewGameConfirmCreateGameEvent.NativeFieldInfoPtr__IsQuickStart_k__BackingField)) = value;
        }
    }

    // Methods
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override void Reset()
    {
        // Invokes the native Reset handle directly, without looking up an override on the runtime
        // class.
        System.IntPtr num;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // IL2CPP call for System.Void FM.UI.NewGameConfirmCreateGameEvent::Reset()
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.NewGameConfirmCreateGameEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Rethrows a native exception from Reset as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The chained constructor allocates the native object first, and the native constructor is
    /// then run on it; the order matters because the constructor call needs the pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184977, XrefRangeEnd = 184978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public NewGameConfirmCreateGameEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameConfirmCreateGameEvent>.NativeClassPtr))
    {
        System.IntPtr num;
        // IL2CPP call for System.Void FM.UI.NewGameConfirmCreateGameEvent::.ctor()
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.NewGameConfirmCreateGameEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    // Constructors
    public NewGameConfirmCreateGameEvent(System.IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr__IsQuickStart_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsQuickStart_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    static NewGameConfirmCreateGameEvent()
    {
        // Must run first, since the field lookup and every handle lookup read this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameConfirmCreateGameEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameConfirmCreateGameEvent");
        // Completes the native class's static initialization before handles or field offsets are
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameConfirmCreateGameEvent>.NativeClassPtr);
        // The field is found by its backing-field name, not by token. Its offset is read again on
        // every get and set.
        FM.UI.NewGameConfirmCreateGameEvent.NativeFieldInfoPtr__IsQuickStart_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameConfirmCreateGameEvent>.NativeClassPtr, "<IsQuickStart>k__BackingField");
        FM.UI.NewGameConfirmCreateGameEvent.NativeMethodInfoPtr_set_IsQuickStart_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameConfirmCreateGameEvent>.NativeClassPtr, 100677730);
        // Handles are fetched by metadata token within the resolved class.
        FM.UI.NewGameConfirmCreateGameEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameConfirmCreateGameEvent>.NativeClassPtr, 100677731);
        FM.UI.NewGameConfirmCreateGameEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameConfirmCreateGameEvent>.NativeClassPtr, 100677732);
    }
}
