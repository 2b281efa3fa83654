/*
 * Exposes the native FM.UI NonPlayerAttributeReference class to managed code through
 * Il2CppInterop. Every invoking member packs its arguments, calls il2cpp_runtime_invoke with a
 * cached method-info pointer, and rethrows native exceptions via RaiseExceptionIfNecessary before
 * reading any result. Returned values are unboxed for structs and ints, or wrapped through
 * Il2CppObjectPool for objects. The static constructor resolves the class and all method-info
 * pointers first, and every other member depends on those pointers. Instance members resolve the
 * virtual override on the wrapped object, while static members pass a zero instance.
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
    /// Managed handle whose only link to its data is the native pointer held by the
    /// Il2CppSystem.Object base. It has no managed instance fields of its own.
    /// </summary>
    [Serializable]
    public class NonPlayerAttributeReference : Il2CppSystem.Object {
        /// <summary>
        /// Cached native method-info pointers. They are readonly, so only the static constructor
        /// assigns them, and it does so before any wrapper member can read them.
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
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_NonPlayerAttributeReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Class-level ReferenceID, read from a native static getter and returned as a copied
        /// struct.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142580, RefRangeEnd = 142581, XrefRangeStart = 142580, XrefRangeEnd = 142580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                nint exception;
                nint* arguments = null;
                // The zero second argument marks a static call, and the null arguments pointer
                // reflects a getter with no parameters.
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, (void**)arguments, out exception);
                // Placed before the unbox, so a failed native call throws here instead of the code
                // reading from a result that did not come back normally.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer into the boxed object, and the dereference copies the
                // ReferenceID out by value.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Instance ReferenceID, dispatched virtually so that an override in a native subclass is
        /// what runs for this object.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142580, RefRangeEnd = 142581, XrefRangeStart = 142580, XrefRangeEnd = 142581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The return value is thrown away. The call exists for its NotNull check on this
                // wrapper, made before the pointer feeds the virtual-method lookup.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                // Picks the method for the object's real native class. Calling the declared
                // method-info pointer directly would bypass overrides.
                nint method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Fills the list the caller passes with PropertyID entries through the native virtual
        /// method. With a void return, the list is the only result channel, and the caller supplies
        /// and keeps ownership of it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142582, XrefRangeEnd = 142583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID>? properties) {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A single slot matches the native method's single parameter. Stack allocation
            // suffices because the invoke returns before this frame ends.
            nint* arguments = stackalloc nint[1];
            // Uses the nullable-friendly conversion because the parameter is declared nullable, so
            // a null list is passed on to native code rather than rejected here.
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Same virtual lookup as ID, so subclass overrides of GetProperties are the ones
            // invoked.
            nint method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static counterpart of GetProperties with the same one-list argument. It calls the
        /// method-info pointer directly with a zero instance, so no virtual dispatch happens.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142607, RefRangeEnd = 142608, XrefRangeStart = 142583, XrefRangeEnd = 142607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID>? properties) {
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 92494, RefRangeEnd = 92495, XrefRangeStart = 92494, XrefRangeEnd = 92495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal() {
            nint exception;
            nint* arguments = null;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142608, XrefRangeEnd = 142610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::FM.UI.NonPlayerAttributeReference? GetInstance() {
            nint exception;
            nint* arguments = null;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_NonPlayerAttributeReference_0, 0, (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer is turned into null before the pool is consulted, so no wrapper is
            // ever built around a zero pointer.
            if (result == 0) {
                return null;
            }
            // Il2CppObjectPool maps the native pointer to a managed NonPlayerAttributeReference.
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.NonPlayerAttributeReference>(result);
        }

        /// <summary>
        /// Creates a new native object in two steps. il2cpp_object_new allocates it from the stored
        /// class pointer and the pointer constructor binds this wrapper, then the body invokes the
        /// native parameterless constructor on it. Dropping the body's invoke would leave an
        /// allocated object whose native constructor never ran.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NonPlayerAttributeReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NonPlayerAttributeReference>.NativeClassPtr)) {
            nint exception;
            nint* arguments = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists and runs no native constructor.
        /// This fits pointers obtained from native calls.
        /// </summary>
        public NonPlayerAttributeReference(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Runs once before the type is first used. It resolves the native class from assembly,
        /// namespace and name and publishes it in Il2CppClassPointerStore, which the default
        /// constructor also reads.
        /// </summary>
        static unsafe NonPlayerAttributeReference() {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NonPlayerAttributeReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NonPlayerAttributeReference");
            // Initializes the native class before any method pointer is resolved or invoked, so
            // its static state is ready when the static members run.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NonPlayerAttributeReference>.NativeClassPtr);
            // These lookups read NativeClassPtr, so they have to come after the class is resolved.
            // Each method-info pointer is found by its own metadata token in this class.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr, 100671111);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr, 100671112);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr, 100671113);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr, 100671114);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr, 100671115);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr, 100671116);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr, 100671117);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr, 100671118);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr, 100671119);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr, 100671120);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr, 100671121);
            NativeMethodInfoPtr_GetInstance_Public_Static_NonPlayerAttributeReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr, 100671122);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr, 100671123);
        }
    }
}
