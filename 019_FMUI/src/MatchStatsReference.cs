/*
 * Lets C# code call the native MatchStatsReference class through the IL2CPP runtime. The static
 * constructor resolves the native class once, along with one method handle per native member. Each
 * member then passes its handle to il2cpp_runtime_invoke, turns any native exception into a
 * managed throw, and unboxes or wraps what comes back. Instance members resolve the override for
 * the object's actual class before calling, while static members pass a zero instance. C# runs the
 * static constructor before any member is used, so every handle is ready before any call.
 */
namespace FM.UI
{
    [global::System.Serializable]
    public unsafe class MatchStatsReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native methods, assigned once in the static constructor and read-only
        /// afterwards. Some are resolved here but have no member in this class that invokes them.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MatchStatsReference_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Steps run in a fixed order: the class pointer is stored first, because the runtime init
        /// and every method lookup below read it. If the class cannot be found, every handle lookup
        /// uses a bad pointer.
        /// </summary>
        static MatchStatsReference()
        {
            // The generic store keeps the class pointer per wrapper type, so the allocating
            // constructor can create native objects of exactly this class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchStatsReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchStatsReference");
            var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchStatsReference>.NativeClassPtr;
            // Runs the native class's static initializer, so static calls like Identifier or
            // GetInstance see initialized native state on first use.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is found by metadata token and assigned to the field named for its
            // method. Nothing here checks that a token matches its field, so a wrong token would
            // silently bind the wrong method.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670606);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670607);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670608);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670609);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670610);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670611);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670612);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670613);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670614);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670615);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670616);
            NativeMethodInfoPtr_GetInstance_Public_Static_MatchStatsReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670617);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670618);
        }

        /// <summary>
        /// Static property; the getter calls the native getter with no instance and no arguments.
        /// </summary>
        public static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 139307, RefRangeEnd = 139308, XrefRangeStart = 139307, XrefRangeEnd = 139307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ptr = NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
                // The runtime returns the struct result boxed as a native object pointer.
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::System.IntPtr.Zero, (void**)null, out var exc);
                // Throws a managed exception when exc is non-zero, so a failed call never reaches
                // the unbox below.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer into the boxed object, and dereferencing it copies the
                // ReferenceID struct out into a managed value.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Instance counterpart of Identifier, dispatched virtually on this object.
        /// </summary>
        public virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 139307, RefRangeEnd = 139308, XrefRangeStart = 139307, XrefRangeEnd = 139308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that this wrapper refers to a native object before any lookup is made.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
                // il2cpp_object_get_virtual_method swaps the base handle for the override in the
                // object's runtime class, so a native subclass's ID getter runs just as with
                // normal virtual dispatch.
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ptr), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139346, XrefRangeEnd = 139347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
            // A one-element argument array holds the list's native pointer. A null list becomes a
            // zero pointer and is passed on rather than rejected here.
            var __params = stackalloc global::System.IntPtr[] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties) };
            // Uses the same virtual resolution as ID, so a native override of GetProperties is the
            // one that runs.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ptr), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 139507, RefRangeEnd = 139508, XrefRangeStart = 139347, XrefRangeEnd = 139507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            var ptr = NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
            var __params = stackalloc global::System.IntPtr[] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties) };
            // IntPtr.Zero as the instance marks this as a static native call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::System.IntPtr.Zero, (void**)__params, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int GetPropertyCountInternal()
        {
            var ptr = NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::System.IntPtr.Zero, (void**)null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var resVal = *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            return resVal;
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139508, XrefRangeEnd = 139510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static global::FM.UI.MatchStatsReference GetInstance()
        {
            var ptr = NativeMethodInfoPtr_GetInstance_Public_Static_MatchStatsReference_0;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::System.IntPtr.Zero, (void**)null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return becomes null, so callers must check for it. Any other pointer is
            // handed to the object pool, which supplies the wrapper for that native object.
            return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.MatchStatsReference>(ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchStatsReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchStatsReference>.NativeClassPtr))
        {
            var ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
            var __params = (void**)null;
            // The constructor handle is invoked directly, not through virtual lookup, with no
            // arguments.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running the native constructor.
        /// The allocating constructor above relies on it, and so does the pool when it wraps
        /// pointers returned by GetInstance.
        /// </summary>
        public MatchStatsReference(global::System.IntPtr pointer) : base(pointer) {}
    }
}
