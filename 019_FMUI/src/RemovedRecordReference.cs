/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can construct it and call its
 * members. Each wrapper takes a native method handle cached by the static constructor, packs its
 * arguments into a pointer array and passes them to il2cpp_runtime_invoke. It then rethrows any
 * native exception and turns the returned pointer or boxed value back into a managed type. The
 * static constructor must finish before anything else, since every call depends on the class
 * pointer and method handles it stores. Instance members pass this object's native pointer, static
 * members pass a zero instance pointer, and virtual members first look up the override on the
 * actual native object.
 */
namespace FM.UI
{
    [global::System.Serializable]
    public unsafe class RemovedRecordReference : BRARARIO.Bindable.Reference.Core.DatabaseRecordReference
    {
        /// <summary>
        /// Native method handles, one per field, each assigned exactly once in the static
        /// constructor by metadata token and only read afterwards; each wrapper below hands its
        /// matching handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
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
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_RemovedRecordReference_0;

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and binds this
        /// wrapper to it through the pointer constructor, then runs the native parameterless
        /// constructor on it. Allocation alone runs no native constructor code, so both steps are
        /// needed to get an initialized object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156728, XrefRangeEnd = 156729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public RemovedRecordReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RemovedRecordReference>.NativeClassPtr))
        {
            var ___nativeException = default(global::System.IntPtr);
            // A null argument array is enough because the native constructor takes no parameters.
            global::System.IntPtr* __args = (global::System.IntPtr*)0;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___nativeException);
            // Turns a native exception reported through the out pointer into a managed exception;
            // without this, a failing native constructor would go unnoticed and the caller would
            // get a partly built object.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___nativeException);
            return;
        }
        
        /// <summary>
        /// Same allocate-then-construct sequence as the parameterless constructor, with the list of
        /// pairs passed as the single native argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 92500, RefRangeEnd = 92502, XrefRangeStart = 92500, XrefRangeEnd = 92502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public RemovedRecordReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RemovedRecordReference>.NativeClassPtr))
        {
            var ___nativeException = default(global::System.IntPtr);
            // One slot for the one parameter; the array lives on the stack and only has to last
            // until the invoke returns.
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            
            // A null list becomes a zero pointer instead of being dereferenced, so this wrapper
            // itself does not throw for null and the native constructor receives a null list.
            __args[0] = ids == null ? global::System.IntPtr.Zero : ids.Pointer;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___nativeException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___nativeException);
            return;
        }
        
        public static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156730, RefRangeEnd = 156731, XrefRangeStart = 156730, XrefRangeEnd = 156730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ___nativeException = default(global::System.IntPtr);
                global::System.IntPtr* __args = (global::System.IntPtr*)0;
                // Static getter, so zero is passed in place of an instance pointer.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, (void**)__args, out ___nativeException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___nativeException);
                // The value comes back boxed; il2cpp_object_unbox gives a pointer to the
                // ReferenceID payload, and dereferencing it copies the struct into managed memory.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        public override global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156730, RefRangeEnd = 156731, XrefRangeStart = 156730, XrefRangeEnd = 156731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks up front that this wrapper is bound to a native object, because the
                // virtual lookup on the next line uses the conversion that does not check.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___nativeException = default(global::System.IntPtr);
                global::System.IntPtr* __args = (global::System.IntPtr*)0;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual native class, so a subclass override of ID is the one called; invoking
                // the stored handle directly would skip that dispatch.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___nativeException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___nativeException);
                // Same unboxing and copy-out of the boxed ReferenceID as in Identifier.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156737, XrefRangeEnd = 156745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Same up-front check as in ID, ahead of the unchecked conversion used for the virtual
            // lookup.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___nativeException = default(global::System.IntPtr);
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            
            // The method fills the caller's list rather than returning one, so the list's native
            // pointer is the only argument; a null list is passed through as zero.
            __args[0] = properties == null ? global::System.IntPtr.Zero : properties.Pointer;
            // Dispatched virtually like ID, so a subclass override of GetProperties runs when the
            // native object is of a derived class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___nativeException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___nativeException);
            return;
        }
        
        /// <summary>
        /// Static counterpart of GetProperties: same list argument, but invoked straight through
        /// the stored handle with no instance, so no override lookup takes place.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156745, XrefRangeEnd = 156753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // No instance check here, unlike the virtual members, since the call has no target
            // object.
            var ___nativeException = default(global::System.IntPtr);
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            
            __args[0] = properties == null ? global::System.IntPtr.Zero : properties.Pointer;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, (void**)__args, out ___nativeException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___nativeException);
            return;
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 86674, RefRangeEnd = 86681, XrefRangeStart = 86674, XrefRangeEnd = 86681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int GetPropertyCountInternal()
        {
            var ___nativeException = default(global::System.IntPtr);
            global::System.IntPtr* __args = (global::System.IntPtr*)0;
            // Static call with no arguments; the int result is returned boxed by the runtime.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, (void**)__args, out ___nativeException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___nativeException);
            // Unboxing gives a pointer to the int, and dereferencing copies the count out.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156753, XrefRangeEnd = 156756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static global::FM.UI.RemovedRecordReference GetInstance()
        {
            var ___nativeException = default(global::System.IntPtr);
            global::System.IntPtr* __args = (global::System.IntPtr*)0;
            // Static call; the result is a native object pointer, not a boxed value, so it is not
            // unboxed.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_RemovedRecordReference_0, global::System.IntPtr.Zero, (void**)__args, out ___nativeException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___nativeException);
            // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
            // wrapper of this type for the returned native pointer.
            var ___returnValue = __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.RemovedRecordReference>(__result);
            return ___returnValue;
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// two allocating constructors above chain to it once il2cpp_object_new has produced the
        /// object.
        /// </summary>
        public RemovedRecordReference(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs before any member of this class is used, which is what makes the handles above
        /// valid. It finds the native class by assembly, namespace and type name, initializes it,
        /// and then resolves each method handle from that class by token.
        /// </summary>
        static RemovedRecordReference()
        {
            // Kept in the shared per-type pointer store, which the allocating constructors read
            // when they call il2cpp_object_new.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RemovedRecordReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RemovedRecordReference");
            // Runs the native class's own static initialization before any method lookup or call,
            // so static members such as Identifier, GetPropertyCountInternal and GetInstance act
            // on an initialized class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RemovedRecordReference>.NativeClassPtr);
            // Each token selects one method on the class found above, so these lookups must come
            // after the class pointer is stored; a handle resolved here is what the matching
            // wrapper passes to il2cpp_runtime_invoke.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RemovedRecordReference>.NativeClassPtr, 100672703);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RemovedRecordReference>.NativeClassPtr, 100672704);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RemovedRecordReference>.NativeClassPtr, 100672705);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RemovedRecordReference>.NativeClassPtr, 100672706);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RemovedRecordReference>.NativeClassPtr, 100672707);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RemovedRecordReference>.NativeClassPtr, 100672708);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RemovedRecordReference>.NativeClassPtr, 100672709);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RemovedRecordReference>.NativeClassPtr, 100672710);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RemovedRecordReference>.NativeClassPtr, 100672711);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RemovedRecordReference>.NativeClassPtr, 100672712);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RemovedRecordReference>.NativeClassPtr, 100672713);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RemovedRecordReference>.NativeClassPtr, 100672714);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RemovedRecordReference>.NativeClassPtr, 100672715);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RemovedRecordReference>.NativeClassPtr, 100672716);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RemovedRecordReference>.NativeClassPtr, 100672717);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RemovedRecordReference>.NativeClassPtr, 100672718);
            NativeMethodInfoPtr_GetInstance_Public_Static_RemovedRecordReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RemovedRecordReference>.NativeClassPtr, 100672719);
        }
    }
}
