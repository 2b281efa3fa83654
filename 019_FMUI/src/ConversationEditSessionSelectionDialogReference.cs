/*
 * Exposes a native IL2CPP class to managed code. Callers can construct it, read its reference
 * identifiers, fill property lists and fetch a shared instance, and each of these calls is
 * forwarded through il2cpp_runtime_invoke. The static constructor resolves the native class and
 * one method pointer per native method, and the CLR runs it before any member is used, so every
 * wrapper member finds its pointer ready. Instance members pass the native object behind this
 * wrapper as the call target, while static members pass IntPtr.Zero. After each call a native
 * exception is rethrown as a managed one, and boxed value results are unboxed and copied out.
 */
using System;
using System.Collections.Generic;
using SI.Interop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    [Serializable]
    public class ConversationEditSessionSelectionDialogReference : InteropReference
    {
        /// <summary>
        /// Each of these fields holds the native method info for one method, set once in the static
        /// constructor and read by the wrapper member that forwards to that method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ConversationEditSessionSelectionDialogReference_0;

        static ConversationEditSessionSelectionDialogReference()
        {
            // Storing the class pointer in Il2CppClassPointerStore lets the constructors below
            // allocate native objects of this class without looking it up again.
            Il2CppClassPointerStore<ConversationEditSessionSelectionDialogReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ConversationEditSessionSelectionDialogReference");
            IntPtr classPtr = Il2CppClassPointerStore<ConversationEditSessionSelectionDialogReference>.NativeClassPtr;
            // Runs the native class's static initialisation before any of its methods are looked
            // up or invoked, so native static state is in place for the first call.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Methods are found by metadata token within the class rather than by name, so each
            // token must match the native assembly this class was loaded from.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667236);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667237);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667238);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667239);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667240);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667241);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667242);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667243);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667244);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667245);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667246);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667247);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667248);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667249);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667250);
            NativeMethodInfoPtr_GetInstance_Public_Static_ConversationEditSessionSelectionDialogReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667251);
        }

        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            get
            {
                // The static getter passes no target and no arguments; the native result is a
                // boxed ReferenceID, which is unboxed and copied out by dereferencing.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            get
            {
                // The NotNull conversion throws if this wrapper has no native object behind it,
                // instead of passing a zero pointer into the native call.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolving the virtual method against the object's actual native class makes a
                // native override run, rather than always this class's implementation.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Construction takes two steps. il2cpp_object_new only allocates the native object, and
        /// the IntPtr constructor then binds this wrapper to it, so the native parameterless
        /// constructor still has to be invoked on it afterwards.
        /// </summary>
        public unsafe ConversationEditSessionSelectionDialogReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationEditSessionSelectionDialogReference>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe ConversationEditSessionSelectionDialogReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationEditSessionSelectionDialogReference>.NativeClassPtr))
        {
            // One stack slot per argument; il2cpp_runtime_invoke reads its arguments from this
            // array of pointers.
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the NotNull form, this conversion lets a null list through as a zero pointer,
            // so the native constructor decides what a null list means.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Fills the caller's list instead of returning a new one; the call is dispatched virtually
        /// on the native object, as the ID getter is.
        /// </summary>
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static counterpart that needs no instance: the call target is IntPtr.Zero and the only
        /// argument is the list to fill.
        /// </summary>
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed, so it is unboxed and read through a pointer; a native
            // exception is raised before this point, so a failed call never reaches the unbox.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe ConversationEditSessionSelectionDialogReference GetInstance()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ConversationEditSessionSelectionDialogReference_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native call becomes null; otherwise the object pool supplies
            // a wrapper for that native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConversationEditSessionSelectionDialogReference>(result);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// other constructors use it after allocating, and the pool can use it to wrap pointers
        /// returned by native calls.
        /// </summary>
        public ConversationEditSessionSelectionDialogReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
