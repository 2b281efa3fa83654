/*
 * Wraps a native IL2CPP object of class FM.UI.GameCreationTopPlayerReference so managed code can
 * call its methods. The static constructor finds the class in FM.UI.dll, runs its native class
 * initializer, and resolves one method handle per metadata token into static fields. Each wrapper
 * packs its arguments into a pointer array and calls il2cpp_runtime_invoke with the cached handle.
 * Static members pass a zero instance pointer, and instance members pass this object's native
 * pointer. Any native exception is rethrown before the result is read. Value results are unboxed,
 * and object results come back as wrappers from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace FM.UI
{
    /// <summary>
    /// The managed object holds only the native pointer given to the base class, so all state and
    /// behaviour live on the native side.
    /// </summary>
    [Serializable]
    public class GameCreationTopPlayerReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles are written once by the static constructor and read by the
        /// matching wrappers below, so they cannot be used before that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_GameCreationTopPlayerReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the first use of any member, so every handle and the class pointer are ready
        /// before any wrapper invokes them.
        /// </summary>
        static GameCreationTopPlayerReference()
        {
            // The class pointer is stored first because the token lookups below and the allocating
            // constructor both read it.
            Il2CppClassPointerStore<GameCreationTopPlayerReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GameCreationTopPlayerReference");
            IntPtr classPtr = Il2CppClassPointerStore<GameCreationTopPlayerReference>.NativeClassPtr;
            // Runs the native static initializer so native static state is ready before static
            // calls such as Identifier or GetInstance reach it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each token must match an entry in the native metadata for this class, or the lookup
            // will not yield the intended method.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669363);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669364);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669365);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669366);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669367);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669368);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669369);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669370);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669371);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669372);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669373);
            NativeMethodInfoPtr_GetInstance_Public_Static_GameCreationTopPlayerReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669374);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669375);
        }

        /// <summary>
        /// Static getter with no instance; the native result comes back boxed.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 117822, RefRangeEnd = 117823, XrefRangeStart = 117822, XrefRangeEnd = 117822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // A static call passes IntPtr.Zero as the instance and null as the argument array
                // because the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the struct payload inside the boxed object, and
                // dereferencing it copies the ReferenceID into a managed value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Instance getter; unlike Identifier, it is dispatched on the object's actual native
        /// class.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 117822, RefRangeEnd = 117823, XrefRangeStart = 117822, XrefRangeEnd = 117823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks the conversion before any native work, so a wrapper without a native
                // object fails here and not inside the runtime call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Resolving the virtual method against this object selects any override in a
                // native subclass, and that override is what gets invoked.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The native method works on the caller's list, so any entries it adds are visible through
        /// the same list after the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117837, XrefRangeEnd = 117849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot stack buffer holds the single argument pointer and is valid only for the
            // duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
            // The call has no return value; only the exception slot is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117849, XrefRangeEnd = 117861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native count by unboxing the boxed Int32 the runtime hands back.
        /// </summary>
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117861, XrefRangeEnd = 117863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe GameCreationTopPlayerReference GetInstance()
        {
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_GameCreationTopPlayerReference_0, IntPtr.Zero, (void**)null, out exception);

            // The exception is raised before the pointer is inspected, so a failing native call
            // never produces a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // A zero pointer maps to null; otherwise the wrapper is obtained through
            // Il2CppObjectPool for that native pointer.
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<GameCreationTopPlayerReference>(ptr) : null;
        }

        /// <summary>
        /// Creating an instance takes two steps. il2cpp_object_new allocates the native object for
        /// the stored class pointer, and the body then runs the native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameCreationTopPlayerReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCreationTopPlayerReference>.NativeClassPtr))
        {
            IntPtr exception;
            // Without this invoke, the allocated native object would be left with its constructor
            // logic never run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains through it.
        /// </summary>
        public GameCreationTopPlayerReference(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
