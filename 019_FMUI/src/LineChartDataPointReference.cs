/*
 * Lets managed code drive a native IL2CPP object of the same class name. The static constructor
 * resolves the native class once and caches a method-info pointer for each native member. Each
 * property or method then packs its arguments into a pointer array, invokes the cached method
 * through il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes or
 * wraps what comes back. Instance members first resolve the override for the object's runtime
 * type, while static members pass a zero instance pointer. Every wrapper reads the cached static
 * fields, so C# runs the static constructor before the first call.
 */
using UnityEngine;
using SI.Services;
using BRARARIO.VisualScripting;
using SI.Match.UI;
using SI.Input;
using FM.Input;
using FM.Graphics;

namespace FM.UI
{
    /// <summary>
    /// Managed proxy whose base class holds the pointer to the native object; every value these
    /// members return is produced by native code.
    /// </summary>
    [System.Serializable]
    public class LineChartDataPointReference : Il2CppSystem.Object
    {
        /// <summary>
        /// One method-info pointer per native member. Each is assigned once in the static
        /// constructor and stays zero until then; the wrappers below pass them to
        /// il2cpp_runtime_invoke.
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
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_LineChartDataPointReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds the native class by assembly, namespace and name, stores it for allocation,
        /// initializes it, and then resolves each member from its metadata token.
        /// </summary>
        static LineChartDataPointReference()
        {
            nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LineChartDataPointReference");
            // The parameterless constructor reads NativeClassPtr from this store to allocate
            // instances, so this assignment has to happen before any object is created.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartDataPointReference>.NativeClassPtr = classPtr;
            // Runs the native type's static initialization first, so later static calls such as
            // Identifier or GetPropertyCountInternal see initialized native state.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The tokens run consecutively, one per field, in declaration order. Pairing a field
            // with the wrong token would invoke a different native method with mismatched
            // arguments.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665664);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665665);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665666);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665667);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665668);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665669);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665670);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665671);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665672);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665673);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665674);
            NativeMethodInfoPtr_GetInstance_Public_Static_LineChartDataPointReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665675);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665676);
        }

        /// <summary>
        /// Static getter: it invokes the native getter with a zero instance pointer and no
        /// arguments and needs no object of this class.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 95872, RefRangeEnd = 95873, XrefRangeStart = 95872, XrefRangeEnd = 95872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                nint exception;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox returns a pointer to the ReferenceID inside the boxed
                // result, and the dereference copies that struct into managed memory.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Unlike Identifier, this getter is dispatched through the object itself, so a native
        /// subclass that overrides it returns its own ID.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 95872, RefRangeEnd = 95873, XrefRangeStart = 95872, XrefRangeEnd = 95873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                // Gets the native pointer of this proxy, which serves as the instance argument for
                // the lookup and the call.
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the override in this object's native type, so the most derived
                // implementation runs instead of the declared one.
                nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
                nint exception;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                // Checks for a native exception before touching the result, so a failed call
                // throws here and never reaches the unbox.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Lets the native object fill the caller's list. Whatever entries native code adds or
        /// removes are visible afterwards through the same managed list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95874, XrefRangeEnd = 95875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the single native parameter. The stack buffer lives only for this call,
            // which is all il2cpp_runtime_invoke needs.
            nint* args = stackalloc nint[1];
            // Uses the conversion that accepts null, so a null list is passed to native code as a
            // zero pointer rather than throwing here.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static counterpart of GetProperties: it takes the same list argument but invokes with a
        /// zero instance pointer, so no object is needed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 95895, RefRangeEnd = 95896, XrefRangeStart = 95875, XrefRangeEnd = 95895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the int out of the boxed native result; the count comes entirely from native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2379, RefRangeEnd = 2387, XrefRangeStart = 2379, XrefRangeEnd = 2387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        public static unsafe int GetPropertyCountInternal()
        {
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns null when native code yields a zero pointer. Otherwise Il2CppObjectPool.Get
        /// supplies a managed wrapper for that native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95896, XrefRangeEnd = 95898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe FM.UI.LineChartDataPointReference GetInstance()
        {
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_LineChartDataPointReference_0, 0, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LineChartDataPointReference>(result);
        }

        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then runs the native
        /// parameterless constructor on it, because allocation alone does not initialize it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(390)]
        public unsafe LineChartDataPointReference()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartDataPointReference>.NativeClassPtr))
        {
            nint exception;
            // Any exception thrown by the native constructor is rethrown here, after the native
            // object has already been allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here right after allocating.
        /// </summary>
        public LineChartDataPointReference(nint pointer) : base(pointer)
        {
        }
    }
}
