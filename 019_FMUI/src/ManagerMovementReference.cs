/*
 * Binds managed code to the native ManagerMovementReference class through Il2CppInterop,
 * forwarding each property and method call to the matching native method. On first use of the
 * class, the static constructor finds the native class, initializes it, and stores one method
 * handle per member in static readonly fields that every wrapper reads. Static wrappers call with
 * a zero instance, and instance wrappers look up the override on the actual object before calling.
 * Native exceptions come back through an out parameter and are rethrown before any result is read,
 * and value results arrive boxed and are unboxed into a copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
    /// <summary>
    /// The wrapper carries just the native object's pointer, so reading members always goes to the
    /// native side and no state is cached here.
    /// </summary>
    [Serializable]
    public class ManagerMovementReference : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this once, ahead of any static access or construction, which is why each invoke
        /// below can rely on its handle being present.
        /// </summary>
        static ManagerMovementReference()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores it
            // first because the method lookups that follow and the allocation in the parameterless
            // constructor both need it.
            Il2CppClassPointerStore<ManagerMovementReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerMovementReference");
            // Ensures the native class's static initialization has run before anything calls into
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerMovementReference>.NativeClassPtr);
            // Handles are located by metadata token inside this class and cached, so no per-call
            // lookup is needed.
            ManagerMovementReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerMovementReference>.NativeClassPtr, 100670203);
            ManagerMovementReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerMovementReference>.NativeClassPtr, 100670204);
            ManagerMovementReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerMovementReference>.NativeClassPtr, 100670205);
            ManagerMovementReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerMovementReference>.NativeClassPtr, 100670206);
            ManagerMovementReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerMovementReference>.NativeClassPtr, 100670207);
            ManagerMovementReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerMovementReference>.NativeClassPtr, 100670208);
            ManagerMovementReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerMovementReference>.NativeClassPtr, 100670209);
            ManagerMovementReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerMovementReference>.NativeClassPtr, 100670210);
            ManagerMovementReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerMovementReference>.NativeClassPtr, 100670211);
            ManagerMovementReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerMovementReference>.NativeClassPtr, 100670212);
            ManagerMovementReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerMovementReference>.NativeClassPtr, 100670213);
            ManagerMovementReference.NativeMethodInfoPtr_GetInstance_Public_Static_ManagerMovementReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerMovementReference>.NativeClassPtr, 100670214);
            ManagerMovementReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerMovementReference>.NativeClassPtr, 100670215);
        }

        public unsafe static ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 136937, RefRangeEnd = 136938, XrefRangeStart = 136937, XrefRangeEnd = 136937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // No instance and no arguments are passed because the native getter is static, and
                // a failure is reported through the out parameter instead of being thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ManagerMovementReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exception);
                // If the native side threw, this raises the managed exception, so an unset result
                // is never unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned pointer refers to a boxed ReferenceID, and dereferencing the
                // unboxed pointer returns the struct as a copy.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the ID through virtual dispatch on the wrapped object, so a native subtype can
        /// report a value different from the static Identifier.
        /// </summary>
        public unsafe virtual ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 136937, RefRangeEnd = 136938, XrefRangeStart = 136937, XrefRangeEnd = 136938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Evaluated only for its check on the native pointer, and the converted value
                // itself is thrown away.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // First finds the method that the object's runtime class actually uses for this
                // getter, then invokes it with the object as the instance.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerMovementReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Virtual wrapper that calls the object's own override with the caller's list as the only
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136960, XrefRangeEnd = 136961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One stack slot is enough because the native method takes exactly one argument, and
            // the memory is only needed until the invoke returns.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Only the list's native pointer is passed, so the caller's wrapper and the native
            // method share the same list and see each other's changes.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerMovementReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static variant that ignores any instance and calls this class's native method directly,
        /// with the list as its single argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 136997, RefRangeEnd = 136998, XrefRangeStart = 136961, XrefRangeEnd = 136997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The zero instance pointer reflects the static target, and the stack slot holds the
            // list.
            IL2CPP.il2cpp_runtime_invoke(ManagerMovementReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns an int that the runtime delivers boxed, and it is unboxed and copied only after
        /// the exception check.
        /// </summary>
        [CallerCount(44)]
        [CachedScanResults(RefRangeStart = 4267, RefRangeEnd = 4311, XrefRangeStart = 4267, XrefRangeEnd = 4311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ManagerMovementReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Asks the native side for an instance and returns it wrapped, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136998, XrefRangeEnd = 137000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ManagerMovementReference GetInstance()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ManagerMovementReference.NativeMethodInfoPtr_GetInstance_Public_Static_ManagerMovementReference_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr instancePtr = result;
            ManagerMovementReference managerMovementReference;
            // The native side returning no object shows up as a zero pointer, and that becomes a
            // managed null rather than a wrapper around nothing.
            if (result == IntPtr.Zero)
            {
                managerMovementReference = null;
            }
            else
            {
                // Obtains the managed wrapper of this type for the returned native pointer from
                // the object pool.
                managerMovementReference = Il2CppObjectPool.Get<ManagerMovementReference>(instancePtr);
            }
            return managerMovementReference;
        }

        /// <summary>
        /// Allocates a native object of this class in the constructor initializer, and the pointer
        /// constructor stores it before this body runs, so the native constructor call below
        /// already has an instance to target.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ManagerMovementReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerMovementReference>.NativeClassPtr))
        {
            IntPtr exception;
            // A null argument array matches the native constructor's empty parameter list.
            void** ptr = null;
            // Executes the native constructor on the newly allocated object, and a failure there
            // surfaces as a managed exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(ManagerMovementReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object and runs no native constructor, and the parameterless
        /// constructor reaches it through its initializer.
        /// </summary>
        public ManagerMovementReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Written once by the static constructor and read by the static Identifier getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        /// <summary>
        /// The declared getter's handle, which is resolved to the object's override each time ID is
        /// read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        /// <summary>
        /// The declared GetProperties handle, which is also resolved to the runtime override per
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        /// <summary>
        /// Handle invoked directly by the static GetPropertiesInternal.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        /// <summary>
        /// Handle read by GetPropertyCountInternal.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        /// <summary>
        /// Handle of the native accessor called by GetInstance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ManagerMovementReference_0;

        /// <summary>
        /// Handle of the native constructor, run by the parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
