/*
 * Gives managed code access to the native FM.UI HomegrownCurrentRuleReference class in the same
 * way HistorySummaryReference does. Calls go through the IL2CPP runtime invoke API, and a native
 * exception surfaces as a managed one after every call. The static constructor resolves the native
 * class and the handles for its members, and every wrapper depends on that having run. Static
 * members need no object, whereas ID and GetProperties need a wrapper bound to a live native
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    [Serializable]
    public class HomegrownCurrentRuleReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native members, written once by the static constructor from metadata
        /// tokens and only read afterwards.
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
        
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_HomegrownCurrentRuleReference_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// No receiver and no arguments, so both pointer arguments to the invoke are empty.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier { [Il2CppInterop.Common.Attributes.CallerCount(1)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119392, RefRangeEnd = 119393, XrefRangeStart = 119392, XrefRangeEnd = 119392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                System.IntPtr exc;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
                // Raises first, because after a native throw the returned pointer is not a usable
                // boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the ReferenceID out of the boxed return value through the pointer that
                // unbox gives back.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Virtual dispatch on the bound native object: the override belonging to its actual native
        /// class answers.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID { [Il2CppInterop.Common.Attributes.CallerCount(1)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119392, RefRangeEnd = 119393, XrefRangeStart = 119392, XrefRangeEnd = 119393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                // Rejects a wrapper with no native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // The virtual method lookup maps the base handle to the implementation for this
                // object's class, then invokes it with this object as receiver.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The list travels as one pointer, so changes made to it on the native side are visible to
        /// the caller in the same list afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119413, XrefRangeEnd = 119414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Single-entry argument array; it lives on the stack and only needs to outlast the
            // invoke call.
            System.IntPtr* ptrs = stackalloc System.IntPtr[1];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The static variant: there is no receiver, and no virtual lookup, so only this class's
        /// native implementation is called. A null list arrives natively as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119462, RefRangeEnd = 119463, XrefRangeStart = 119414, XrefRangeEnd = 119462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            System.IntPtr exc;
            System.IntPtr* ptrs = stackalloc System.IntPtr[1];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native method returns an Int32 boxed, which is unboxed and copied into the returned
        /// int.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            System.IntPtr exc;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Calls the native static method that returns an object of this class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119463, XrefRangeEnd = 119465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static HomegrownCurrentRuleReference GetInstance()
        {
            System.IntPtr exc;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_HomegrownCurrentRuleReference_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return maps to null; any other pointer is handed to the object pool, which
            // returns its managed wrapper.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<HomegrownCurrentRuleReference>(ret);
        }

        /// <summary>
        /// Two steps in order: the chained constructor allocates and binds a raw native object,
        /// then the body runs the native constructor on it. Reversing them would leave the invoke
        /// with no object to run on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(390)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HomegrownCurrentRuleReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr))
        {
            System.IntPtr exc;
            // The receiver pointer is the one bound by the chained constructor just before.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Guaranteed to run before any static or instance member of this wrapper is touched, so
        /// the handle fields are set by then.
        /// </summary>
        static HomegrownCurrentRuleReference()
        {
            // The class is found by assembly, namespace and type name. Allocation, class init and
            // the handle lookups all read the pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "HomegrownCurrentRuleReference");
            // Makes sure the native class's static state is initialized before its methods are
            // resolved and called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr);

            // Each handle lookup needs the class pointer from above, so none of these can move
            // ahead of it.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr, 100669595);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr, 100669596);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr, 100669597);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr, 100669598);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr, 100669599);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr, 100669600);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr, 100669601);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr, 100669602);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr, 100669603);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr, 100669604);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr, 100669605);
            NativeMethodInfoPtr_GetInstance_Public_Static_HomegrownCurrentRuleReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr, 100669606);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr, 100669607);
        }

        /// <summary>
        /// Only binds the given native pointer; no native constructor runs, so the object must
        /// already be constructed natively.
        /// </summary>
        public HomegrownCurrentRuleReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
