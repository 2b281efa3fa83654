/*
 * Exposes the runtime class FM.UI.TransferActivityReference from FM.UI.dll to managed code by
 * forwarding every constructor, property and method to its native counterpart through
 * il2cpp_runtime_invoke. The static constructor first looks up the native class pointer,
 * initializes the class and resolves one method-info pointer per native member, and every wrapper
 * below then passes the matching pointer. Instance members pass this.Pointer as the target and
 * static members pass IntPtr.Zero. Arguments travel as an array of native object pointers. After
 * each call any native exception is rethrown in managed code before a result is read.
 */
#pragma warning disable 1591

namespace FM.UI {
    [global::System.Serializable]
    public class TransferActivityReference : global::SI.Interop.InteropReference {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173134, XrefRangeEnd = 173137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransferActivityReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr)) {
            global::System.IntPtr exc;
            // Passing null as the argument array is correct here because the native constructor
            // takes no parameters.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
            // If the native constructor threw, exc is non-zero and the exception is rethrown here,
            // after the native object has already been allocated.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(123)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 91898, RefRangeEnd = 92021, XrefRangeStart = 91898, XrefRangeEnd = 92021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransferActivityReference(global::Il2CppSystem.Collections.Generic.List<global::SI.Interop.InteropReference.Pair> ids) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr)) {
            global::System.IntPtr exc;
            // One slot is enough because the native constructor takes exactly one parameter, and
            // the stack buffer only has to last for the synchronous invoke below.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            // The managed list wrapper is reduced to its underlying native pointer, because the
            // runtime reads arguments only as native object pointers.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, this.Pointer, (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static, so the getter invokes with IntPtr.Zero as target and returns the ReferenceID
        /// value defined for this class rather than for any one instance.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 173137, RefRangeEnd = 173138, XrefRangeStart = 173137, XrefRangeEnd = 173137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                global::System.IntPtr exc;
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields the address of the value stored inside the boxed
                // result, and dereferencing it as a ReferenceID copies that struct out to the
                // caller.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Overrides the base property but still asks the native runtime for the answer, so the ID
        /// comes from whatever native implementation the object actually has.
        /// </summary>
        public override unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 173137, RefRangeEnd = 173138, XrefRangeStart = 173137, XrefRangeEnd = 173138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                var thisObject = this.Pointer; // To make sure object is not null
                
                global::System.IntPtr exc;
                // il2cpp_object_get_virtual_method resolves the slot against the object's real
                // native class, so a native subclass override is the one that runs, not
                // necessarily this class's version.
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), this.Pointer, null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing as the static Identifier getter; the returned ReferenceID is a
                // copy, so changing it does not touch native state.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173214, XrefRangeEnd = 173215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
            var thisObject = this.Pointer; // To make sure object is not null
            
            global::System.IntPtr exc;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Dispatched virtually like ID, so a native subclass can change which PropertyID
            // entries are written into the list.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer,  NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), this.Pointer, (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 173455, RefRangeEnd = 173456, XrefRangeStart = 173215, XrefRangeEnd = 173455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
            global::System.IntPtr exc;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public static unsafe int GetPropertyCountInternal() {
            global::System.IntPtr exc;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed int, so the value is read by dereferencing the
            // unboxed address as an int.
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173466, XrefRangeEnd = 173471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TransferActivityReference GetInstance() {
            global::System.IntPtr exc;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferActivityReference_0, global::System.IntPtr.Zero, null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies the managed
            // wrapper for that native pointer instead of this method constructing one.
            return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TransferActivityReference>(ret);
        }
        
        /// <summary>
        /// Binds to an existing native object without running any native constructor; the other
        /// constructors chain here after allocating, and wrappers obtained from the pool are built
        /// on an existing pointer this way as well.
        /// </summary>
        public TransferActivityReference(global::System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Each of these read-only fields holds the native method-info handle for one member and is
        /// set once in the static constructor; every wrapper passes its field to
        /// il2cpp_runtime_invoke or il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferActivityReference_0;
        
        /// <summary>
        /// Runs before any member of this class is used, so every wrapper can rely on the class
        /// pointer and method handles already being resolved.
        /// </summary>
        static TransferActivityReference() {
            // The class pointer is stored first because class initialization and every method
            // lookup below take it as input, and the constructors allocate objects from it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferActivityReference");
            // Runs the native class's static initialization before any of its methods can be
            // invoked through the handles resolved next.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr);
            // Each handle is resolved from the class pointer with its own fixed token, and each
            // token is paired with exactly one field, so changing a token changes which native
            // member that wrapper calls.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675610);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675611);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675612);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675613);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675614);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675615);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675616);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675617);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675618);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675619);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675620);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675621);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675622);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675623);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675624);
            NativeMethodInfoPtr_GetInstance_Public_Static_TransferActivityReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675625);
        }
    }
}
