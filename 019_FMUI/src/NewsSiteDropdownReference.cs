/*
 * Exposes the native FM.UI NewsSiteDropdownReference class to managed code through Il2CppInterop.
 * Most members build a small pointer array of arguments, call il2cpp_runtime_invoke with a
 * method-info pointer, turn any native exception into a managed throw, and then convert the
 * returned object into a managed value or wrapper. The static constructor resolves the class
 * pointer and every method-info pointer, and it runs before any member can use them. Static
 * members pass a zero instance pointer. Instance members first resolve the override on the wrapped
 * native object.
 */
#region

using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

#endregion

#nullable enable

namespace FM.UI {
    /// <summary>
    /// Managed handle over a native object. It declares no instance fields, so all state lives on
    /// the native side behind the pointer handed to the base class.
    /// </summary>
    [Serializable]
    public class NewsSiteDropdownReference : Il2CppSystem.Object {
        /// <summary>
        /// Method-info pointers used by the wrappers below. Being static readonly, they can only be
        /// assigned in the static constructor, which runs before any member of the type reads them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_NewsSiteDropdownReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static getter for the class-level ReferenceID. It invokes the native static getter and
        /// copies the boxed struct result out by value.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142531, RefRangeEnd = 142532, XrefRangeStart = 142531, XrefRangeEnd = 142531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                nint exception;
                nint* arguments = null;
                // The instance argument is zero because the native getter is static, and the
                // arguments pointer is null because the getter takes no parameters.
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, (void**)arguments, out exception);
                // This comes before the unbox, so a native failure surfaces as a managed exception
                // before the result pointer is dereferenced.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the struct inside the box. Dereferencing
                // it copies the ReferenceID into a managed value.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Per-instance ReferenceID. Unlike Identifier, it goes through virtual dispatch, so a
        /// native subclass's override of the getter is the one that runs.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142531, RefRangeEnd = 142532, XrefRangeStart = 142531, XrefRangeEnd = 142532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The result is discarded. The NotNull conversion is done up front so its check on
                // this wrapper happens before the virtual-method lookup uses the pointer.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                // Finds the implementation for the object's actual native class. Invoking the
                // declared method-info pointer directly would skip overrides.
                nint method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Fills a caller-supplied list of PropertyID values through the native virtual method. The
        /// method returns nothing, so the list is the only output, and the caller creates and owns
        /// it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142544, XrefRangeEnd = 142545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID>? properties) {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One slot is used because the native method takes exactly one argument. Stack memory
            // is enough because il2cpp_runtime_invoke completes before this method returns.
            nint* arguments = stackalloc nint[1];
            // The plain conversion is used, not the NotNull one, because the parameter is
            // nullable, so a null list is forwarded rather than rejected here.
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Virtual lookup on this object, matching ID, so subclass overrides are honoured.
            nint method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static form of GetProperties. It takes the same single list argument but is invoked with
        /// a zero instance and no virtual lookup, so the native method bound to this class's
        /// pointer is the one called.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142577, RefRangeEnd = 142578, XrefRangeStart = 142545, XrefRangeEnd = 142577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID>? properties) {
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int GetPropertyCountInternal() {
            nint exception;
            nint* arguments = null;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142578, XrefRangeEnd = 142580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::FM.UI.NewsSiteDropdownReference? GetInstance() {
            nint exception;
            nint* arguments = null;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_NewsSiteDropdownReference_0, 0, (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Checked before wrapping, so callers get null instead of a wrapper around a zero
            // pointer.
            if (result == 0) {
                return null;
            }
            // Il2CppObjectPool maps the native pointer to a managed NewsSiteDropdownReference.
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.NewsSiteDropdownReference>(result);
        }

        /// <summary>
        /// Allocation and construction are separate steps. il2cpp_object_new creates a native
        /// object of this class, and the pointer constructor binds the wrapper to it. The body then
        /// runs the native parameterless constructor on that object. Without the body's invoke, the
        /// object would exist but its constructor would never have run.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NewsSiteDropdownReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsSiteDropdownReference>.NativeClassPtr)) {
            nint exception;
            nint* arguments = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. It is used when
        /// a pointer is already in hand, such as one returned from native code.
        /// </summary>
        public NewsSiteDropdownReference(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Runs before first use of the type. It finds the native class by assembly name, namespace
        /// and class name, and stores it in Il2CppClassPointerStore, where the default constructor
        /// reads it for allocation.
        /// </summary>
        static unsafe NewsSiteDropdownReference() {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsSiteDropdownReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewsSiteDropdownReference");
            // Runs the native class initializer before any method is resolved or invoked, so
            // native static state is in place for the static members above.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsSiteDropdownReference>.NativeClassPtr);
            // Each method lookup reads NativeClassPtr, so these lines must follow the class
            // lookup. Every field is resolved by its own metadata token within this class.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr, 100671098);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr, 100671099);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr, 100671100);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr, 100671101);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr, 100671102);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr, 100671103);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr, 100671104);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr, 100671105);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr, 100671106);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr, 100671107);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr, 100671108);
            NativeMethodInfoPtr_GetInstance_Public_Static_NewsSiteDropdownReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr, 100671109);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr, 100671110);
        }
    }
}
