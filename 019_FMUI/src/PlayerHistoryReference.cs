/*
 * Exposes a native IL2CPP class from the FM.UI assembly to managed code as a thin proxy. The
 * static constructor finds the native class and runs its class initializer. It then looks up one
 * static field and a set of methods, storing each handle in a static field that the wrapper
 * members depend on. Each call packs its arguments into a pointer array and runs the native method
 * through il2cpp_runtime_invoke. Any native exception is rethrown as a managed one, and the result
 * is converted: object pointers become pooled wrappers or null, and boxed value types are unboxed
 * and copied out.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// A wrapper holds only a pointer to its native instance and keeps no state of its own, so two
    /// wrappers for the same pointer see the same native data.
    /// </summary>
    [Serializable]
    public class PlayerHistoryReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field behind Instance, which _Instance_k__BackingField uses
        /// to read and write the field directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
        
        /// <summary>
        /// Each method handle is assigned once in the static constructor, which runs before any
        /// member below can use it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_PlayerHistoryReference_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerHistoryReference_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        
        /// <summary>
        /// Holds the declared method only; the ID getter passes it to
        /// il2cpp_object_get_virtual_method, which finds the implementation for the object's
        /// runtime class.
        /// </summary>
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
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Static getter with no receiver, so IntPtr.Zero is passed as the instance and no
        /// arguments array is needed.
        /// </summary>
        public static unsafe PlayerHistoryReference Instance {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152323, XrefRangeEnd = 152326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // IL2CPP call
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_PlayerHistoryReference_0, IntPtr.Zero, null, out var exc);
                // Throws a managed exception if the native call reported one, before the returned
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native side returned null; otherwise Il2CppObjectPool
                // supplies a managed wrapper for the pointer.
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<PlayerHistoryReference>(ptr) : null;
            }
        }

        /// <summary>
        /// Same calling pattern and null handling as the Instance getter, but invokes a separate
        /// native method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152326, XrefRangeEnd = 152331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe PlayerHistoryReference GetInstance()
        {
            // IL2CPP call
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerHistoryReference_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<PlayerHistoryReference>(ptr) : null;
        }

        /// <summary>
        /// Static getter that returns a value type instead of an object reference.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 152331, RefRangeEnd = 152332, XrefRangeStart = 152331, XrefRangeEnd = 152331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // IL2CPP call
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // ReferenceID is a value type, so the invoke returns it boxed; unboxing yields a
                // pointer to its data, and dereferencing copies the value into the returned
                // struct.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Instance counterpart of Identifier, dispatched virtually on the native object.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152332, XrefRangeEnd = 152334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // IL2CPP call
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // The override is resolved on each call, so a native subclass gets its own
                // implementation even when it is reached through this wrapper type.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Returns void, so any results reach the caller only through the list that is passed in.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152340, XrefRangeEnd = 152350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // IL2CPP call
            IntPtr* ptrs = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr turns a null list into a zero pointer, so the native method
            // receives null instead of the wrapper throwing.
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The virtual lookup uses this object's runtime class, and the receiver goes through
            // Il2CppObjectBaseToPtrNotNull, as the other instance members do.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static form of GetProperties with the same list argument, but no receiver.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152350, XrefRangeEnd = 152358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // IL2CPP call
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // No receiver and no virtual lookup here, so the method resolved in the static
            // constructor always runs, whatever the caller's type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static call whose int result arrives boxed like any value-type return.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 86674, RefRangeEnd = 86681, XrefRangeStart = 86674, XrefRangeEnd = 86681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal()
        {
            // IL2CPP call
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing and dereferencing copies the integer out; for example, a native return of 3
            // arrives as a boxed Int32 and this line yields 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Runs in two ordered steps: the chained constructor allocates a native object and binds
        /// this wrapper to it, and then the native constructor runs on that object. Without the
        /// second step, the native fields would keep the defaults left by allocation.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerHistoryReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr))
        {
            // IL2CPP call
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A failure in the native constructor surfaces here as a managed exception, after the
            // native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor, so the native
        /// object's state is left as it is.
        /// </summary>
        public PlayerHistoryReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The order of the steps matters, because every lookup below needs the class pointer, and
        /// the class must be initialized before its members are used.
        /// </summary>
        static PlayerHistoryReference()
        {
            // Must come first: every later field and method lookup is made against this class
            // pointer.
            Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerHistoryReference");
            // Runs the native class's static initialization before any field or method is reached
            // through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr);
            // The field is found by its exact native name, angle brackets included, so the string
            // has to match the native metadata character for character.
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, "<Instance>k__BackingField");
            // Methods are found by metadata token instead of by name, so each handle is correct
            // only while the token matches the loaded native assembly.
            NativeMethodInfoPtr_get_Instance_Private_Static_get_PlayerHistoryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671714);
            NativeMethodInfoPtr_GetInstance_Public_Static_PlayerHistoryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671715);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671716);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671717);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671718);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671719);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671720);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671721);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671722);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671723);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671724);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671725);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671726);
            // The handle that the parameterless constructor invokes after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671727);
        }

        /// <summary>
        /// Reads and writes the static field directly through its field handle, bypassing the
        /// native Instance getter and GetInstance.
        /// </summary>
        public static unsafe PlayerHistoryReference _Instance_k__BackingField
        {
            get
            {
                IntPtr ptr;
                // The native runtime copies the field's object pointer into the local variable
                // through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &ptr);
                // A zero value means the field is unset, and it maps to null, as the method
                // results above do.
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<PlayerHistoryReference>(ptr) : null;
            }
            set
            {
                // A null value is written as a zero pointer, which clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
