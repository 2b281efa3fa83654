/*
 * Gives managed code access to the native BaseCardTemplateImpl UI element, a VisualElement-based
 * card, and to its two nested native types. Each class's static constructor finds its native
 * class, runs native class initialization, and caches one handle per native field and method. From
 * then on, each method or accessor either calls the native code through il2cpp_runtime_invoke,
 * turning any native exception into a managed one, or reads and writes the field directly at its
 * byte offset inside the native object. Returned native references are turned into managed
 * wrappers through Il2CppObjectPool, and a zero pointer becomes null. UxmlSerializedData holds the
 * element's UXML attribute values, and DelegateCache exposes the static state of a nested helper
 * type.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI {
    /// <summary>
    /// Each instance wraps a pointer to one native BaseCardTemplateImpl object and forwards every
    /// call to it. It derives from the AsyncBindableVisualElement wrapper, so it can be used
    /// wherever that element type or a VisualElement is expected.
    /// </summary>
    public sealed class BaseCardTemplateImpl : BRARARIO.Bindable.AsyncBindableVisualElement {
        /// <summary>
        /// Field handle for the static native string s_contentContainerName. The static accessor
        /// passes it to il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of
        /// turning it into an offset from an object pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_contentContainerName;
        
        /// <summary>
        /// Instance field handles. Each access turns the handle into a byte offset with
        /// il2cpp_field_get_offset, so the m_ properties below touch native memory directly and run
        /// no native code.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_cardSettings;
        
        private static readonly nint NativeFieldInfoPtr_m_customPanelToCloseOnBackgroundClick;
        
        private static readonly nint NativeFieldInfoPtr_m_clickableBackground;
        
        private static readonly nint NativeFieldInfoPtr_m_clickableContent;
        
        private static readonly nint NativeFieldInfoPtr_m_contentHandle;
        
        private static readonly nint NativeFieldInfoPtr_m_content;
        
        /// <summary>
        /// Handles for the native fields found under the backing-field names of
        /// DisallowClickToClose, DisallowSettingClickableTargets and IsCard. The matching *Field
        /// properties use them to read or write the raw bool without calling the native getter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DisallowClickToCloseField;
        
        private static readonly nint NativeFieldInfoPtr_DisallowSettingClickableTargetsField;
        
        private static readonly nint NativeFieldInfoPtr_IsCardField;
        
        /// <summary>
        /// Method handles, one per wrapped native method or accessor. Each is filled once in the
        /// static constructor and then passed unchanged to il2cpp_runtime_invoke by the matching
        /// wrapper member.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0;
        
        private static readonly nint NativeMethodInfoPtr_set_CustomPanelToCloseOnBackgroundClick_Private_set_Void_AssetReferenceT_1_PanelID_0;
        
        private static readonly nint NativeMethodInfoPtr_get_DisallowClickToClose_Private_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_DisallowClickToClose_Private_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_DisallowSettingClickableTargets_Private_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_DisallowSettingClickableTargets_Private_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_CardSettings_Public_set_Void_AssetReferenceT_1_CardSettings_0;
        
        private static readonly nint NativeMethodInfoPtr_get_IsCard_Private_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_IsCard_Private_set_Void_Boolean_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor, which the managed parameterless
        /// constructor runs after the native object has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnClicked_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_AssetReferenceT_1_CardSettings_0;
        
        /// <summary>
        /// Handle for the static native OnCardSettingsLoaded. Because it is static, its wrapper
        /// invokes it with a zero instance pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCardSettingsLoaded_Private_Static_Void_TemplateResourceHandleBase_CardSettings_BaseCardTemplateImpl_0;
        
        private static readonly nint NativeMethodInfoPtr_OnContentCloned_Private_Void_0;
        
        /// <summary>
        /// Runs once, before any member of this wrapper is used. It fills every handle declared
        /// above, so no wrapper member can work until it has finished.
        /// </summary>
        static BaseCardTemplateImpl() {
            // This step must come first. Every later field and method lookup passes this stored
            // class pointer, so a lookup done before the store would search a zero class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCardTemplateImpl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "BaseCardTemplateImpl");
            // Runs the native class initializer, so native static fields such as
            // s_contentContainerName hold their initial values before any wrapper accessor reads
            // them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCardTemplateImpl>.NativeClassPtr);
            // Fields are looked up by their exact native names, including the angle-bracketed
            // backing-field names of the three bool properties.
            BaseCardTemplateImpl.NativeFieldInfoPtr_s_contentContainerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCardTemplateImpl>.NativeClassPtr, "s_contentContainerName");
            BaseCardTemplateImpl.NativeFieldInfoPtr_m_cardSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCardTemplateImpl>.NativeClassPtr, "m_cardSettings");
            BaseCardTemplateImpl.NativeFieldInfoPtr_m_customPanelToCloseOnBackgroundClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCardTemplateImpl>.NativeClassPtr, "m_customPanelToCloseOnBackgroundClick");
            BaseCardTemplateImpl.NativeFieldInfoPtr_m_clickableBackground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCardTemplateImpl>.NativeClassPtr, "m_clickableBackground");
            BaseCardTemplateImpl.NativeFieldInfoPtr_m_clickableContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCardTemplateImpl>.NativeClassPtr, "m_clickableContent");
            BaseCardTemplateImpl.NativeFieldInfoPtr_m_contentHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCardTemplateImpl>.NativeClassPtr, "m_contentHandle");
            BaseCardTemplateImpl.NativeFieldInfoPtr_m_content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCardTemplateImpl>.NativeClassPtr, "m_content");
            BaseCardTemplateImpl.NativeFieldInfoPtr_DisallowClickToCloseField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCardTemplateImpl>.NativeClassPtr, "<DisallowClickToClose>k__BackingField");
            BaseCardTemplateImpl.NativeFieldInfoPtr_DisallowSettingClickableTargetsField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCardTemplateImpl>.NativeClassPtr, "<DisallowSettingClickableTargets>k__BackingField");
            BaseCardTemplateImpl.NativeFieldInfoPtr_IsCardField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCardTemplateImpl>.NativeClassPtr, "<IsCard>k__BackingField");
            // Methods are resolved by the numeric token passed to each call, not by name. The
            // token numbers here must match the native assembly that is loaded at run time.
            BaseCardTemplateImpl.NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCardTemplateImpl>.NativeClassPtr, 100682060);
            BaseCardTemplateImpl.NativeMethodInfoPtr_set_CustomPanelToCloseOnBackgroundClick_Private_set_Void_AssetReferenceT_1_PanelID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCardTemplateImpl>.NativeClassPtr, 100682061);
            BaseCardTemplateImpl.NativeMethodInfoPtr_get_DisallowClickToClose_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCardTemplateImpl>.NativeClassPtr, 100682062);
            BaseCardTemplateImpl.NativeMethodInfoPtr_set_DisallowClickToClose_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCardTemplateImpl>.NativeClassPtr, 100682063);
            BaseCardTemplateImpl.NativeMethodInfoPtr_get_DisallowSettingClickableTargets_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCardTemplateImpl>.NativeClassPtr, 100682064);
            BaseCardTemplateImpl.NativeMethodInfoPtr_set_DisallowSettingClickableTargets_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCardTemplateImpl>.NativeClassPtr, 100682065);
            BaseCardTemplateImpl.NativeMethodInfoPtr_set_CardSettings_Public_set_Void_AssetReferenceT_1_CardSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCardTemplateImpl>.NativeClassPtr, 100682066);
            BaseCardTemplateImpl.NativeMethodInfoPtr_get_IsCard_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCardTemplateImpl>.NativeClassPtr, 100682067);
            BaseCardTemplateImpl.NativeMethodInfoPtr_set_IsCard_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCardTemplateImpl>.NativeClassPtr, 100682068);
            BaseCardTemplateImpl.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCardTemplateImpl>.NativeClassPtr, 100682069);
            BaseCardTemplateImpl.NativeMethodInfoPtr_OnClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCardTemplateImpl>.NativeClassPtr, 100682070);
            BaseCardTemplateImpl.NativeMethodInfoPtr_Init_Public_Void_AssetReferenceT_1_CardSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCardTemplateImpl>.NativeClassPtr, 100682071);
            BaseCardTemplateImpl.NativeMethodInfoPtr_OnCardSettingsLoaded_Private_Static_Void_TemplateResourceHandleBase_CardSettings_BaseCardTemplateImpl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCardTemplateImpl>.NativeClassPtr, 100682072);
            BaseCardTemplateImpl.NativeMethodInfoPtr_OnContentCloned_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCardTemplateImpl>.NativeClassPtr, 100682073);
        }
        
        /// <summary>
        /// Overrides VisualElement.contentContainer, the element UI Toolkit uses as the target when
        /// children are added. Children added to this card therefore go to whatever element the
        /// native getter returns, not necessarily to the card itself.
        /// </summary>
        public override unsafe UnityEngine.UIElements.VisualElement contentContainer {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226294, XrefRangeEnd = 226295)]
            get {
                UnityEngine.UIElements.VisualElement result;
                unsafe {
                    // The return value is discarded. The call is made only for its null check on
                    // this wrapper, so it fails before anything is invoked.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // The getter takes no arguments, so an argument buffer of length zero is
                    // passed. il2cpp_runtime_invoke still needs an argument array pointer.
                    IntPtr* ptr = stackalloc IntPtr[0];
                    // Calls the native getter on this object's native pointer. The result is a
                    // native object pointer, or zero for null.
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.BaseCardTemplateImpl.NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                    // An exception thrown in native code comes back through the out parameter and
                    // is rethrown here as a managed exception, before the return value is used.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr = num;
                    UnityEngine.UIElements.VisualElement result2;
                    // A zero pointer means the native getter returned null, so no wrapper is
                    // looked up.
                    if (num == 0) {
                        result2 = null;
                    }
                    else {
                        // A non-zero pointer is mapped to a managed VisualElement wrapper through
                        // the object pool instead of building a new wrapper here.
                        result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
                    }
                    result = result2;
                }
                return result;
            }
        }
        
        /// <summary>
        /// Only a setter is exposed. It runs the native setter, so anything that setter does
        /// besides storing the value also happens; writing m_customPanelToCloseOnBackgroundClick
        /// directly skips all of that.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> CustomPanelToCloseOnBackgroundClick {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 495, RefRangeEnd = 497, XrefRangeStart = 495, XrefRangeEnd = 497)]
            set {
                unsafe {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // One argument slot, holding the native pointer of value.
                    // Il2CppObjectBaseToPtr is used here, not the NotNull form, so a null value is
                    // passed as a zero pointer instead of throwing.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The native setter returns nothing, so the invoke result is ignored. Only the
                    // exception check that follows matters.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.BaseCardTemplateImpl.NativeMethodInfoPtr_set_CustomPanelToCloseOnBackgroundClick_Private_set_Void_AssetReferenceT_1_PanelID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }
        
        /// <summary>
        /// Read-only here. It calls the native getter, while DisallowClickToCloseField reads the
        /// stored bool straight from memory without running native code.
        /// </summary>
        public unsafe bool DisallowClickToClose {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                unsafe {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* ptr = stackalloc IntPtr[0];
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.BaseCardTemplateImpl.NativeMethodInfoPtr_get_DisallowClickToClose_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // For a bool return, the invoke result points to a boxed native value.
                    // Unboxing gives the address of its data, which is read as one bool.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
                }
            }
        }
        
        /// <summary>
        /// Read-only here. It calls the native getter on every read;
        /// DisallowSettingClickableTargetsField is the direct memory view of the same stored value.
        /// </summary>
        public unsafe bool DisallowSettingClickableTargets {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                unsafe {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* ptr = stackalloc IntPtr[0];
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.BaseCardTemplateImpl.NativeMethodInfoPtr_get_DisallowSettingClickableTargets_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Same unboxing as in DisallowClickToClose: the boxed bool is unboxed and its
                    // data read.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
                }
            }
        }
        
        /// <summary>
        /// Setter-only. It forwards the card settings asset reference to the native setter. Init
        /// takes the same type and is another way to hand over settings.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<CardSettings> CardSettings {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226295, XrefRangeEnd = 226312)]
            set {
                unsafe {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // One argument slot. A null reference is passed as a zero pointer, so clearing
                    // the settings is left to the native setter to accept or reject.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.BaseCardTemplateImpl.NativeMethodInfoPtr_set_CardSettings_Public_set_Void_AssetReferenceT_1_CardSettings_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }
        
        /// <summary>
        /// Read-only. It calls the native IsCard getter; IsCardField reads the stored bool
        /// directly.
        /// </summary>
        public unsafe bool IsCard {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                unsafe {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* ptr = stackalloc IntPtr[0];
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.BaseCardTemplateImpl.NativeMethodInfoPtr_get_IsCard_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
                }
            }
        }
        
        /// <summary>
        /// Creates a brand-new native object in two steps. The chained constructor allocates it
        /// with il2cpp_object_new and binds this wrapper to it, then the body runs the native
        /// parameterless constructor. Between the two steps the native object exists but is not yet
        /// constructed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226312, XrefRangeEnd = 226336)]
        public unsafe BaseCardTemplateImpl() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.BaseCardTemplateImpl>.NativeClassPtr)) {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[0];
            // Runs the native constructor on the object just allocated. If it throws, the next
            // line rethrows, and the wrapper is left bound to a partly built native object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.BaseCardTemplateImpl.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs native OnClicked on this object with no arguments. Whatever a click does is decided
        /// entirely in native code; the wrapper only forwards the call and rethrows failures.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226336, XrefRangeEnd = 226367)]
        public unsafe void OnClicked() {
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ptr = stackalloc IntPtr[0];
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.BaseCardTemplateImpl.NativeMethodInfoPtr_OnClicked_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Hands the card settings asset reference to native Init. A null reference is not rejected
        /// here but passed on as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void Init(UnityEngine.AddressableAssets.AssetReferenceT<FM.UI.CardSettings> cardSettings) {
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cardSettings);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.BaseCardTemplateImpl.NativeMethodInfoPtr_Init_Public_Void_AssetReferenceT_1_CardSettings_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Static callback wrapper. The three argument slots are filled in the native parameter
        /// order: template handle, loaded settings, then the element they apply to. Any null
        /// argument becomes a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226367, XrefRangeEnd = 226378)]
        public static unsafe void OnCardSettingsLoaded(UITKInternal.TemplateResourceHandleBase templateHandle, FM.UI.CardSettings cardSettings, FM.UI.BaseCardTemplateImpl element) {
            IntPtr exception;
            // The buffer holds exactly three pointer slots, matching the three native parameters.
            // Changing the parameter list means changing both this size and the slot writes below.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(templateHandle);
            *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cardSettings);
            *(ptr + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
            // The method is static, so the instance pointer is IntPtr.Zero instead of an object
            // pointer, and there is no null check on this.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.BaseCardTemplateImpl.NativeMethodInfoPtr_OnCardSettingsLoaded_Private_Static_Void_TemplateResourceHandleBase_CardSettings_BaseCardTemplateImpl_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226378, XrefRangeEnd = 226388)]
        public unsafe void OnContentCloned() {
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ptr = stackalloc IntPtr[0];
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.BaseCardTemplateImpl.NativeMethodInfoPtr_OnContentCloned_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object given by its pointer and runs no native constructor. The
        /// pointer must refer to an object of this native class, or the cached offsets and method
        /// handles do not apply to it.
        /// </summary>
        public BaseCardTemplateImpl(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Static native string. Each read converts the current native string into a managed
        /// string, and each write converts the managed value into a native string.
        /// </summary>
        public static unsafe string s_contentContainerName {
            get {
                IntPtr num;
                // The static field's value, a native string pointer, is copied into the local num
                // through its address.
                IL2CPP.il2cpp_field_static_get_value(FM.UI.BaseCardTemplateImpl.NativeFieldInfoPtr_s_contentContainerName, &num);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set {
                // The managed string is turned into a newly allocated native string, and its
                // pointer is stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(FM.UI.BaseCardTemplateImpl.NativeFieldInfoPtr_s_contentContainerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct view of the native m_cardSettings field. Reading or writing it runs no native
        /// code, so it skips the CardSettings setter and Init.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<FM.UI.CardSettings> m_cardSettings {
            get {
                unsafe {
                    // The object pointer plus the field's byte offset gives the address of the
                    // field slot inside the native object. The offset is looked up again on every
                    // access.
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.NativeFieldInfoPtr_m_cardSettings));
                    // The slot holds a native object reference; zero means the field is null.
                    IntPtr intPtr = *(IntPtr*)ptr;
                    UnityEngine.AddressableAssets.AssetReferenceT<FM.UI.CardSettings> result;
                    if (intPtr == 0) {
                        result = null;
                    }
                    else {
                        // A non-zero reference is wrapped through the object pool as an
                        // AssetReferenceT of CardSettings.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<FM.UI.CardSettings>>(intPtr);
                    }
                    return result;
                }
            }
            // Reference fields are written through a write barrier rather than a plain store, so
            // the garbage collector is told about the new reference.
            set {
                unsafe {
                    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The arguments are the owning object, the address of the field slot, and the
                    // new value's pointer; a null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.NativeFieldInfoPtr_m_cardSettings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Direct view of the field that the CustomPanelToCloseOnBackgroundClick setter writes
        /// through native code. Writing it here skips that setter.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_customPanelToCloseOnBackgroundClick {
            get {
                unsafe {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.NativeFieldInfoPtr_m_customPanelToCloseOnBackgroundClick));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                    if (intPtr == 0) {
                        result = null;
                    }
                    else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(intPtr);
                    }
                    return result;
                }
            }
            set {
                unsafe {
                    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.NativeFieldInfoPtr_m_customPanelToCloseOnBackgroundClick)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Direct view of the native Clickable stored for the card's background. It is read and
        /// written like the other reference fields, with a write barrier on set.
        /// </summary>
        public unsafe UnityEngine.UIElements.Clickable m_clickableBackground {
            get {
                unsafe {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.NativeFieldInfoPtr_m_clickableBackground));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    UnityEngine.UIElements.Clickable result;
                    if (intPtr == 0) {
                        result = null;
                    }
                    else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.Clickable>(intPtr);
                    }
                    return result;
                }
            }
            set {
                unsafe {
                    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.NativeFieldInfoPtr_m_clickableBackground)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Direct view of the native Clickable stored for the card's content. Replacing it here
        /// changes only the stored reference and runs no native code.
        /// </summary>
        public unsafe UnityEngine.UIElements.Clickable m_clickableContent {
            get {
                unsafe {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.NativeFieldInfoPtr_m_clickableContent));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    UnityEngine.UIElements.Clickable result;
                    if (intPtr == 0) {
                        result = null;
                    }
                    else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.Clickable>(intPtr);
                    }
                    return result;
                }
            }
            set {
                unsafe {
                    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.NativeFieldInfoPtr_m_clickableContent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Direct view of the template resource handle stored in native m_contentHandle. A zero
        /// slot reads as null.
        /// </summary>
        public unsafe BRARARIO.Core.TemplateResourceHandle m_contentHandle {
            get {
                unsafe {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.NativeFieldInfoPtr_m_contentHandle));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    BRARARIO.Core.TemplateResourceHandle result;
                    if (intPtr == 0) {
                        result = null;
                    }
                    else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TemplateResourceHandle>(intPtr);
                    }
                    return result;
                }
            }
            set {
                unsafe {
                    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.NativeFieldInfoPtr_m_contentHandle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Direct view of the native m_content VisualElement reference. It is read through the
        /// object pool and written with a write barrier.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement m_content {
            get {
                unsafe {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.NativeFieldInfoPtr_m_content));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    UnityEngine.UIElements.VisualElement result;
                    if (intPtr == 0) {
                        result = null;
                    }
                    else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
                    }
                    return result;
                }
            }
            set {
                unsafe {
                    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.NativeFieldInfoPtr_m_content)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the bool in the native field found under the DisallowClickToClose
        /// backing-field name, without calling any native accessor.
        /// </summary>
        public unsafe bool DisallowClickToCloseField {
            get {
                unsafe {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.NativeFieldInfoPtr_DisallowClickToCloseField));
                    // A bool is stored inline in the object, so it is read straight from the field
                    // address with no unboxing and no object pool.
                    return *(bool*)ptr;
                }
            }
            // Value fields hold no object reference, so the setter stores straight into memory
            // without a write barrier.
            set {
                unsafe {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.NativeFieldInfoPtr_DisallowClickToCloseField)) = value;
                }
            }
        }
        
        /// <summary>
        /// Raw access to the stored DisallowSettingClickableTargets bool at its field offset. It
        /// runs no native code on read or write.
        /// </summary>
        public unsafe bool DisallowSettingClickableTargetsField {
            get {
                unsafe {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.NativeFieldInfoPtr_DisallowSettingClickableTargetsField));
                    return *(bool*)ptr;
                }
            }
            set {
                unsafe {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.NativeFieldInfoPtr_DisallowSettingClickableTargetsField)) = value;
                }
            }
        }
        
        /// <summary>
        /// Raw access to the stored IsCard bool. It is the only way this wrapper can write IsCard,
        /// since the IsCard property exposes only a getter.
        /// </summary>
        public unsafe bool IsCardField {
            get {
                unsafe {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.NativeFieldInfoPtr_IsCardField));
                    return *(bool*)ptr;
                }
            }
            set {
                unsafe {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.NativeFieldInfoPtr_IsCardField)) = value;
                }
            }
        }
        
        /// <summary>
        /// Wraps the nested native UxmlSerializedData class, which holds this element's UXML
        /// attribute values for UI Toolkit. CreateInstance builds the element and Deserialize
        /// copies the values onto it. Each of the four values has its own UxmlAttributeFlags field.
        /// </summary>
        [System.Serializable]
        public sealed class UxmlSerializedData : UnityEngine.UIElements.VisualElement.UxmlSerializedData {
            /// <summary>
            /// Handles for the four attribute value fields: panel reference, card settings
            /// reference and two bools.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_CustomPanelToCloseOnBackgroundClick;
            
            private static readonly nint NativeFieldInfoPtr_CardSettings;
            
            private static readonly nint NativeFieldInfoPtr_DisallowClickToClose;
            
            private static readonly nint NativeFieldInfoPtr_DisallowSettingClickableTargets;
            
            /// <summary>
            /// Handles for the four *_UxmlAttributeFlags fields, one paired with each attribute
            /// value above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_CustomPanelToCloseOnBackgroundClick_UxmlAttributeFlags;
            
            private static readonly nint NativeFieldInfoPtr_CardSettings_UxmlAttributeFlags;
            
            private static readonly nint NativeFieldInfoPtr_DisallowClickToClose_UxmlAttributeFlags;
            
            private static readonly nint NativeFieldInfoPtr_DisallowSettingClickableTargets_UxmlAttributeFlags;
            
            private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
            
            private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Resolves the nested native class and caches its field and method handles, in the
            /// same way as the outer static constructor.
            /// </summary>
            static UxmlSerializedData() {
                // The nested class is looked up inside the outer class pointer, so
                // BaseCardTemplateImpl's class pointer must already be stored when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.BaseCardTemplateImpl.UxmlSerializedData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.BaseCardTemplateImpl>.NativeClassPtr, "UxmlSerializedData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.BaseCardTemplateImpl.UxmlSerializedData>.NativeClassPtr);
                FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeFieldInfoPtr_CustomPanelToCloseOnBackgroundClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.BaseCardTemplateImpl.UxmlSerializedData>.NativeClassPtr, "CustomPanelToCloseOnBackgroundClick");
                FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeFieldInfoPtr_CardSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.BaseCardTemplateImpl.UxmlSerializedData>.NativeClassPtr, "CardSettings");
                FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeFieldInfoPtr_DisallowClickToClose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.BaseCardTemplateImpl.UxmlSerializedData>.NativeClassPtr, "DisallowClickToClose");
                FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeFieldInfoPtr_DisallowSettingClickableTargets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.BaseCardTemplateImpl.UxmlSerializedData>.NativeClassPtr, "DisallowSettingClickableTargets");
                FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeFieldInfoPtr_CustomPanelToCloseOnBackgroundClick_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.BaseCardTemplateImpl.UxmlSerializedData>.NativeClassPtr, "CustomPanelToCloseOnBackgroundClick_UxmlAttributeFlags");
                FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeFieldInfoPtr_CardSettings_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.BaseCardTemplateImpl.UxmlSerializedData>.NativeClassPtr, "CardSettings_UxmlAttributeFlags");
                FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeFieldInfoPtr_DisallowClickToClose_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.BaseCardTemplateImpl.UxmlSerializedData>.NativeClassPtr, "DisallowClickToClose_UxmlAttributeFlags");
                FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeFieldInfoPtr_DisallowSettingClickableTargets_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.BaseCardTemplateImpl.UxmlSerializedData>.NativeClassPtr, "DisallowSettingClickableTargets_UxmlAttributeFlags");
                // Method handles are resolved by token here too, for CreateInstance, Deserialize
                // and the parameterless constructor.
                FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.BaseCardTemplateImpl.UxmlSerializedData>.NativeClassPtr, 100682075);
                FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.BaseCardTemplateImpl.UxmlSerializedData>.NativeClassPtr, 100682076);
                FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.BaseCardTemplateImpl.UxmlSerializedData>.NativeClassPtr, 100682077);
            }
            
            /// <summary>
            /// Calls native CreateInstance and returns the new object as a plain
            /// Il2CppSystem.Object wrapper. Callers must cast it to the element type; it is null if
            /// the native call returns zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226237, XrefRangeEnd = 226262)]
            public override unsafe Il2CppSystem.Object CreateInstance() {
                Il2CppSystem.Object result;
                unsafe {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* ptr = stackalloc IntPtr[0];
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr = num;
                    Il2CppSystem.Object result2;
                    if (num == 0) {
                        result2 = null;
                    }
                    else {
                        // The pool returns a wrapper typed only as Il2CppSystem.Object, whatever
                        // the native object's real class is.
                        result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    result = result2;
                }
                return result;
            }
            
            /// <summary>
            /// Passes obj to native Deserialize, which applies this data's attribute values to it.
            /// A null obj becomes a zero pointer rather than an error here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226262, XrefRangeEnd = 226294)]
            public override unsafe void Deserialize(Il2CppSystem.Object obj) {
                unsafe {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
            
            /// <summary>
            /// Allocates a new native UxmlSerializedData and runs its native parameterless
            /// constructor, in the same two steps as the outer class constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(163)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823)]
            public unsafe UxmlSerializedData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.BaseCardTemplateImpl.UxmlSerializedData>.NativeClassPtr)) {
                IntPtr exception;
                IntPtr* ptr = stackalloc IntPtr[0];
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Wraps an existing native UxmlSerializedData by pointer and runs no native
            /// constructor.
            /// </summary>
            public UxmlSerializedData(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Stored panel reference attribute, read and written directly at its field offset. A
            /// write uses the write barrier.
            /// </summary>
            public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> CustomPanelToCloseOnBackgroundClick {
                get {
                    unsafe {
                        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeFieldInfoPtr_CustomPanelToCloseOnBackgroundClick));
                        IntPtr intPtr = *(IntPtr*)ptr;
                        UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                        if (intPtr == 0) {
                            result = null;
                        }
                        else {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(intPtr);
                        }
                        return result;
                    }
                }
                set {
                    unsafe {
                        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeFieldInfoPtr_CustomPanelToCloseOnBackgroundClick)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            /// <summary>
            /// Stored card settings reference attribute. It is the same asset reference type that
            /// BaseCardTemplateImpl.CardSettings and Init accept.
            /// </summary>
            public unsafe UnityEngine.AddressableAssets.AssetReferenceT<FM.UI.CardSettings> CardSettings {
                get {
                    unsafe {
                        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeFieldInfoPtr_CardSettings));
                        IntPtr intPtr = *(IntPtr*)ptr;
                        UnityEngine.AddressableAssets.AssetReferenceT<FM.UI.CardSettings> result;
                        if (intPtr == 0) {
                            result = null;
                        }
                        else {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<FM.UI.CardSettings>>(intPtr);
                        }
                        return result;
                    }
                }
                set {
                    unsafe {
                        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeFieldInfoPtr_CardSettings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            /// <summary>
            /// Stored DisallowClickToClose attribute value, read and written as a raw inline bool.
            /// </summary>
            public unsafe bool DisallowClickToClose {
                get {
                    unsafe {
                        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeFieldInfoPtr_DisallowClickToClose));
                        return *(bool*)ptr;
                    }
                }
                set {
                    unsafe {
                        *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeFieldInfoPtr_DisallowClickToClose)) = value;
                    }
                }
            }
            
            /// <summary>
            /// Stored DisallowSettingClickableTargets attribute value, read and written as a raw
            /// inline bool.
            /// </summary>
            public unsafe bool DisallowSettingClickableTargets {
                get {
                    unsafe {
                        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeFieldInfoPtr_DisallowSettingClickableTargets));
                        return *(bool*)ptr;
                    }
                }
                set {
                    unsafe {
                        *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeFieldInfoPtr_DisallowSettingClickableTargets)) = value;
                    }
                }
            }
            
            /// <summary>
            /// The flags are an enum stored inline in the native object, so they are read and
            /// written by casting the field address. There is no object pool or write barrier.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags CustomPanelToCloseOnBackgroundClick_UxmlAttributeFlags {
                get {
                    unsafe {
                        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeFieldInfoPtr_CustomPanelToCloseOnBackgroundClick_UxmlAttributeFlags));
                        return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
                    }
                }
                set {
                    unsafe {
                        *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeFieldInfoPtr_CustomPanelToCloseOnBackgroundClick_UxmlAttributeFlags)) = value;
                    }
                }
            }
            
            /// <summary>
            /// Inline flags paired with the CardSettings attribute, accessed the same way as the
            /// other flag fields.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags CardSettings_UxmlAttributeFlags {
                get {
                    unsafe {
                        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeFieldInfoPtr_CardSettings_UxmlAttributeFlags));
                        return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
                    }
                }
                set {
                    unsafe {
                        *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeFieldInfoPtr_CardSettings_UxmlAttributeFlags)) = value;
                    }
                }
            }
            
            /// <summary>
            /// Inline flags paired with the DisallowClickToClose attribute.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DisallowClickToClose_UxmlAttributeFlags {
                get {
                    unsafe {
                        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeFieldInfoPtr_DisallowClickToClose_UxmlAttributeFlags));
                        return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
                    }
                }
                set {
                    unsafe {
                        *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeFieldInfoPtr_DisallowClickToClose_UxmlAttributeFlags)) = value;
                    }
                }
            }
            
            /// <summary>
            /// Inline flags paired with the DisallowSettingClickableTargets attribute.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DisallowSettingClickableTargets_UxmlAttributeFlags {
                get {
                    unsafe {
                        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeFieldInfoPtr_DisallowSettingClickableTargets_UxmlAttributeFlags));
                        return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
                    }
                }
                set {
                    unsafe {
                        *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.BaseCardTemplateImpl.UxmlSerializedData.NativeFieldInfoPtr_DisallowSettingClickableTargets_UxmlAttributeFlags)) = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps a nested native helper type that is found by the native name given in its static
        /// constructor. It exposes a static Instance, a static cached ConstructorAction delegate, a
        /// constructor and InvokeConstructorAction.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.BaseCardTemplateImpl+<>c")]
        public sealed class DelegateCache : Il2CppSystem.Object {
            /// <summary>
            /// Handle for the native static field read and written by the Instance property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Instance;
            
            /// <summary>
            /// Handle for the native static field read and written by the ConstructorAction
            /// property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ConstructorAction;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_InvokeConstructorAction_Internal_Void_0;
            
            /// <summary>
            /// Resolves the nested native type by its exact native name, then looks up the two
            /// static fields and two methods on it. The managed names Instance and
            /// ConstructorAction exist only on the managed side.
            /// </summary>
            static DelegateCache() {
                // Depends on the outer class pointer already being stored, because the nested type
                // is searched for inside it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.BaseCardTemplateImpl.DelegateCache>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.BaseCardTemplateImpl>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.BaseCardTemplateImpl.DelegateCache>.NativeClassPtr);
                FM.UI.BaseCardTemplateImpl.DelegateCache.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.BaseCardTemplateImpl.DelegateCache>.NativeClassPtr, "<>9");
                FM.UI.BaseCardTemplateImpl.DelegateCache.NativeFieldInfoPtr_ConstructorAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.BaseCardTemplateImpl.DelegateCache>.NativeClassPtr, "<>9__27_0");
                FM.UI.BaseCardTemplateImpl.DelegateCache.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.BaseCardTemplateImpl.DelegateCache>.NativeClassPtr, 100682079);
                FM.UI.BaseCardTemplateImpl.DelegateCache.NativeMethodInfoPtr_InvokeConstructorAction_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.BaseCardTemplateImpl.DelegateCache>.NativeClassPtr, 100682080);
            }
            
            /// <summary>
            /// Allocates a new native helper object and runs its native constructor, in the same
            /// two-step pattern as the other constructors.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(390)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370)]
            public unsafe DelegateCache() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.BaseCardTemplateImpl.DelegateCache>.NativeClassPtr)) {
                IntPtr exception;
                IntPtr* ptr = stackalloc IntPtr[0];
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.BaseCardTemplateImpl.DelegateCache.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Invokes the native method cached for this handle on this instance with no arguments,
            /// and rethrows any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(390)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370)]
            public unsafe void InvokeConstructorAction() {
                unsafe {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* ptr = stackalloc IntPtr[0];
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.BaseCardTemplateImpl.DelegateCache.NativeMethodInfoPtr_InvokeConstructorAction_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
            
            /// <summary>
            /// Wraps an existing native helper object by pointer and runs no native constructor.
            /// </summary>
            public DelegateCache(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Static reference held by the native field behind Instance. A zero value reads as
            /// null; anything else is wrapped through the object pool.
            /// </summary>
            public static unsafe FM.UI.BaseCardTemplateImpl.DelegateCache Instance {
                get {
                    unsafe {
                        IntPtr num;
                        IL2CPP.il2cpp_field_static_get_value(FM.UI.BaseCardTemplateImpl.DelegateCache.NativeFieldInfoPtr_Instance, &num);
                        IntPtr intPtr = num;
                        FM.UI.BaseCardTemplateImpl.DelegateCache result;
                        if (num == 0) {
                            result = null;
                        }
                        else {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.BaseCardTemplateImpl.DelegateCache>(intPtr);
                        }
                        return result;
                    }
                }
                set {
                    unsafe {
                        // Stores the native pointer of value in the static field; a null value
                        // stores zero.
                        IL2CPP.il2cpp_field_static_set_value(FM.UI.BaseCardTemplateImpl.DelegateCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            /// <summary>
            /// Static delegate held by the native field behind ConstructorAction, returned as an
            /// Il2CppSystem.Action wrapper, or null when the field is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Action ConstructorAction {
                get {
                    unsafe {
                        IntPtr num;
                        IL2CPP.il2cpp_field_static_get_value(FM.UI.BaseCardTemplateImpl.DelegateCache.NativeFieldInfoPtr_ConstructorAction, &num);
                        IntPtr intPtr = num;
                        Il2CppSystem.Action result;
                        if (num == 0) {
                            result = null;
                        }
                        else {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                        }
                        return result;
                    }
                }
                set {
                    unsafe {
                        // Replaces the cached delegate in native memory. Setting null stores zero,
                        // so a later read returns null.
                        IL2CPP.il2cpp_field_static_set_value(FM.UI.BaseCardTemplateImpl.DelegateCache.NativeFieldInfoPtr_ConstructorAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
