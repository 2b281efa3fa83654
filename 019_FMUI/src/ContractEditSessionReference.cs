/*
 * Wraps a native IL2CPP object of class FM.UI.ContractEditSessionReference so managed code can
 * create one, read its identifiers, list its properties and fetch an instance. The static
 * constructor runs before any member is used. It looks up the native class in FM.UI.dll,
 * initializes that class, and stores each method pointer, found by metadata token, in a static
 * field. Each wrapper packs its arguments into a pointer array, calls il2cpp_runtime_invoke with
 * the stored pointer, rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary, and then unboxes or pools the result. Instance
 * members pass this object's native pointer as the target, and static members pass 0.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    [Serializable]
    public class ContractEditSessionReference : global::SI.Interop.InteropReference
    {
        /// <summary>
        /// Binds the wrapper to a native object that already exists at pointer, without running a
        /// native constructor; the other constructors chain here after allocating a fresh object.
        /// </summary>
        public ContractEditSessionReference(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Method pointer for the native parameterless constructor, filled in by the static
        /// constructor before any instance can be created.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it, because allocation
        /// alone does not run any constructor body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107295, XrefRangeEnd = 107298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ContractEditSessionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr))
        {
            nint exception;
            // A null argument array matches a native method that takes no parameters.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // If the invoke reported a native exception, this throws it as a managed exception, so
            // a failed native constructor never hands back a half-built wrapper; with exception
            // equal to 0 it simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
        /// <summary>
        /// Follows the same allocate-then-construct path as the parameterless constructor, but
        /// passes the ids list as the single native argument.
        /// </summary>
        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 91898, RefRangeEnd = 92021, XrefRangeStart = 91898, XrefRangeEnd = 92021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ContractEditSessionReference(global::Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr))
        {
            nint exception;
            nint* args = stackalloc nint[1];
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null ids list is
            // passed as pointer 0 instead of throwing on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
            // The NotNull conversion suits this, since the object was allocated just above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            // Static getter: the target is 0 and no arguments are passed, and the native method
            // returns its ReferenceID boxed.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 107298, RefRangeEnd = 107299, XrefRangeStart = 107298, XrefRangeEnd = 107298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the value inside the box, and
                // dereferencing it copies the ReferenceID struct into the managed return value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            // Resolves the getter through il2cpp_object_get_virtual_method against this object's
            // native class, so a native subclass override runs instead of the base method the
            // stored pointer names.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 107298, RefRangeEnd = 107299, XrefRangeStart = 107298, XrefRangeEnd = 107299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fetched with the NotNull conversion first, so a wrapper without a native object
                // fails here before any lookup.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), intPtr, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        /// <summary>
        /// Virtual dispatch in the same way as ID: the override for this object's native class is
        /// looked up on every call, then invoked with the caller's list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107427, XrefRangeEnd = 107428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // Only the list's native pointer crosses over, so whatever the native method adds
            // shows up in the caller's own list object; nothing is returned.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), intPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        /// <summary>
        /// Static counterpart of GetProperties: the target is 0, so it needs no instance, and it
        /// fills the given list in the same way.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 107752, RefRangeEnd = 107753, XrefRangeStart = 107428, XrefRangeEnd = 107752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        /// <summary>
        /// Returns the property count from the native side; the result comes back boxed and is
        /// unboxed as a 32-bit int.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 107753, RefRangeEnd = 107754, XrefRangeStart = 107753, XrefRangeEnd = 107753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            nint exception;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the int in place from the boxed result, so the native method must return an
            // Int32 box for this read to be valid.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ContractEditSessionReference_0;
        /// <summary>
        /// Asks the native side for an instance and maps the returned pointer to a managed wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107754, XrefRangeEnd = 107759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ContractEditSessionReference GetInstance()
        {
            nint exception;
            void** args = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ContractEditSessionReference_0, 0, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            ContractEditSessionReference instance;
            // A zero pointer means the native method returned null, and it becomes a managed null
            // rather than a wrapper around address 0.
            if (intPtr == 0)
            {
                instance = null;
            }
            else
            {
                // Il2CppObjectPool.Get looks up or creates the managed wrapper of this type for
                // the native pointer.
                instance = Il2CppObjectPool.Get<ContractEditSessionReference>(intPtr);
            }
            return instance;
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored before class_init and before the
        /// token lookups, because every later line reads Il2CppClassPointerStore for this type.
        /// </summary>
        static ContractEditSessionReference()
        {
            Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContractEditSessionReference");
            // Runs the native class's static initialization once up front, so static members such
            // as Identifier and GetInstance act on an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr);
            // Each field gets the native method whose metadata token is given in this class; a
            // token that does not match would bind the field to a different method, and its
            // wrapper would invoke that one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667133);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667134);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667135);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667136);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667137);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667138);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667139);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667140);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667141);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667142);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667143);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667144);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667145);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667146);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667147);
            // GetInstance's pointer is resolved last, but any wrapper may be called only after
            // this whole constructor has finished, which the runtime ensures for static
            // constructors.
            NativeMethodInfoPtr_GetInstance_Public_Static_ContractEditSessionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667148);
        }
    }
}
