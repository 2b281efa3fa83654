/*
 * Declares the state of a ScriptableObject for account requests: static endpoint and cache-file
 * settings, sign-in and sign-up panel references, translation IDs for result messages, the
 * in-flight web request, client and user tokens, client credentials and the current user's
 * profile.
 */
using UnityEngine;
using UnityEngine.Networking;
using Newtonsoft.Json.Linq; 

using UnityEngine.SceneManagement;
using UnityEngine.AddressableAssets;
using SI.UI;
using BRARARIO.Bindable;
using SI.JsonSerialization;
using SI.Extensions;
using SI.Exceptions;
using SI.Translation;


namespace FM.UI
{
    public sealed partial class FMFCSystem : ScriptableObject
    {
        /// <summary>
        /// Static with public setters, so one set of values is shared by every instance and any
        /// code can replace them.
        /// </summary>
        public static string TokenEndpoint { get; set; }
        public static string RegisterAccountEndpoint { get; set; }
        public static string ReverifyAccountEndpoint { get; set; }
        public static  string ForgottenPasswordEndpoint { get; set; }
        public static string UserInfoEndpoint { get; set; }

        public static string CachedLoginFileName { get; set; }

        public AssetReferenceT<PanelID> m_signInPanel;
        public AssetReferenceT<PanelID> m_signUpPanel;
        /// <summary>
        /// Get-only static auto-properties can be assigned only in a static constructor of this
        /// class; otherwise they read 0 and false.
        /// </summary>
        public static  int RefreshTokenBufferHours { get; }
        public static  bool IsFMFCEnabled { get; }
        
        public TranslationID m_FMFCSignInFailed;
        public TranslationID m_FMFCSignUpFailed;

        public TranslationID m_FMFCSignInFailedConfirmButton;
        public TranslationID m_FMFCSignInSucceeded;
        public TranslationID m_FMFCSignInSuccessDescription;
        public TranslationID m_FMFCSignUpSucceeded;
        public TranslationID m_FMFCSignUpVerificationDescription;
        public TranslationID m_MissingRequiredFieldsDescription;
        public TranslationID m_EmailsDoNotMatchDescription;
        public TranslationID m_PasswordCriteriaNotMetDescription;
        public TranslationID m_EmailAccountAlreadyExistsDescription;
        
        /// <summary>
        /// Starts null, and as a single field it holds at most one request at a time.
        /// </summary>
        public UnityWebRequest m_currentRequest;
        public OAuthToken m_clientToken;
        public OAuthToken m_userToken;

        
        public PendingRequestDetails m_pendingDetails;
        /// <summary>
        /// Initialized to empty strings so these are non-null from creation.
        /// </summary>
        public string m_dorbetorClientId = "";
        public string m_dorbetorClientSecret = "";
        public string m_userId = "";
        /// <summary>
        /// Private setters mean only this class's own members can change these.
        /// </summary>
        public string UserGuid { get; private set; } = "";
        public string CurrentEmail { get; private set; } = "";
        public string CurrentFirstName { get; private set; } = "";
        public string CurrentLastName { get; private set; } = "";
        public bool CachedLoginFound { get; private set; } = false;

    }
}
