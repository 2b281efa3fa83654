/*
 * Gives managed code a handle on a native IL2CPP class from FM.UI.dll, where every member forwards
 * to the matching native method through il2cpp_runtime_invoke and adds no logic of its own. The
 * static constructor resolves the native class pointer and looks up each method-info pointer by
 * token, so every call below depends on that setup. Instance calls pass this object's native
 * pointer as the target and static calls pass IntPtr.Zero. After each call the out exception
 * pointer is checked so native exceptions surface as managed ones. Value results are unboxed and
 * copied out; object results are wrapped through the object pool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Interop;
using SI.Interop;

namespace FM.UI {
    /// <summary>
    /// The managed instance holds only a native object pointer, which the IntPtr constructor at the
    /// end passes to the InteropReference base; all state lives on the native side.
    /// </summary>
    [System.Serializable]
    public class FilterReference : InteropReference {
    
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, chains to the IntPtr constructor
        /// to bind this wrapper to it, and only then runs the native parameterless constructor on
        /// that object, because allocation alone runs no native constructor code.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 115558, RefRangeEnd = 115560, XrefRangeStart = 115555, XrefRangeEnd = 115558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FilterReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterReference>.NativeClassPtr)) {
            System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(FilterReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer from the runtime is raised here as a managed exception;
            // without this check a failed native constructor would leave a half-built object that
            // nothing reports.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Follows the same allocate, bind, then construct order as the parameterless constructor,
        /// but the native constructor receives the list of Pair entries as its single argument.
        /// </summary>
        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 91898, RefRangeEnd = 92021, XrefRangeStart = 91898, XrefRangeEnd = 92021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FilterReference(List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterReference>.NativeClassPtr)) {
            System.IntPtr intPtr;
            // Native invoke takes its arguments as an array of pointers; this one stack slot holds
            // the list's native pointer and lives only for the duration of the call.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The plain Il2CppObjectBaseToPtr form is used for the argument, while the NotNull
            // form is kept for the target object.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
            IL2CPP.il2cpp_runtime_invoke(FilterReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Static getter, so the invoke below passes IntPtr.Zero as the target; the native result
        /// arrives boxed and is unboxed into a ReferenceID value.
        /// </summary>
        public static unsafe ReferenceID Identifier {
            
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 115560, RefRangeEnd = 115561, XrefRangeStart = 115560, XrefRangeEnd = 115560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FilterReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox returns a pointer to the boxed data; dereferencing it copies
                // the struct into the managed return value.
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Unlike Identifier, this getter is virtual on the native side:
        /// il2cpp_object_get_virtual_method resolves the override for this object's actual native
        /// class before invoking, so a native subclass's ID implementation is the one that runs.
        /// </summary>
        public override unsafe ReferenceID ID {
            
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 115560, RefRangeEnd = 115561, XrefRangeStart = 115560, XrefRangeEnd = 115561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FilterReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Passes the caller's list to the native virtual override for this object's class; because
        /// the method returns nothing, any result comes back only through changes made to that
        /// list, which stays owned by the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115575, XrefRangeEnd = 115576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(List<PropertyID> properties) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The override found for this object is invoked with this object's pointer as target
            // and the one-slot args array as its parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FilterReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Static counterpart of GetProperties: it takes the same single list argument, but the
        /// stored method pointer is invoked directly with no target object, so no virtual
        /// resolution happens.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 115620, RefRangeEnd = 115623, XrefRangeStart = 115576, XrefRangeEnd = 115620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties) {
            System.IntPtr intPtr;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(FilterReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 100679, RefRangeEnd = 100680, XrefRangeStart = 100679, XrefRangeEnd = 100680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal() {
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FilterReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Static native call that returns an object reference rather than a value, so the result
        /// needs wrapping instead of unboxing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115625, XrefRangeEnd = 115630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe FilterReference GetInstance() {
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FilterReference.NativeMethodInfoPtr_GetInstance_Public_Static_FilterReference_0, System.IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            // A zero pointer from native code becomes null. Any other pointer goes to
            // Il2CppObjectPool.Get, which supplies the managed FilterReference wrapper for it and
            // may return an existing wrapper rather than a new one.
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<FilterReference>(intPtr3);
        }
        
        
        /// <summary>
        /// Method-info pointers, each set once by the static constructor and read by the members
        /// above. Each one is passed to il2cpp_runtime_invoke, or for virtual members to
        /// il2cpp_object_get_virtual_method as the base method to resolve.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FilterReference_0;
        
        /// <summary>
        /// Runs before the first use of this type, so the class pointer and every method pointer
        /// are in place before any member above can invoke native code.
        /// </summary>
        static FilterReference() {
            // The native class is looked up by assembly, namespace and class name. The pointer is
            // stored in Il2CppClassPointerStore, where the constructors also read it to allocate
            // native objects.
            Il2CppClassPointerStore<FilterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FilterReference");
            // Runs the native class's own static initialization before any of its methods are
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterReference>.NativeClassPtr);
            // Each method pointer is found by metadata token within the resolved class, so these
            // tokens are tied to the exact native assembly that is loaded.
            FilterReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668826);
            FilterReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668827);
            FilterReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668828);
            FilterReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668829);
            FilterReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668830);
            FilterReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668831);
            FilterReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668832);
            FilterReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668833);
            FilterReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668834);
            FilterReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668835);
            FilterReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668836);
            FilterReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668837);
            FilterReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668838);
            FilterReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668839);
            FilterReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668840);
            FilterReference.NativeMethodInfoPtr_GetInstance_Public_Static_FilterReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668841);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native code; both
        /// public constructors route through here right after allocating.
        /// </summary>
        public FilterReference(System.IntPtr pointer) : 
                base(pointer) {
        }
    }
}
