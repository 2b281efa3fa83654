/*
 * Exposes the native runtime class PersonReference from FM.UI.dll to managed code through
 * Il2CppInterop. Each member forwards its call to the matching native method or static field and
 * holds no logic of its own. The static constructor resolves the class pointer, the UID field
 * handle and the method handles once, and every wrapper below reads those shared readonly handles.
 * A call packs its arguments as native object pointers into a stack buffer, invokes the native
 * method, turns any native exception into a managed one, and then unboxes or wraps the returned
 * pointer. Instance members dispatch virtually on the native object, while static members pass a
 * zero instance pointer.
 */
using System;
using Il2CppInterop.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    [Serializable]
    public unsafe class PersonReference : DatabaseRecordReference
    {
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
        /// through the IntPtr constructor. It then runs the native parameterless constructor on
        /// that object, because allocation alone does not run any native construction code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143652, XrefRangeEnd = 143653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public PersonReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReference>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // A non-zero exc means the native constructor threw; RaiseExceptionIfNecessary
            // rethrows it as a managed exception, so construction fails instead of returning a
            // wrapper around an object whose constructor did not finish.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same allocate-then-construct sequence as the parameterless constructor, but it calls the
        /// native overload that takes a list of Pair values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 92500, RefRangeEnd = 92502, XrefRangeStart = 92500, XrefRangeEnd = 92502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public PersonReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReference>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
            // buffer holds the list's native pointer. A null list is passed as IntPtr.Zero, and
            // the native constructor decides what that means.
            var il2cpp__ids = stackalloc IntPtr[1];
            *&il2cpp__ids[0] = ids == null ? IntPtr.Zero : ids.Pointer;
            // The constructor handle is invoked directly rather than looked up virtually, so
            // exactly this overload runs on the new object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp__ids, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Equality is decided entirely by the native Equals of the object's actual class; the
        /// managed wrapper adds no comparison of its own.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143654, XrefRangeEnd = 143656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override bool Equals(Il2CppSystem.Object obj)
        {
            // Throws here if this wrapper has no native object, before the argument buffer is
            // built or any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp__obj = stackalloc IntPtr[1];
            *&il2cpp__obj[0] = obj == null ? IntPtr.Zero : obj.Pointer;
            // il2cpp_object_get_virtual_method picks the override for the native object's runtime
            // class, so a subclass's Equals runs even when it is called through this wrapper type.
            IntPtr il2cpp_method_intptr_result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp__obj, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result comes back boxed. Unboxing yields a pointer to the bool inside the
            // box, which is then read. For example, a null obj travels as IntPtr.Zero, and the
            // native side returns the boolean that is read here.
            return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_method_intptr_result);
        }

        /// <summary>
        /// Same virtual-dispatch path as Equals, with no argument buffer because the native method
        /// takes no parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143656, XrefRangeEnd = 143657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override int GetHashCode()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cpp_method_intptr_result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Int32 is unboxed and read, so the hash is whatever the native override
            // computed.
            return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_method_intptr_result);
        }

        /// <summary>
        /// The new modifier hides the base class's static member of the same name, so the value a
        /// caller gets depends on the type named at the call site. PersonReference.Identifier
        /// reaches this native getter.
        /// </summary>
        public new static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 143657, RefRangeEnd = 143658, XrefRangeStart = 143657, XrefRangeEnd = 143657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This is a static native method, so IntPtr.Zero stands in for the instance and
                // the argument array is null.
                IntPtr il2cpp_method_intptr_result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // ReferenceID is a value type, so the boxed result is unboxed and copied out by
                // dereferencing.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_method_intptr_result);
            }
        }

        /// <summary>
        /// Unlike the static Identifier, this getter dispatches on the native object's runtime
        /// class, so a subclass instance can report its own ID.
        /// </summary>
        public override BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 143657, RefRangeEnd = 143658, XrefRangeStart = 143657, XrefRangeEnd = 143658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cpp_method_intptr_result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_method_intptr_result);
            }
        }

        /// <summary>
        /// Passes the caller's list by its native pointer, so any change the native method makes to
        /// that list is seen through the same wrapper afterwards. The method returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147289, XrefRangeEnd = 147290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp__properties = stackalloc IntPtr[1];
            *&il2cpp__properties[0] = properties == null ? IntPtr.Zero : properties.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp__properties, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static counterpart of GetProperties that needs no instance. It also hides the base
        /// class's static member of the same name, so the call site's type chooses which one runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 151012, RefRangeEnd = 151013, XrefRangeStart = 147290, XrefRangeEnd = 151012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public new static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            var il2cpp__properties = stackalloc IntPtr[1];
            *&il2cpp__properties[0] = properties == null ? IntPtr.Zero : properties.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)il2cpp__properties, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the native static count; the Int32 comes back boxed and is unboxed before it is
        /// returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public new static int GetPropertyCountInternal()
        {
            IntPtr il2cpp_method_intptr_result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_method_intptr_result);
        }

        /// <summary>
        /// Static native accessor that returns a PersonReference object or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151024, XrefRangeEnd = 151027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public new static PersonReference GetInstance()
        {
            IntPtr il2cpp_method_intptr_result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PersonReference_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr_0 = il2cpp_method_intptr_result;
            // A zero result maps to null. Otherwise the interop object pool supplies the managed
            // wrapper for that native pointer.
            return ptr_0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PersonReference>(ptr_0);
        }

        /// <summary>
        /// Method handles in this group are assigned once in the static constructor. The runtime
        /// runs that constructor before any member of this class is used, so the wrappers never
        /// read them unassigned.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PersonReference_0;

        /// <summary>
        /// Handle of the native static field UID. The static constructor resolves it by name after
        /// class initialization.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_UID;

        public static uint UID
        {
            get
            {
                uint value;
                // Copies the native static field's current value into the local. Each read goes
                // back to the native field, so nothing is cached on the managed side.
                IL2CPP.il2cpp_field_static_get_value(PersonReference.NativeFieldInfoPtr_UID, &value);
                return value;
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// other constructors chain here after allocating the object.
        /// </summary>
        public PersonReference(System.IntPtr pointer) : base(pointer)
        {
        }

        static PersonReference()
        {
            // The class pointer must be stored first, because every lookup below and each
            // allocation in the constructors reads it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<PersonReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PersonReference");
            // Runs the native class's static initialization before the UID handle is taken and
            // before any static getter reads native state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersonReference>.NativeClassPtr);
            PersonReference.NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonReference>.NativeClassPtr, "UID");
            // Methods are resolved by metadata token rather than by name, so each handle refers to
            // one exact overload even where names repeat, as with the three constructors.
            PersonReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReference>.NativeClassPtr, 100671390);
            PersonReference.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReference>.NativeClassPtr, 100671391);
            PersonReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReference>.NativeClassPtr, 100671392);
            PersonReference.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReference>.NativeClassPtr, 100671393);
            PersonReference.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReference>.NativeClassPtr, 100671394);
            PersonReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReference>.NativeClassPtr, 100671395);
            PersonReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReference>.NativeClassPtr, 100671396);
            PersonReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReference>.NativeClassPtr, 100671397);
            PersonReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReference>.NativeClassPtr, 100671398);
            PersonReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReference>.NativeClassPtr, 100671399);
            PersonReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReference>.NativeClassPtr, 100671400);
            PersonReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReference>.NativeClassPtr, 100671401);
            PersonReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReference>.NativeClassPtr, 100671402);
            PersonReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReference>.NativeClassPtr, 100671403);
            PersonReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReference>.NativeClassPtr, 100671404);
            PersonReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReference>.NativeClassPtr, 100671405);
            PersonReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReference>.NativeClassPtr, 100671406);
            PersonReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReference>.NativeClassPtr, 100671407);
            PersonReference.NativeMethodInfoPtr_GetInstance_Public_Static_PersonReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReference>.NativeClassPtr, 100671408);
        }
    }
}
