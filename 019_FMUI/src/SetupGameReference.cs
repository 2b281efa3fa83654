/*
 * Wraps a native IL2CPP class so managed code can call it through the runtime's invoke API. The
 * static constructor resolves the native class, the static field and the method handles once, and
 * every member after it reuses those handles. Each wrapper packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke, turns any native exception into a managed throw, and then
 * either wraps the returned object pointer or unboxes the returned value. Static members pass a
 * zero instance pointer, and virtual members first resolve the override for the object's runtime
 * class.
 */
using Il2CppInterop.Runtime.Attributes;
using SI.Interop;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SI.Debug;

namespace FM.UI
{
    /// <summary>
    /// Managed proxy whose state all lives in the native object reached through the inherited
    /// Pointer; this class holds no managed instance fields of its own.
    /// </summary>
    [Serializable]
    public class SetupGameReference : InteropReference
    {
        /// <summary>
        /// Runs once before any member is used, so every handle below is ready before the first
        /// call that reads it.
        /// </summary>
        static SetupGameReference()
        {
            // The class pointer must be resolved first, because the init call, the field lookup
            // and every method lookup below take it as input.
            Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetupGameReference");
            // Runs the native class's static initializer now, so static getters and the direct
            // field read further down never see an uninitialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr);
            // Looked up by its exact native name, the backing field of the Instance auto-property,
            // so that _Instance_k__BackingField can read and write it without going through any
            // getter.
            SetupGameReference.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, "<Instance>k__BackingField");
            // Methods are found by token rather than by name, so each handle stays tied to one
            // exact method even if two methods share a name.
            SetupGameReference.NativeMethodInfoPtr_get_Instance_Private_Static_get_SetupGameReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673621);
            SetupGameReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673622);
            SetupGameReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673623);
            SetupGameReference.NativeMethodInfoPtr_GetInstance_Public_Static_SetupGameReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673624);
            SetupGameReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673625);
            SetupGameReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673626);
            SetupGameReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673627);
            SetupGameReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673628);
            SetupGameReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673629);
            SetupGameReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673630);
            SetupGameReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673631);
            SetupGameReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673632);
            SetupGameReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673633);
            SetupGameReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673634);
            SetupGameReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673635);
            SetupGameReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673636);
            SetupGameReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673637);
        }

        public unsafe static SetupGameReference Instance
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 160853, XrefRangeEnd = 160856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                // A zero instance pointer and a null argument array are passed because the native
                // getter is static and takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetupGameReference.NativeMethodInfoPtr_get_Instance_Private_Static_get_SetupGameReference_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result means the native side returned null; otherwise the object pool
                // supplies the managed wrapper for that native pointer.
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<SetupGameReference>(result) : null;
            }
        }

        /// <summary>
        /// The parameterless constructor allocates a native object of this class, wraps it through
        /// the IntPtr constructor, and then runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 160856, XrefRangeEnd = 160859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetupGameReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr))
        {
            IntPtr exc;
            // Allocation alone does not run constructor code, so the native constructor must be
            // invoked on this.Pointer before the object is used.
            IL2CPP.il2cpp_runtime_invoke(SetupGameReference.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same path as the parameterless constructor, except that the native constructor receives
        /// the list of pairs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(123)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 92021, RefRangeStart = 91898, XrefRangeStart = 91898, XrefRangeEnd = 92021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetupGameReference(List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr))
        {
            // The argument array holds one slot that points at the local holding the list's native
            // object pointer; this is how a single reference-type argument is passed to
            // il2cpp_runtime_invoke.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(ids);
            void** ptr = (void**)(&intPtr);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(SetupGameReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, this.Pointer, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls a separate native static method, distinct from the Instance getter, and wraps its
        /// result in the same way, with null for a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 160871, RefRangeStart = 160864, XrefRangeStart = 160859, XrefRangeEnd = 160864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        public unsafe static SetupGameReference GetInstance()
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetupGameReference.NativeMethodInfoPtr_GetInstance_Public_Static_SetupGameReference_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<SetupGameReference>(result) : null;
        }

        /// <summary>
        /// Static identifier read from the native side on each access; nothing is cached in managed
        /// code.
        /// </summary>
        public unsafe static ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 160873, RefRangeStart = 160871, XrefRangeStart = 160871, XrefRangeEnd = 160871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetupGameReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke API returns value-type results boxed, so the box is unboxed and the
                // ReferenceID struct is copied out of it.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Virtual override; the call is dispatched to whatever implementation the native object's
        /// runtime class provides.
        /// </summary>
        public override unsafe ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 160873, XrefRangeEnd = 160875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Throws if this wrapper has no native object behind it, before any native lookup
                // is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // il2cpp_object_get_virtual_method picks the override for the object's actual
                // class, so a native subclass's ID is returned rather than this class's.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetupGameReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Fills the caller's list in place on the native side; the method returns nothing, so the
        /// caller keeps ownership of the list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 161027, XrefRangeEnd = 161030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            void** ptr = (void**)(&intPtr);
            IntPtr exc;
            // Dispatched virtually like ID, with the list passed as the single argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetupGameReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static counterpart of GetProperties that needs no instance, so a zero instance pointer
        /// is passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 161311, RefRangeStart = 161310, XrefRangeStart = 161030, XrefRangeEnd = 161310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            void** ptr = (void**)(&intPtr);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(SetupGameReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native count of properties; the int comes back boxed and is unboxed the same
        /// way as ReferenceID.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetupGameReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// and the other constructors depend on it.
        /// </summary>
        public SetupGameReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the static backing field behind Instance, bypassing the native getter
        /// and any setter logic.
        /// </summary>
        public unsafe static SetupGameReference _Instance_k__BackingField
        {
            get
            {
                IntPtr value;
                // The field holds an object pointer, so its value is copied into a local
                // pointer-sized slot before it is wrapped.
                IL2CPP.il2cpp_field_static_get_value(SetupGameReference.NativeFieldInfoPtr__Instance_k__BackingField, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SetupGameReference>(value) : null;
            }
            set
            {
                // A null value is written as a zero pointer, which clears the native static field.
                IL2CPP.il2cpp_field_static_set_value(SetupGameReference.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles that the static constructor fills once; being readonly, they cannot change after
        /// type initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_SetupGameReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SetupGameReference_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

        /// <summary>
        /// Resolved at type initialization along with the other handles, so a failed lookup for any
        /// of them shows up during that initialization.
        /// </summary>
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
    }
}
