/*
 * Wraps a native runtime class so managed code can call its members through Il2CppInterop. The
 * static constructor looks up the native class and its method handles once. Each wrapper member
 * passes a handle, an instance pointer (or IntPtr.Zero for static members) and an argument array
 * to il2cpp_runtime_invoke. It then rethrows any native exception and turns the returned pointer
 * into a struct, an int or a wrapper object. Objects come either from wrapping an existing native
 * pointer or from allocating and constructing a new native instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

#pragma warning disable CS1591

namespace FM.UI
{ 
    /// <summary>
    /// Data reference class for the DisciplineOverviewData type.
    /// </summary>
    [System.Serializable]
    public class DisciplineOverviewDataReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, one per looked-up member; being static readonly they are set only
        /// in the static constructor, so every member below depends on it having run first.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DisciplineOverviewDataReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the first use of any member of this class, so the class pointer and all
        /// handles are ready before any wrapper call.
        /// </summary>
        static DisciplineOverviewDataReference()
        {
            // Finds the native class by assembly, namespace and class name and keeps it in the
            // per-type store, which the parameterless constructor later reads to allocate native
            // objects.
            Il2CppClassPointerStore<DisciplineOverviewDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DisciplineOverviewDataReference");
            IntPtr classPtr = Il2CppClassPointerStore<DisciplineOverviewDataReference>.NativeClassPtr;
            // Initializes the native class before any of its methods is called, so its static
            // state exists when Identifier or GetInstance first run.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is resolved from the class pointer plus a metadata token; the tokens run
            // consecutively in the same order the fields are declared.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668285);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668286);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668287);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668288);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668289);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668290);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668291);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668292);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668293);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668294);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668295);
            NativeMethodInfoPtr_GetInstance_Public_Static_DisciplineOverviewDataReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668296);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668297);
        }
    
        /// <summary>
        /// Gets the identifier of this reference.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            get
            {
                // Static call with no instance pointer and no arguments; a native exception comes
                // back through the out parameter rather than unwinding.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exception);
                // Turns a captured native exception into a managed one, so the unbox below never
                // runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is a boxed native struct; unboxing gives a pointer to its data and
                // the dereference copies the ReferenceID value out.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    
        /// <summary>
        /// Gets the identifier of this reference.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the method from this object's own runtime class, so an override in a
                // derived native class is the one invoked.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    
        /// <summary>
        /// Gets all properties of this reference.
        /// </summary>
        /// <param name="properties">All the properties of this reference will be added to this list.</param>
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke takes an array of argument pointers; one stack slot holds the list's
            // native pointer for the duration of the call.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
            // The native method fills the very list object passed in, so the caller reads the
            // entries from its own list afterwards.
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    
        /// <summary>
        /// Gets all properties of this reference.
        /// </summary>
        /// <param name="properties">All the properties of this reference will be added to this list.</param>
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Called statically with IntPtr.Zero as the instance, so no object is needed and no
            // virtual lookup happens.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    
        /// <summary>
        /// Gets the total number of properties this reference has.
        /// </summary>
        /// <returns>The total number of properties this reference has.</returns>
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed and is read through the unboxed data pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    
        /// <summary>
        /// Gets the singleton instance of this data reference.
        /// </summary>
        /// <returns>The singleton instance of this data reference.</returns>
        public static unsafe DisciplineOverviewDataReference GetInstance()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DisciplineOverviewDataReference_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native side returned null; otherwise the object pool
            // supplies the managed wrapper for that native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DisciplineOverviewDataReference>(result);
        }
    
        /// <summary>
        /// Allocates a new native object, lets the pointer constructor wrap it, and only then runs
        /// the native parameterless constructor on it; skipping that call would leave the native
        /// fields at their defaults.
        /// </summary>
        public unsafe DisciplineOverviewDataReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisciplineOverviewDataReference>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    
        /// <summary>
        /// Wraps an existing native object without running any native constructor; GetInstance
        /// results reach managed code this way.
        /// </summary>
        public DisciplineOverviewDataReference(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
