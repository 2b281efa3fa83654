/*
 * Gives managed code access to a runtime class of the same name by forwarding every call to it.
 * The static constructor looks up the native class once and turns each metadata token into a
 * method pointer stored in a static field. Each property and method then calls
 * il2cpp_runtime_invoke with one of those pointers. Static members pass a zero instance, while ID
 * and GetProperties first find the override on the actual native object. After every call, a
 * native exception is rethrown on the managed side, and value results are unboxed from the
 * returned object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

using SI.UI;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;

using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

#pragma warning disable 0109

namespace FM.UI
{
    /// <summary>
    /// A proxy whose only per-instance state is the native object pointer held by the base class,
    /// so two wrappers around the same pointer act on the same native object.
    /// </summary>
    [Serializable]
    public class PersonStringReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Method pointers shared by all instances and filled once by the static constructor; each
        /// member below reads its own pointer, which stays zero until that constructor has run.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PersonStringReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The language runs this before the first use of any member, so every call below already
        /// has its pointer. The class is found by assembly, namespace and type name, and only then
        /// are the methods resolved against it.
        /// </summary>
        static PersonStringReference()
        {
            Il2CppClassPointerStore<PersonStringReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PersonStringReference");
            // The runtime class is initialized before any of its methods can be invoked, so native
            // static state those methods rely on exists on the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersonStringReference>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<PersonStringReference>.NativeClassPtr;
            // Each token fills exactly one field, and the tokens rise by one in the same order as
            // the field declarations, so inserting or reordering a line here shifts every later
            // mapping.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671425);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671426);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671427);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671428);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671429);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671430);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671431);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671432);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671433);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671434);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671435);
            NativeMethodInfoPtr_GetInstance_Public_Static_PersonStringReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671436);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671437);
        }

        /// <summary>
        /// Invokes the static getter with a zero instance and no arguments. The runtime hands back
        /// the value boxed, so the box is unboxed and the ReferenceID struct is copied out of it.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier { [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x24EF2, RefRangeEnd = 0x24EF3, XrefRangeStart = 0x24EF2, XrefRangeEnd = 0x24EF2, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { void** ptrParams = null; IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, ptrParams, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr); } }

        /// <summary>
        /// Resolves the getter through the native object's own class, so an override there is the
        /// one that runs. It stops before invoking when this wrapper has no native object.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID { [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x24EF2, RefRangeEnd = 0x24EF3, XrefRangeStart = 0x24EF2, XrefRangeEnd = 0x24EF3, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr); } }
        
        /// <summary>
        /// Passes the caller's list as the single entry of a stack-allocated argument array. The
        /// native side receives that same list object, so anything it adds is seen through the
        /// caller's wrapper. A null list arrives as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x24EF8, XrefRangeEnd = 0x24F04, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptrParams = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(properties) };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrParams, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The same list handoff as GetProperties, but called with a zero instance, so no wrapper
        /// object is needed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x24F04, XrefRangeEnd = 0x24F10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            void** ptrParams = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(properties) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptrParams, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(26), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x12EF, RefRangeEnd = 0x1309, XrefRangeStart = 0x12EF, XrefRangeEnd = 0x1309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal() 
        {
            void** ptrParams = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, ptrParams, out var exc);
            // The exception check comes before the unbox, so a failed call throws instead of
            // reading a result pointer that may not hold an int.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks the runtime for an instance with no arguments and no receiver.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x24F10, XrefRangeEnd = 0x24F12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::FM.UI.PersonStringReference GetInstance() 
        {
            void** ptrParams = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PersonStringReference_0, IntPtr.Zero, ptrParams, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; any other pointer is given a managed wrapper through
            // Il2CppObjectPool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::FM.UI.PersonStringReference>(intPtr) : null;
        }

        /// <summary>
        /// Allocates a new native object and binds it through the pointer constructor before
        /// running the native constructor on it. The allocation must come first because the native
        /// constructor needs the instance pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(390), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x3D4, RefRangeEnd = 0x55A, XrefRangeStart = 0x3D4, XrefRangeEnd = 0x55A, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PersonStringReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersonStringReference>.NativeClassPtr))
        {
            void** ptrParams = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrParams, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor on it.
        /// </summary>
        public PersonStringReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
