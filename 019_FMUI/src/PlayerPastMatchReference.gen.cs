/*
 * Gives managed code access to the native IL2CPP class PlayerPastMatchReference in FM.UI.dll
 * through Il2CppInterop. On first use, the static constructor resolves the native class and stores
 * a method-info handle for each native member in static fields shared by every instance. Each
 * member then calls il2cpp_runtime_invoke with its handle. It passes a zero instance for static
 * methods and this object's pointer for instance ones, then rethrows any native exception. Boxed
 * value results are unboxed and copied out, and object results are wrapped, with a zero pointer
 * returned as null.
 */
namespace FM.UI
{
    [System.Serializable]
    public class PlayerPastMatchReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native methods, written once by the static constructor and read by the
        /// members below. Each stays zero until the static constructor has run.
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

        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PlayerPastMatchReference_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the public constructor invokes
        /// after allocating the native object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayerPastMatchReference()
        {
            // Finds the native class by assembly, namespace and name and records it in the
            // per-type store. The method lookups below and the allocating constructor both read it
            // from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerPastMatchReference");
            // Triggers the native class's static initializer, so native static state exists before
            // any method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr);
            // Metadata tokens identify each method on the resolved class. Every lookup therefore
            // needs the class pointer stored above.
            PlayerPastMatchReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr, 100671810);
            PlayerPastMatchReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr, 100671811);
            PlayerPastMatchReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr, 100671812);
            PlayerPastMatchReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr, 100671813);
            PlayerPastMatchReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr, 100671814);
            PlayerPastMatchReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr, 100671815);
            PlayerPastMatchReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr, 100671816);
            PlayerPastMatchReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr, 100671817);
            PlayerPastMatchReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr, 100671818);
            PlayerPastMatchReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr, 100671819);
            PlayerPastMatchReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr, 100671820);
            PlayerPastMatchReference.NativeMethodInfoPtr_GetInstance_Public_Static_PlayerPastMatchReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr, 100671821);
            PlayerPastMatchReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr, 100671822);
        }

        /// <summary>
        /// Static getter for the class-level ReferenceID. It makes a native call with no instance
        /// and no arguments.
        /// </summary>
        public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 152856, RefRangeEnd = 152857, XrefRangeStart = 152856, XrefRangeEnd = 152856)]
            get
            {
                // Out slot for a native exception, which remains zero on success.
                System.IntPtr intPtr = default(System.IntPtr);
                global::System.IntPtr* intPtr2 = null;
                // The result is a boxed ReferenceID, and IntPtr.Zero stands in for the instance
                // because the getter is static.
                System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerPastMatchReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
                // Converts a non-zero native exception into a managed throw before the box is
                // unboxed.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The dereference copies the struct out of the native box into a managed
                // ReferenceID.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Instance getter for ReferenceID. It is resolved through the object's runtime class, so a
        /// native override takes effect.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 152856, RefRangeEnd = 152857, XrefRangeStart = 152856, XrefRangeEnd = 152857)]
            get
            {
                // Stops with an exception when the wrapper's native pointer is zero, before the
                // runtime is touched.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                global::System.IntPtr* intPtr2 = null;
                // Looks up the override for this object's class, then invokes it with the object
                // as instance and no arguments.
                System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerPastMatchReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Sends the given list to the native virtual GetProperties of this object. Nothing is
        /// returned, so the outcome depends entirely on the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152858, XrefRangeEnd = 152859)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // Stack array with room for the one argument: the list's native pointer, which is zero
            // for a null list.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];

            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Virtual lookup and invocation both use this object's native pointer, as the dispatch
            // source and as the instance.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerPastMatchReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native failure surfaces only as this rethrown exception, since the call yields no
            // value.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static native GetPropertiesInternal called with the list as its only argument, with no
        /// instance and no dispatch.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 152883, RefRangeEnd = 152884, XrefRangeStart = 152859, XrefRangeEnd = 152883)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            System.IntPtr intPtr = default(System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];

            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Static call, so the instance argument is IntPtr.Zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerPastMatchReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the count reported by the native static method, unboxed into a managed int.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 92494, RefRangeEnd = 92495, XrefRangeStart = 92494, XrefRangeEnd = 92495)]
        public static unsafe int GetPropertyCountInternal()
        {
            System.IntPtr intPtr = default(System.IntPtr);
            global::System.IntPtr* intPtr2 = null;
            // No parameters: a null argument array and a zero instance.
            System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerPastMatchReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns the wrapped native object from the static GetInstance, or null if the native
        /// side returns no object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152884, XrefRangeEnd = 152886)]
        public static unsafe global::FM.UI.PlayerPastMatchReference GetInstance()
        {
            System.IntPtr intPtr = default(System.IntPtr);
            global::System.IntPtr* intPtr2 = null;
            // Yields an object pointer, not a box, because the return type is a class.
            System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerPastMatchReference.NativeMethodInfoPtr_GetInstance_Public_Static_PlayerPastMatchReference_0, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr4 = intPtr3;
            global::FM.UI.PlayerPastMatchReference result;
            // Zero means no object, so the result is null rather than a wrapper.
            if (intPtr3 == 0)
            {
                result = null;
            }
            else
            {
                // The object pool hands back a PlayerPastMatchReference wrapper for this non-zero
                // pointer.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.PlayerPastMatchReference>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Allocation happens in the chained call: il2cpp_object_new creates the native object, and
        /// the pointer constructor wraps it. Only after that does the body run the native
        /// constructor, because that call needs this object's native pointer as its instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(390)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370)]
        public unsafe PlayerPastMatchReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerPastMatchReference>.NativeClassPtr))
        {
            System.IntPtr intPtr = default(System.IntPtr);
            global::System.IntPtr* intPtr2 = null;
            // Native .ctor invoked with this object as instance and an empty argument list.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerPastMatchReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A native constructor exception propagates from here, so construction fails instead
            // of returning the wrapper.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, running no native constructor. The allocating
        /// constructor relies on it to attach the new pointer.
        /// </summary>
        public PlayerPastMatchReference(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
