/*
 * Exposes the native fields of the runtime's FMFCSystem object, and of its two nested value types,
 * as ordinary C# properties that read and write memory directly. Every accessor adds a field's
 * runtime offset to the native object pointer behind this wrapper; each offset comes from a field
 * handle kept in a static. Strings and object references pass through conversion helpers, and
 * their writes go through the GC write barrier. Bool, Key, enum and DateTime values are copied
 * straight in and out of memory. The nested types resolve their class and field handles in static
 * constructors, which run before any instance is built or read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Bindings;
using UnityEngine;

namespace FM.UI
{
    using static BRARARIO.Core.EventDispatcher;
    /// <summary>
    /// manages http calls to the api for login/out and password resets etc.
    /// </summary>
    public sealed partial class FMFCSystem : ScriptableObject
    {
        /// <summary>
        /// Holds the refresh token as a native string, so each read and write converts between
        /// managed and native string objects.
        /// </summary>
        public unsafe string m_refreshToken
        {
            get
            {
                // The field's address is the native object pointer plus the field offset; for
                // example, an object at 0x1000 with an offset of 0x20 gives 0x1020. The NotNull
                // variant requires a live native object behind this wrapper.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_refreshToken);
                // The field holds a pointer to a native string, which is dereferenced and then
                // converted. Each read yields a separate managed string, so callers reading in a
                // loop should keep the result in a local.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                // The setter needs the object base as well as the field address, because the write
                // barrier takes both the owning object and the slot it writes.
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The string is first converted to a native string, then stored through the write
                // barrier so the garbage collector learns of the new reference. A plain pointer
                // write here would hide that reference from the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_refreshToken), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Bool fields are stored inline in the object, so the getter and setter read or write the
        /// byte at the field address with no conversion.
        /// </summary>
        public unsafe bool m_attemptedAutoLogin
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attemptedAutoLogin);
                // Reinterprets the byte at the field address as a C# bool. The value is read fresh
                // each time, so writes made by native code are seen on the next read.
                return *(bool*)fieldPtr;
            }
            set
            {
                // Unlike the string and object setters, this writes straight into memory without a
                // write barrier.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attemptedAutoLogin);
                *(bool*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Uses the same inline bool access as the other flags; only the field handle differs.
        /// </summary>
        public unsafe bool m_isVerified
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isVerified);
                return *(bool*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isVerified);
                *(bool*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Uses the same inline bool access; getting and setting go to the native object, not to
        /// any managed copy.
        /// </summary>
        public unsafe bool m_shouldRefreshUserInfo
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldRefreshUserInfo);
                return *(bool*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldRefreshUserInfo);
                *(bool*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Key is read and written as a whole value at the field address, so the getter returns a
        /// copy. Changing that copy does not change the native field until it is assigned back
        /// through the setter.
        /// </summary>
        public unsafe Key m_FMFCSignedInKey
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FMFCSignedInKey);
                // Copies sizeof(Key) bytes out of the native object. This relies on the managed
                // Key having the same layout as the native field.
                return *(Key*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FMFCSignedInKey);
                *(Key*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Uses the same by-value Key access as the signed-in key, with its own field handle.
        /// </summary>
        public unsafe Key m_accountNameKey
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accountNameKey);
                return *(Key*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accountNameKey);
                *(Key*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Holds a native callback object reference, wrapped on read and unwrapped on write, so the
        /// property can be null when the native field is empty.
        /// </summary>
        public unsafe EventCallback<SignUpForFMFCEvent> m_signUpForFMFCEvent
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_signUpForFMFCEvent);
                // Reads the raw reference stored in the field; zero means the native field holds
                // no callback.
                nint valuePtr = *(nint*)fieldPtr;
                // A zero pointer maps to null instead of a wrapper. Any other value is looked up
                // through Il2CppObjectPool to get a managed wrapper for the same native object.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<EventCallback<SignUpForFMFCEvent>>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, not the NotNull form, unwraps the value, so assigning
                // null stores a zero pointer and clears the field. The write barrier keeps the
                // collector aware of the stored callback.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_signUpForFMFCEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same nullable wrapped-callback access as the sign-up callback, for the login
        /// event type.
        /// </summary>
        public unsafe EventCallback<RequestLoginFMFCEvent> m_requestLoginFMFCEvent
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requestLoginFMFCEvent);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<EventCallback<RequestLoginFMFCEvent>>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requestLoginFMFCEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same nullable wrapped-callback access, for the logout event type.
        /// </summary>
        public unsafe EventCallback<RequestLogoutFMFCEvent> m_requestLogoutFMFCEvent
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requestLogoutFMFCEvent);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<EventCallback<RequestLogoutFMFCEvent>>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requestLogoutFMFCEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same nullable wrapped-callback access, for the resend-verification-email event
        /// type.
        /// </summary>
        public unsafe EventCallback<RequestResendVerificationEmailEvent> m_requestResendVerificationEmailEvent
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requestResendVerificationEmailEvent);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<EventCallback<RequestResendVerificationEmailEvent>>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requestResendVerificationEmailEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same nullable wrapped-callback access, for the forgotten-password-email event
        /// type.
        /// </summary>
        public unsafe EventCallback<RequestForgottenPasswordEmailEvent> m_requestForgottenPasswordEmailEvent
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requestForgottenPasswordEmailEvent);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<EventCallback<RequestForgottenPasswordEmailEvent>>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requestForgottenPasswordEmailEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same nullable wrapped-callback access, for the refresh-or-auto-login event
        /// type.
        /// </summary>
        public unsafe EventCallback<RequestRefreshOrAutoLoginEvent> m_requestRefreshOrAutoLoginEvent
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requestRefreshOrAutoLoginEvent);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<EventCallback<RequestRefreshOrAutoLoginEvent>>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requestRefreshOrAutoLoginEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a boxed native instance of the nested OAuthToken value type, exposing its token
        /// strings and expiry through the same offset-based access as the outer class.
        /// </summary>
        public sealed class OAuthToken : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the nested type are resolved once in the static constructor and
            /// then reused by every accessor on every instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Token;
            private static readonly nint NativeFieldInfoPtr_Type;
            private static readonly nint NativeFieldInfoPtr_Expiry;
            private static readonly nint NativeFieldInfoPtr_Scope;

            /// <summary>
            /// The order of steps matters: the class pointer must be stored before the class is
            /// initialized or any field is looked up, because both calls take that pointer.
            /// </summary>
            static OAuthToken()
            {
                // Finds the nested type by name inside FMFCSystem's class, so FMFCSystem's own
                // class pointer must already be registered in its pointer store.
                Il2CppClassPointerStore<OAuthToken>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "OAuthToken");
                // Runs the native class initializer before any field handle is used or any object
                // of this type is allocated.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OAuthToken>.NativeClassPtr);
                // Field lookups go by name, so each name must match the native field exactly; a
                // mismatch leaves that handle unusable for its accessor.
                NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OAuthToken>.NativeClassPtr, "Token");
                NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OAuthToken>.NativeClassPtr, "Type");
                NativeFieldInfoPtr_Expiry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OAuthToken>.NativeClassPtr, "Expiry");
                NativeFieldInfoPtr_Scope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OAuthToken>.NativeClassPtr, "Scope");
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; nothing is allocated or
            /// copied.
            /// </summary>
            public OAuthToken(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of the nested class using the class pointer from the
            /// static constructor, then wraps it.
            /// </summary>
            public OAuthToken() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OAuthToken>.NativeClassPtr))
            {
            }

            #region Il2Cpp Members

            /// <summary>
            /// Uses the same string conversion and write-barrier pattern as the outer refresh
            /// token, applied to this boxed token's own field.
            /// </summary>
            public unsafe string Token
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The owning object passed to the write barrier is the boxed token, not the
                    // outer FMFCSystem instance.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string Type
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Expiry is a DateTime value stored inline, so it is copied by value with no
            /// conversion or barrier.
            /// </summary>
            public unsafe Il2CppSystem.DateTime Expiry
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expiry);
                    // Reinterprets the bytes at the field address as an Il2CppSystem.DateTime and
                    // returns a copy.
                    return *(Il2CppSystem.DateTime*)fieldPtr;
                }
                set
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expiry);
                    *(Il2CppSystem.DateTime*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Uses the same string-field pattern as Token and Type.
            /// </summary>
            public unsafe string Scope
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scope);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scope), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            #endregion
        }

        /// <summary>
        /// This must only be cleared and/or overwitten by the pending request's callback when the request has been completed or error'd
        /// </summary>
        public sealed partial class PendingRequestDetails : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the request details are resolved in the static constructor and
            /// shared by all instances of this type.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_RequestType;
            private static readonly nint NativeFieldInfoPtr_Email;
            private static readonly nint NativeFieldInfoPtr_Password;
            private static readonly nint NativeFieldInfoPtr_FirstName;
            private static readonly nint NativeFieldInfoPtr_LastName;
            private static readonly nint NativeFieldInfoPtr_Locale;
            private static readonly nint NativeFieldInfoPtr_LoginImmediately;

            /// <summary>
            /// Follows the same order as OAuthToken: register the class pointer, initialize the
            /// class, then resolve each field handle by name.
            /// </summary>
            static PendingRequestDetails()
            {
                // Relies on FMFCSystem's class pointer already being set, since the nested type is
                // looked up inside it.
                Il2CppClassPointerStore<PendingRequestDetails>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "PendingRequestDetails");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PendingRequestDetails>.NativeClassPtr);
                NativeFieldInfoPtr_RequestType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingRequestDetails>.NativeClassPtr, "RequestType");
                NativeFieldInfoPtr_Email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingRequestDetails>.NativeClassPtr, "Email");
                NativeFieldInfoPtr_Password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingRequestDetails>.NativeClassPtr, "Password");
                NativeFieldInfoPtr_FirstName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingRequestDetails>.NativeClassPtr, "FirstName");
                NativeFieldInfoPtr_LastName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingRequestDetails>.NativeClassPtr, "LastName");
                NativeFieldInfoPtr_Locale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingRequestDetails>.NativeClassPtr, "Locale");
                NativeFieldInfoPtr_LoginImmediately = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingRequestDetails>.NativeClassPtr, "LoginImmediately");
            }

            /// <summary>
            /// Wraps an existing native request-details object without copying it, so changes
            /// through this wrapper are visible to anything else holding the same native object.
            /// </summary>
            public PendingRequestDetails(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native request-details object; its fields start at the native
            /// type's default values.
            /// </summary>
            public PendingRequestDetails() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PendingRequestDetails>.NativeClassPtr))
            {
            }

            #region Il2Cpp Members

            /// <summary>
            /// The request type is an enum stored inline, so it is read and written as a raw value
            /// of the enum's size.
            /// </summary>
            public unsafe FMFCRequestType RequestType
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequestType);
                    // This relies on FMFCRequestType matching the native enum's underlying size.
                    return *(FMFCRequestType*)fieldPtr;
                }
                set
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequestType);
                    *(FMFCRequestType*)fieldPtr = value;
                }
            }

            /// <summary>
            /// The email is stored as a native string, converted on each access, with writes going
            /// through the write barrier.
            /// </summary>
            public unsafe string Email
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Email);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Email), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The password is stored as a native string, using the same conversion and barrier
            /// path as the other string fields.
            /// </summary>
            public unsafe string Password
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Password);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Password), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The first name uses the same native-string access as Email.
            /// </summary>
            public unsafe string FirstName
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstName);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The last name uses the same native-string access as Email.
            /// </summary>
            public unsafe string LastName
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastName);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            #endregion
        }

        /// <summary>
        /// These are the field handles for the outer FMFCSystem fields, read by each instance
        /// property above to compute its offset. Each one must refer to its matching native field
        /// before any property is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_FMFCSignedInKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_accountNameKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_attemptedAutoLogin;
        private static readonly IntPtr NativeFieldInfoPtr_m_isVerified;
        private static readonly IntPtr NativeFieldInfoPtr_m_refreshToken;
        private static readonly IntPtr NativeFieldInfoPtr_m_requestForgottenPasswordEmailEvent;
        private static readonly IntPtr NativeFieldInfoPtr_m_requestLoginFMFCEvent;
        private static readonly IntPtr NativeFieldInfoPtr_m_requestLogoutFMFCEvent;
        private static readonly IntPtr NativeFieldInfoPtr_m_requestRefreshOrAutoLoginEvent;
        private static readonly IntPtr NativeFieldInfoPtr_m_requestResendVerificationEmailEvent;
        private static readonly IntPtr NativeFieldInfoPtr_m_shouldRefreshUserInfo;
        private static readonly IntPtr NativeFieldInfoPtr_m_signUpForFMFCEvent;
    }
}
