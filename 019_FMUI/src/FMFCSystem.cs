/*
 * Exposes the native FM.UI.FMFCSystem ScriptableObject to managed code through Il2CppInterop. Each
 * wrapper method packs its arguments into a native pointer array and calls the matching native
 * method with il2cpp_runtime_invoke. It then turns any native exception into a managed throw. The
 * static constructor must finish first, because it resolves the native class, runs the class
 * initializer and caches every method and field handle that the wrappers and the two static string
 * properties use. Instances either wrap an existing native pointer or are allocated natively and
 * then run the native parameterless constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using BRARARIO.Bindable;
using UnityEngine;

namespace FM.UI;

public sealed partial class FMFCSystem : ScriptableObject
{
    /// <summary>
    /// Takes no arguments, so the argument array stays null. The native method runs against this
    /// object's native pointer and is selected by the handle cached in the static constructor.
    /// </summary>
    public unsafe void RequestRefreshOrAutoLogin()
    {
        // The returned pointer is discarded. The call only makes the method fail early, before any
        // native work, when this wrapper holds no native object; every instance wrapper below
        // repeats this guard.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer, or zero when the native method returned normally;
        // RaiseExceptionIfNecessary throws only in the non-zero case.
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRefreshOrAutoLogin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same no-argument call shape, aimed at the native RequestRefreshLogin. Nothing is returned,
    /// so callers can only observe the outcome through native side effects or a thrown exception.
    /// </summary>
    public unsafe void RequestRefreshLogin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRefreshLogin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native RequestAutoLogin with no arguments. Like the other void wrappers, it does
    /// nothing on the managed side except rethrow native failures.
    /// </summary>
    public unsafe void RequestAutoLogin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestAutoLogin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native SetFMFCBindings on this object. The wrapper passes no data, so whatever
    /// bindings it sets up come entirely from native state.
    /// </summary>
    public unsafe void SetFMFCBindings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFMFCBindings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// No response object is passed in. The native HandleClientTokenResponse must find whatever it
    /// handles in the object's own native state.
    /// </summary>
    public unsafe void HandleClientTokenResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleClientTokenResponse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same shape as HandleClientTokenResponse, aimed at the native HandleLoginResponse.
    /// </summary>
    public unsafe void HandleLoginResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleLoginResponse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same shape again, aimed at the native HandleUserInfoResponse. The three Handle wrappers
    /// differ only in the cached handle they pass.
    /// </summary>
    public unsafe void HandleUserInfoResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleUserInfoResponse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native return value is a string object pointer, so it is converted straight to a managed
    /// string without unboxing, unlike the Boolean result of ValidatePassword.
    /// </summary>
    public unsafe string getLocale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // For a reference-type return, il2cpp_runtime_invoke yields the object pointer itself as
        // its result.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getLocale_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Sends one argument, the password converted to a native string, and reads back a Boolean that
    /// the native call returns boxed.
    /// </summary>
    public unsafe bool ValidatePassword(string password)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The single slot lives in this method's stack frame, so it only has to stay valid for the
        // duration of the invoke call.
        IntPtr* args = stackalloc IntPtr[1];
        // The managed text is copied into a new native string object; the native method never sees
        // the managed string itself.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(password);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidatePassword_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox returns a pointer to the raw value inside the box. For example, a
        // native true comes back as a boxed Boolean, the unbox points at its value, and the
        // dereference yields true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards description as the only native argument, converted to a native string before the
    /// call.
    /// </summary>
    public unsafe void CreateFMFCSignUpErrorDialog(string description)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(description);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFMFCSignUpErrorDialog_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native sign-in error dialog takes no text from managed code, unlike the sign-up error
    /// variant, which receives a description.
    /// </summary>
    public unsafe void CreateFMFCSignInErrorDialog()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFMFCSignInErrorDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// No-argument wrapper around the native CreateFMFCSignUpSuccessDialog.
    /// </summary>
    public unsafe void CreateFMFCSignUpSuccessDialog()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFMFCSignUpSuccessDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// No-argument wrapper around the native CreateFMFCSignInSuccessDialog.
    /// </summary>
    public unsafe void CreateFMFCSignInSuccessDialog()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFMFCSignInSuccessDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a static native method, so no this-pointer guard runs and the instance argument is
    /// IntPtr.Zero. The three slots follow the native parameter order used to resolve the handle:
    /// string, DialogButtonData by reference, DialogResult by reference.
    /// </summary>
    public static unsafe void Button_OnClickFailed(string type, [In] ref DialogManager.DialogButtonData buttonData, [In] ref DialogManager.DialogResult result)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
        // Each by-reference argument is passed as the native pointer of its wrapper object. The
        // NotNull conversion throws on the managed side before the call if a wrapper has no native
        // object.
        args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(buttonData);
        args[2] = IL2CPP.Il2CppObjectBaseToPtrNotNull(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Button_OnClickFailed_Private_Static_Void_String_byref_DialogButtonData_byref_DialogResult_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same static three-argument layout as Button_OnClickFailed, aimed at the native
    /// Button_OnClickSuccess.
    /// </summary>
    public static unsafe void Button_OnClickSuccess(string type, [In] ref DialogManager.DialogButtonData buttonData, [In] ref DialogManager.DialogResult result)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
        args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(buttonData);
        args[2] = IL2CPP.Il2CppObjectBaseToPtrNotNull(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Button_OnClickSuccess_Private_Static_Void_String_byref_DialogButtonData_byref_DialogResult_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes the same three-argument layout as the static button callbacks. As an instance method,
    /// however, it runs against this object's native pointer, so the guard and a non-zero target
    /// both apply.
    /// </summary>
    public unsafe void MoveToSignInPanel(string type, [In] ref DialogManager.DialogButtonData buttonData, [In] ref DialogManager.DialogResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
        args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(buttonData);
        args[2] = IL2CPP.Il2CppObjectBaseToPtrNotNull(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToSignInPanel_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a new native instance in two steps. il2cpp_object_new allocates a native object of
    /// the class resolved in the static constructor and hands its pointer to the pointer
    /// constructor. The native parameterless .ctor is then invoked on it. The allocation must come
    /// first because the invoke needs this wrapper's pointer; without the invoke, the native object
    /// would exist without its constructor having run.
    /// </summary>
    public unsafe FMFCSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native method named &lt;Init&gt;b__66_0 with a SignUpForFMFCEvent. The event is
    /// converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a null evt reaches
    /// native code as a zero pointer instead of being rejected here.
    /// </summary>
    public unsafe void _Init_b__66_0(SignUpForFMFCEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__66_0_Private_Void_SignUpForFMFCEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same single-event shape for the native &lt;Init&gt;b__66_1, which takes a
    /// RequestLoginFMFCEvent; a null event is likewise passed as zero.
    /// </summary>
    public unsafe void _Init_b__66_1(RequestLoginFMFCEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__66_1_Private_Void_RequestLoginFMFCEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native &lt;Init&gt;b__66_2 with a RequestLogoutFMFCEvent, using the same conversion that
    /// allows null.
    /// </summary>
    public unsafe void _Init_b__66_2(RequestLogoutFMFCEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__66_2_Private_Void_RequestLogoutFMFCEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native &lt;Init&gt;b__66_3 with a RequestResendVerificationEmailEvent.
    /// </summary>
    public unsafe void _Init_b__66_3(RequestResendVerificationEmailEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__66_3_Private_Void_RequestResendVerificationEmailEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native &lt;Init&gt;b__66_4 with a RequestForgottenPasswordEmailEvent.
    /// </summary>
    public unsafe void _Init_b__66_4(RequestForgottenPasswordEmailEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__66_4_Private_Void_RequestForgottenPasswordEmailEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native &lt;Init&gt;b__66_5 with a RequestRefreshOrAutoLoginEvent; this is the last of the
    /// six single-event wrappers.
    /// </summary>
    public unsafe void _Init_b__66_5(RequestRefreshOrAutoLoginEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__66_5_Private_Void_RequestRefreshOrAutoLoginEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The public parameterless constructor also routes its freshly allocated pointer through here.
    /// </summary>
    public FMFCSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Backed by a native static field of the class, so reads and writes go straight to that field
    /// and are shared by every instance and by native code.
    /// </summary>
    public static unsafe string DorbetorOauthAddress
    {
        get
        {
            IntPtr value;
            // The native field holds a string object pointer, which is copied into value and then
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DorbetorOauthAddress, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // A new native string is created from value, and its pointer is written as the field's
            // new content.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DorbetorOauthAddress, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same static-field pattern as DorbetorOauthAddress and is likewise shared across all
    /// instances.
    /// </summary>
    public static unsafe string ClydeServiceAddress
    {
        get
        {
            IntPtr value;
            // Reads the current native field on each access; no managed copy is cached between
            // reads.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClydeServiceAddress, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Each assignment allocates a fresh native string and replaces the pointer previously
            // stored in the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClydeServiceAddress, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Assigned once in the static constructor and read by the property accessors; the field handle
    /// identifies the native static field for the get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ClydeServiceAddress;
    private static readonly IntPtr NativeFieldInfoPtr_DorbetorOauthAddress;
    /// <summary>
    /// The method handles below are likewise assigned once in the static constructor and passed by
    /// the wrappers to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Button_OnClickFailed_Private_Static_Void_String_byref_DialogButtonData_byref_DialogResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_Button_OnClickSuccess_Private_Static_Void_String_byref_DialogButtonData_byref_DialogResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateFMFCSignInErrorDialog_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateFMFCSignInSuccessDialog_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateFMFCSignUpErrorDialog_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateFMFCSignUpSuccessDialog_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleClientTokenResponse_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleLoginResponse_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleUserInfoResponse_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveToSignInPanel_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestAutoLogin_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestRefreshLogin_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestRefreshOrAutoLogin_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFMFCBindings_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidatePassword_Private_Boolean_String_0;
    /// <summary>
    /// Handles for the six native methods named &lt;Init&gt;b__66_0 through &lt;Init&gt;b__66_5,
    /// each taking one event type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__66_0_Private_Void_SignUpForFMFCEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__66_1_Private_Void_RequestLoginFMFCEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__66_2_Private_Void_RequestLogoutFMFCEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__66_3_Private_Void_RequestResendVerificationEmailEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__66_4_Private_Void_RequestForgottenPasswordEmailEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__66_5_Private_Void_RequestRefreshOrAutoLoginEvent_0;
    /// <summary>
    /// Used only by the public parameterless constructor after native allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getLocale_Private_String_0;

    /// <summary>
    /// Must complete before any wrapper, property or allocating constructor runs, since each of
    /// them reads a handle or the class pointer set here. The class is looked up by assembly,
    /// namespace and type name and stored in Il2CppClassPointerStore, which the public constructor
    /// reads for allocation.
    /// </summary>
    static FMFCSystem()
    {
        Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMFCSystem");
        // Runs the native class initializer before any static field is read, so the two address
        // strings hold their initialized values when first accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr);
        // Field handles are resolved by name alone on the native class.
        NativeFieldInfoPtr_ClydeServiceAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "ClydeServiceAddress");
        NativeFieldInfoPtr_DorbetorOauthAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "DorbetorOauthAddress");
        // A method lookup matches the name, return type and parameter type names. false marks a
        // non-generic method, & marks a by-reference parameter, and / separates a nested type from
        // its declaring type, so DialogButtonData is found nested in
        // BRARARIO.Bindable.DialogManager.
        NativeMethodInfoPtr_Button_OnClickFailed_Private_Static_Void_String_byref_DialogButtonData_byref_DialogResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, false, "Button_OnClickFailed", "System.Void", "System.String", "BRARARIO.Bindable.DialogManager/DialogButtonData&", "BRARARIO.Bindable.DialogManager/DialogResult&");
        NativeMethodInfoPtr_Button_OnClickSuccess_Private_Static_Void_String_byref_DialogButtonData_byref_DialogResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, false, "Button_OnClickSuccess", "System.Void", "System.String", "BRARARIO.Bindable.DialogManager/DialogButtonData&", "BRARARIO.Bindable.DialogManager/DialogResult&");
        // No parameter names follow the return type, so this lookup matches the parameterless
        // overload.
        NativeMethodInfoPtr_CreateFMFCSignInErrorDialog_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, false, "CreateFMFCSignInErrorDialog", "System.Void");
        NativeMethodInfoPtr_CreateFMFCSignInSuccessDialog_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, false, "CreateFMFCSignInSuccessDialog", "System.Void");
        NativeMethodInfoPtr_CreateFMFCSignUpErrorDialog_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, false, "CreateFMFCSignUpErrorDialog", "System.Void", "System.String");
        NativeMethodInfoPtr_CreateFMFCSignUpSuccessDialog_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, false, "CreateFMFCSignUpSuccessDialog", "System.Void");
        NativeMethodInfoPtr_HandleClientTokenResponse_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, false, "HandleClientTokenResponse", "System.Void");
        NativeMethodInfoPtr_HandleLoginResponse_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, false, "HandleLoginResponse", "System.Void");
        NativeMethodInfoPtr_HandleUserInfoResponse_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, false, "HandleUserInfoResponse", "System.Void");
        NativeMethodInfoPtr_MoveToSignInPanel_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, false, "MoveToSignInPanel", "System.Void", "System.String", "BRARARIO.Bindable.DialogManager/DialogButtonData&", "BRARARIO.Bindable.DialogManager/DialogResult&");
        NativeMethodInfoPtr_RequestAutoLogin_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, false, "RequestAutoLogin", "System.Void");
        NativeMethodInfoPtr_RequestRefreshLogin_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, false, "RequestRefreshLogin", "System.Void");
        NativeMethodInfoPtr_RequestRefreshOrAutoLogin_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, false, "RequestRefreshOrAutoLogin", "System.Void");
        NativeMethodInfoPtr_SetFMFCBindings_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, false, "SetFMFCBindings", "System.Void");
        NativeMethodInfoPtr_ValidatePassword_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, false, "ValidatePassword", "System.Boolean", "System.String");
        // The <Init>b__66_N names are used exactly as they appear on the native class, each with a
        // single FM.UI event parameter type.
        NativeMethodInfoPtr__Init_b__66_0_Private_Void_SignUpForFMFCEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, false, "<Init>b__66_0", "System.Void", "FM.UI.SignUpForFMFCEvent");
        NativeMethodInfoPtr__Init_b__66_1_Private_Void_RequestLoginFMFCEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, false, "<Init>b__66_1", "System.Void", "FM.UI.RequestLoginFMFCEvent");
        NativeMethodInfoPtr__Init_b__66_2_Private_Void_RequestLogoutFMFCEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, false, "<Init>b__66_2", "System.Void", "FM.UI.RequestLogoutFMFCEvent");
        NativeMethodInfoPtr__Init_b__66_3_Private_Void_RequestResendVerificationEmailEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, false, "<Init>b__66_3", "System.Void", "FM.UI.RequestResendVerificationEmailEvent");
        NativeMethodInfoPtr__Init_b__66_4_Private_Void_RequestForgottenPasswordEmailEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, false, "<Init>b__66_4", "System.Void", "FM.UI.RequestForgottenPasswordEmailEvent");
        NativeMethodInfoPtr__Init_b__66_5_Private_Void_RequestRefreshOrAutoLoginEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, false, "<Init>b__66_5", "System.Void", "FM.UI.RequestRefreshOrAutoLoginEvent");
        // .ctor with no parameter types selects the native parameterless constructor used by the
        // public constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeMethodInfoPtr_getLocale_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, false, "getLocale", "System.String");
        // The remaining field handles refer to instance fields of the native object. None of the
        // methods or properties above read them.
        NativeFieldInfoPtr_m_FMFCSignedInKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_FMFCSignedInKey");
        NativeFieldInfoPtr_m_accountNameKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_accountNameKey");
        NativeFieldInfoPtr_m_attemptedAutoLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_attemptedAutoLogin");
        NativeFieldInfoPtr_m_isVerified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_isVerified");
        NativeFieldInfoPtr_m_refreshToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_refreshToken");
        NativeFieldInfoPtr_m_requestForgottenPasswordEmailEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_requestForgottenPasswordEmailEvent");
        NativeFieldInfoPtr_m_requestLoginFMFCEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_requestLoginFMFCEvent");
        NativeFieldInfoPtr_m_requestLogoutFMFCEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_requestLogoutFMFCEvent");
        NativeFieldInfoPtr_m_requestRefreshOrAutoLoginEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_requestRefreshOrAutoLoginEvent");
        NativeFieldInfoPtr_m_requestResendVerificationEmailEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_requestResendVerificationEmailEvent");
        NativeFieldInfoPtr_m_shouldRefreshUserInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_shouldRefreshUserInfo");
        NativeFieldInfoPtr_m_signUpForFMFCEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_signUpForFMFCEvent");
    }
}
