/*
 * Wraps the native IL2CPP class PlayerNumberReference from FM.UI.dll so managed code can call it
 * through Il2CppInterop. The static constructor finds the native class and looks up each native
 * method by metadata token, storing the results in static fields that all instances share. Every
 * member passes its stored handle to il2cpp_runtime_invoke and turns a reported native exception
 * into a managed one. Value results come back boxed and are copied out. Object results are wrapped
 * again, and a zero pointer becomes null.
 */
namespace FM.UI
{
    [System.Serializable]
    public class PlayerNumberReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method-info handles, one per native member. The static constructor fills each one
        /// from a metadata token, and each is zero until then. The members below pass the matching
        /// handle to the runtime to choose which native method runs.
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

        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PlayerNumberReference_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the public constructor runs on a
        /// newly allocated native object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayerNumberReference()
        {
            // Resolves the native class by assembly file, namespace and class name. The result
            // goes into the per-type pointer store, which il2cpp_object_new in the constructor
            // reads later.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerNumberReference");
            // Runs the native class's static initialization before any of its methods is looked up
            // or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr);
            // Each handle is looked up by token on the class resolved above, so all of these
            // lookups depend on that resolution succeeding first.
            PlayerNumberReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr, 100671797);
            PlayerNumberReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr, 100671798);
            PlayerNumberReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr, 100671799);
            PlayerNumberReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr, 100671800);
            PlayerNumberReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr, 100671801);
            PlayerNumberReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr, 100671802);
            PlayerNumberReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr, 100671803);
            PlayerNumberReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr, 100671804);
            PlayerNumberReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr, 100671805);
            PlayerNumberReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr, 100671806);
            PlayerNumberReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr, 100671807);
            PlayerNumberReference.NativeMethodInfoPtr_GetInstance_Public_Static_PlayerNumberReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr, 100671808);
            PlayerNumberReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr, 100671809);
        }

        /// <summary>
        /// Invokes the native static getter with no instance and no arguments, and returns the
        /// ReferenceID it produces.
        /// </summary>
        public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 152828, RefRangeEnd = 152829, XrefRangeStart = 152828, XrefRangeEnd = 152828)]
            get
            {
                // Receives the native exception pointer, which stays zero when the call succeeds.
                System.IntPtr intPtr = default(System.IntPtr);
                // Null argument array, because the getter takes no parameters.
                global::System.IntPtr* intPtr2 = null;
                // IntPtr.Zero as the instance makes this a static call. The result is a pointer to
                // a boxed ReferenceID.
                System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerNumberReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
                // Throws a managed Il2CppException when the exception pointer is non-zero, before
                // the result is read.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes to the struct's data and dereferences it, which copies the ReferenceID
                // out of the native box.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Reads this object's ReferenceID through the runtime's virtual dispatch, so an override
        /// in the object's actual native class is the one that runs.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 152828, RefRangeEnd = 152829, XrefRangeStart = 152828, XrefRangeEnd = 152829)]
            get
            {
                // Throws if this wrapper has no native object behind it, before any native call is
                // made.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                global::System.IntPtr* intPtr2 = null;
                // il2cpp_object_get_virtual_method resolves the getter against the object's
                // runtime class. The same object pointer is then passed as the instance.
                System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerNumberReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Passes the caller's list to the native virtual GetProperties on this object. Returns
        /// nothing, so any effect is what the native method does with the list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152830, XrefRangeEnd = 152842)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // One-slot argument array on the stack. It holds the list's native pointer, and a null
            // list is stored there as a zero pointer.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];

            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // This object's native pointer is used twice: once to find the override and once as
            // the call's instance.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerNumberReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // With no return value, a rethrown native exception is the only way a failure reaches
            // the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static form of GetProperties: passes the list to the native static method with no
        /// instance and no virtual dispatch.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152842, XrefRangeEnd = 152854)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            System.IntPtr intPtr = default(System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];

            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // IntPtr.Zero instance, because the native method is static.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerNumberReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native static method for a count and returns it as a managed int, unboxed from
        /// the runtime's result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873)]
        public static unsafe int GetPropertyCountInternal()
        {
            System.IntPtr intPtr = default(System.IntPtr);
            global::System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerNumberReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Calls the native static GetInstance and wraps the object it returns, or returns null
        /// when it returns none.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152854, XrefRangeEnd = 152856)]
        public static unsafe global::FM.UI.PlayerNumberReference GetInstance()
        {
            System.IntPtr intPtr = default(System.IntPtr);
            global::System.IntPtr* intPtr2 = null;
            // The result is a raw object pointer rather than a boxed value, because the return
            // type is a reference type.
            System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerNumberReference.NativeMethodInfoPtr_GetInstance_Public_Static_PlayerNumberReference_0, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr4 = intPtr3;
            global::FM.UI.PlayerNumberReference result;
            // A zero pointer means there is no native object, so null is returned instead of a
            // wrapper around nothing.
            if (intPtr3 == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a PlayerNumberReference wrapper for the non-zero
                // native pointer.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.PlayerNumberReference>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// il2cpp_object_new allocates the native object from the stored class pointer, and the
        /// pointer constructor wraps it. The body then runs the native parameterless constructor on
        /// it. Allocation comes first so that this already has a native pointer when the
        /// constructor is invoked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(390)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370)]
        public unsafe PlayerNumberReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerNumberReference>.NativeClassPtr))
        {
            System.IntPtr intPtr = default(System.IntPtr);
            global::System.IntPtr* intPtr2 = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerNumberReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // If the native constructor fails, the exception is rethrown here, so the caller gets
            // the exception rather than the new wrapper.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object given by pointer without running any native constructor.
        /// The allocating constructor chains into it.
        /// </summary>
        public PlayerNumberReference(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
