/*
 * Lets C# code use a class that lives inside the IL2CPP runtime. The static constructor finds the
 * native class and resolves one method handle per member. Every property, method and constructor
 * below then calls il2cpp_runtime_invoke with one of those handles. Static members pass
 * IntPtr.Zero as the target, while instance members pass this object's native pointer and dispatch
 * through the object's virtual method lookup. After each call, a native exception is turned into a
 * managed throw, and value results such as ReferenceID or int are unboxed from the object that
 * comes back. C# runs the static constructor before the first member access or instance creation,
 * so the handles are always set before any call uses them.
 */
using System;
using UnityEngine;

namespace FM.UI
{
    [Serializable]
    public class MatchAnalysisPointKeyFindingsPairReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, one per member, assigned once in the static constructor and
        /// read-only afterwards; the wrappers below pick the handle that matches their member.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MatchAnalysisPointKeyFindingsPairReference_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MatchAnalysisPointKeyFindingsPairReference()
        {
            // Finds the native class by assembly, namespace and type name and stores it in
            // Il2CppClassPointerStore, where the static constructor's own method lookups and the
            // allocating instance constructor read it back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchAnalysisPointKeyFindingsPairReference");
            // Runs the native type's static initialization before any of its methods are looked up
            // or invoked, so native static state is ready for the first call made through these
            // handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr);
            // Each handle is resolved from the class pointer by a numeric token; the tokens here
            // run consecutively and follow the order of the field declarations above.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr, 100670340);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr, 100670341);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr, 100670342);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr, 100670343);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr, 100670344);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr, 100670345);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr, 100670346);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr, 100670347);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr, 100670348);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr, 100670349);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr, 100670350);
            NativeMethodInfoPtr_GetInstance_Public_Static_MatchAnalysisPointKeyFindingsPairReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr, 100670351);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr, 100670352);
        }

        /// <summary>
        /// Static getter, so it is invoked with IntPtr.Zero as the instance and null as the
        /// argument list.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137703, RefRangeEnd = 137704, XrefRangeStart = 137703, XrefRangeEnd = 137703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr obj0 = default;
                // obj0 receives a pointer to any exception the native getter raised; the next line
                // checks it before the result is touched.
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out obj0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                // il2cpp_object_unbox gives a pointer to the ReferenceID inside the returned boxed
                // object; dereferencing it returns a copy, so the caller holds no pointer into
                // native memory.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Instance getter with virtual dispatch, so a native subclass's override of ID is the one
        /// that runs.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137703, RefRangeEnd = 137704, XrefRangeStart = 137703, XrefRangeEnd = 137704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checked first so that a wrapper without a native object fails before any native
                // lookup is attempted.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0 = default;
                // il2cpp_object_get_virtual_method resolves the handle against the object's
                // runtime class, and the override it returns is invoked on this same object.
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Because the method returns void, any result reaches the caller only through the list it
        /// passes in.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137705, XrefRangeEnd = 137717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0 = default;
            // Native calls take their arguments as an array of pointers; this one-slot array is
            // pinned with fixed so its address stays valid for the whole invoke.
            var array = new System.IntPtr[1];
            fixed (System.IntPtr* ptr = array)
            {
                // The list is passed as its native object pointer, not as the managed wrapper.
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            }
        }

        /// <summary>
        /// Static counterpart of GetProperties: the same one-slot argument marshalling, but the
        /// target is IntPtr.Zero and there is no virtual lookup, so this class's own implementation
        /// runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137717, XrefRangeEnd = 137729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            System.IntPtr obj0 = default;
            var array = new System.IntPtr[1];
            fixed (System.IntPtr* ptr = array)
            {
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out obj0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            }
        }

        /// <summary>
        /// Takes no arguments and no instance; the native method returns a boxed int, which is
        /// unboxed and copied out.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int GetPropertyCountInternal()
        {
            System.IntPtr obj0 = default;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns null when the native method yields a zero pointer; otherwise the pointer is
        /// wrapped through Il2CppObjectPool as this wrapper type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137729, XrefRangeEnd = 137731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static MatchAnalysisPointKeyFindingsPairReference GetInstance()
        {
            System.IntPtr obj0 = default;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MatchAnalysisPointKeyFindingsPairReference_0, IntPtr.Zero, null, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MatchAnalysisPointKeyFindingsPairReference>(ptr);
        }

        /// <summary>
        /// Creating the object takes two steps: the chained this(...) call allocates a native
        /// object of this class and wraps it, and the body then runs the native parameterless
        /// constructor on it. Allocation alone would leave the native constructor unrun.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(390)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MatchAnalysisPointKeyFindingsPairReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr))
        {
            System.IntPtr obj0 = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            // A throw here happens after allocation, so the wrapper already points at a native
            // object that has not been fully constructed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any constructor on it; the
        /// allocating constructor above chains to this one.
        /// </summary>
        public MatchAnalysisPointKeyFindingsPairReference(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
