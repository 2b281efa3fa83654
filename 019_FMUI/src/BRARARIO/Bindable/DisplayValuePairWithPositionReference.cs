/*
 * Wraps a native IL2CPP class so managed code can call its members through Il2CppInterop. The
 * static constructor resolves the class pointer and the method pointers once, by metadata token.
 * Each wrapper member then packs its arguments into a pointer array, calls il2cpp_runtime_invoke,
 * rethrows any native exception as a managed one, and converts the returned pointer. Value types
 * are unboxed, and object pointers are mapped to pooled wrappers. Instance members pass the native
 * object pointer, and static members pass zero.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace BRARARIO.Bindable {
    [Serializable]
    public class DisplayValuePairWithPositionReference : Il2CppSystem.Object {
        /// <summary>
        /// Method-info pointers filled in by the static constructor and read by the wrapper member
        /// of the matching name; each is zero until that constructor has run.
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
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_DisplayValuePairWithPositionReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static DisplayValuePairWithPositionReference() {
            // Finds the native class by assembly, namespace and type name, and stores it so the
            // interop layer can allocate or wrap instances of this type.
            nint classPointer = IL2CPP.GetIl2CppClass("FM.UI.dll", "BRARARIO.Bindable", "DisplayValuePairWithPositionReference");
            Il2CppClassPointerStore<DisplayValuePairWithPositionReference>.NativeClassPtr = classPointer;
            // Runs the native class's static initializer before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Each method is looked up by its metadata token within this class, so the tokens have
            // to match the assembly that is actually loaded.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663786);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663787);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663788);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663789);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663790);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663791);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663792);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663793);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663794);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663795);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663796);
            NativeMethodInfoPtr_GetInstance_Public_Static_DisplayValuePairWithPositionReference_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663797);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663798);
        }

        /// <summary>
        /// Allocates an uninitialized native object through the pointer constructor, then runs the
        /// native constructor on it. If that constructor throws, the exception surfaces after the
        /// managed wrapper already exists.
        /// </summary>
        public unsafe DisplayValuePairWithPositionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayValuePairWithPositionReference>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains to it.
        /// </summary>
        public DisplayValuePairWithPositionReference(nint pointer) : base(pointer) {
        }

        public static unsafe ReferenceID Identifier {
            get {
                // As a static member it passes zero as the instance pointer. The result is a boxed
                // ReferenceID, so it is unboxed and copied out by value.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe ReferenceID ID {
            get {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the override on the object's actual native class, so a native
                // subclass's implementation runs instead of this class's own.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Passes the caller's native list by pointer rather than as a copy, so any changes the
        /// native method makes land in that same list.
        /// </summary>
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // Il2CppObjectBaseToPtr accepts null and yields zero, unlike the NotNull variant used
            // for this object.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties) {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Static counterpart of GetProperties: it is invoked with a zero instance pointer and
            // without a virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe int GetPropertyCountInternal() {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native int comes back boxed and is unboxed here.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe DisplayValuePairWithPositionReference GetInstance() {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DisplayValuePairWithPositionReference_0, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the pool supplies the managed wrapper for that
            // native pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<DisplayValuePairWithPositionReference>(result);
        }

    }
}
