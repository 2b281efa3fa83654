/*
 * Wraps a native IL2CPP object of the RequestResendVerificationEmailEvent class so managed code
 * can create one, read and write its Email string, and call its Reset method. The static
 * constructor runs first. It resolves the native class pointer, initialises the class, and caches
 * one field handle and four method handles in the static fields. Each wrapper method passes the
 * object's native pointer and an argument array to il2cpp_runtime_invoke, then raises any reported
 * native exception as a managed one. The _Email_k__BackingField property skips the native
 * accessors and reads or writes the field's memory directly at the offset the runtime reports.
 */
namespace FM.UI;

public sealed class RequestResendVerificationEmailEvent : BRARARIO.Core.EventBase<FM.UI.RequestResendVerificationEmailEvent>
{
    /// <summary>
    /// Handle to the native Email backing field. _Email_k__BackingField asks the runtime for this
    /// field's offset on every read and write.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Email_k__BackingField;
    /// <summary>
    /// Method handles resolved once in the static constructor, which C# runs before any instance is
    /// created and before these fields are read.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Email_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Email_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe string Email
    {
        [Il2CppInterop.Common.Attributes.CallerCount(99)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The converted pointer is discarded here; the same conversion is repeated below as
            // the instance argument of the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exception;
            // The getter takes no arguments, so a null argument array is passed to
            // il2cpp_runtime_invoke.
            System.IntPtr* arguments = null;
            // Invokes the cached getter handle directly, with no per-object virtual lookup; the
            // returned IntPtr points to a native string.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.RequestResendVerificationEmailEvent.NativeMethodInfoPtr_get_Email_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string pointer into the managed string that the property
            // returns.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exception;
            // One-slot argument array on the stack holding the native form of value, because
            // il2cpp_runtime_invoke takes its arguments as an array of pointers.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.RequestResendVerificationEmailEvent.NativeMethodInfoPtr_set_Email_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
            // A native exception thrown by the setter surfaces here as a managed exception, after
            // the native call has returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Runs the native Reset through its cached handle. Unlike the overrides in the context class,
    /// no virtual lookup on the object's runtime class is made before the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180115, RefRangeEnd = 180117, XrefRangeStart = 180115, XrefRangeEnd = 180117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exception;
        System.IntPtr* arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.RequestResendVerificationEmailEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class and binds it to this wrapper through the pointer
    /// constructor. The native parameterless constructor is then run on it, because allocation
    /// alone does not run it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189194, XrefRangeEnd = 189195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RequestResendVerificationEmailEvent()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RequestResendVerificationEmailEvent>.NativeClassPtr))
    {
        System.IntPtr exception;
        System.IntPtr* arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.RequestResendVerificationEmailEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything, so the pointer
    /// should already refer to an object of this class.
    /// </summary>
    public RequestResendVerificationEmailEvent(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: every field and method lookup below uses the class pointer, so it is
    /// resolved from FM.UI.dll and the class is initialised first.
    /// </summary>
    static RequestResendVerificationEmailEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RequestResendVerificationEmailEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RequestResendVerificationEmailEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RequestResendVerificationEmailEvent>.NativeClassPtr);
        FM.UI.RequestResendVerificationEmailEvent.NativeFieldInfoPtr__Email_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RequestResendVerificationEmailEvent>.NativeClassPtr, "<Email>k__BackingField");
        FM.UI.RequestResendVerificationEmailEvent.NativeMethodInfoPtr_get_Email_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RequestResendVerificationEmailEvent>.NativeClassPtr, 100678876);
        FM.UI.RequestResendVerificationEmailEvent.NativeMethodInfoPtr_set_Email_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RequestResendVerificationEmailEvent>.NativeClassPtr, 100678877);
        FM.UI.RequestResendVerificationEmailEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RequestResendVerificationEmailEvent>.NativeClassPtr, 100678878);
        FM.UI.RequestResendVerificationEmailEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RequestResendVerificationEmailEvent>.NativeClassPtr, 100678879);
    }

    /// <summary>
    /// Reads or writes the backing field straight in native memory, so anything the native getter
    /// or setter would do is skipped.
    /// </summary>
    public unsafe string _Email_k__BackingField
    {
        get
        {
            System.IntPtr fieldInfo = FM.UI.RequestResendVerificationEmailEvent.NativeFieldInfoPtr__Email_k__BackingField;
            // The field address is the native object address plus the field offset. For example,
            // an object at address 4096 with an offset of 16 puts the field at 4112.
            var pointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)pointer);
        }
        set
        {
            System.IntPtr fieldInfo = FM.UI.RequestResendVerificationEmailEvent.NativeFieldInfoPtr__Email_k__BackingField;
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var destinationPtr = (byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
            var sourcePtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector's write barrier records the new string reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)destinationPtr, sourcePtr);
        }
    }
}
