/*
 * Lets managed code call a native runtime class through a thin proxy: members hold no logic and
 * forward to native methods via il2cpp_runtime_invoke. The static constructor resolves the native
 * class and method handles that the wrappers depend on, so it runs before any member. Static
 * wrappers pass no target object, and instance wrappers first resolve the virtual override for
 * this object's native pointer. Each call raises any native exception before reading results.
 * Value results are unboxed and copied, and GetInstance turns a native object pointer into a
 * managed wrapper or null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.UI
{
    /// <summary>
    /// Holds only a native object pointer through its base; instance members operate on that native
    /// object.
    /// </summary>
    [Serializable]
    public class TeamAndPlayersReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Static method handles shared by all instances, assigned once in the static constructor
        /// and handed to il2cpp_runtime_invoke by the wrappers.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TeamAndPlayersReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 166364, RefRangeEnd = 166365, XrefRangeStart = 166364, XrefRangeEnd = 166364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                // Invoked as a static native method: the target is IntPtr.Zero and there are no
                // arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(TeamAndPlayersReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer into the boxed ReferenceID returned by the runtime, and
                // the dereference copies the value out. This line is reached only if the exception
                // check above did not throw.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 166364, RefRangeEnd = 166365, XrefRangeStart = 166364, XrefRangeEnd = 166365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is ignored; the call throws when this wrapper's native pointer is
                // null, before a virtual lookup is attempted on it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                // Resolving through il2cpp_object_get_virtual_method dispatches on the native
                // runtime class of this object, so an override in a derived native class is what
                // runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeamAndPlayersReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166366, XrefRangeEnd = 166378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Arguments reach the runtime as an array of pointers; here the single slot carries
            // the list's native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Void native call: whatever the method produces is visible only through the list
            // argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeamAndPlayersReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166378, XrefRangeEnd = 166390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Static counterpart of GetProperties: the handle is used directly, with no virtual
            // dispatch and IntPtr.Zero as the target.
            IL2CPP.il2cpp_runtime_invoke(TeamAndPlayersReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TeamAndPlayersReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed int result is unboxed and copied out, as in the ReferenceID getters.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166390, XrefRangeEnd = 166392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::FM.UI.TeamAndPlayersReference GetInstance()
        {
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TeamAndPlayersReference.NativeMethodInfoPtr_GetInstance_Public_Static_TeamAndPlayersReference_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr instancePtr = result;
            global::FM.UI.TeamAndPlayersReference teamAndPlayersReference;
            // A null native pointer maps to managed null rather than to a wrapper around zero.
            if (result == IntPtr.Zero)
            {
                teamAndPlayersReference = null;
            }
            else
            {
                // Otherwise the object pool supplies the managed TeamAndPlayersReference for this
                // pointer.
                teamAndPlayersReference = Il2CppObjectPool.Get<global::FM.UI.TeamAndPlayersReference>(instancePtr);
            }
            return teamAndPlayersReference;
        }

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TeamAndPlayersReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamAndPlayersReference>.NativeClassPtr))
        {
            // By now this(...) has allocated a native instance of the class and attached it to
            // this wrapper. The invoke below runs the native constructor on that instance, so
            // allocation must precede it.
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(TeamAndPlayersReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static TeamAndPlayersReference()
        {
            // Finds the native class by assembly, namespace and type name. The stored pointer is
            // used by every method lookup below and by the allocating constructor, so this
            // assignment comes first.
            Il2CppClassPointerStore<global::FM.UI.TeamAndPlayersReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamAndPlayersReference");
            // Native static initialisation runs here, before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.TeamAndPlayersReference>.NativeClassPtr);
            // Handles come from metadata tokens looked up against the class pointer; a token tied
            // to the wrong field would silently route that wrapper to another native method.
            TeamAndPlayersReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TeamAndPlayersReference>.NativeClassPtr, 100674736);
            TeamAndPlayersReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TeamAndPlayersReference>.NativeClassPtr, 100674737);
            TeamAndPlayersReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TeamAndPlayersReference>.NativeClassPtr, 100674738);
            TeamAndPlayersReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TeamAndPlayersReference>.NativeClassPtr, 100674739);
            TeamAndPlayersReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TeamAndPlayersReference>.NativeClassPtr, 100674740);
            TeamAndPlayersReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TeamAndPlayersReference>.NativeClassPtr, 100674741);
            TeamAndPlayersReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TeamAndPlayersReference>.NativeClassPtr, 100674742);
            TeamAndPlayersReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TeamAndPlayersReference>.NativeClassPtr, 100674743);
            TeamAndPlayersReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TeamAndPlayersReference>.NativeClassPtr, 100674744);
            TeamAndPlayersReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TeamAndPlayersReference>.NativeClassPtr, 100674745);
            TeamAndPlayersReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TeamAndPlayersReference>.NativeClassPtr, 100674746);
            TeamAndPlayersReference.NativeMethodInfoPtr_GetInstance_Public_Static_TeamAndPlayersReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TeamAndPlayersReference>.NativeClassPtr, 100674747);
            TeamAndPlayersReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TeamAndPlayersReference>.NativeClassPtr, 100674748);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public TeamAndPlayersReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
