/*
 * Wraps a native IL2CPP class, TacticReference in FM.UI.dll, so managed code can construct it,
 * read its fields and call its methods through the runtime. The static constructor resolves the
 * class pointer once, runs the native class initialiser, and caches field and method handles in
 * static readonly fields. Each constructor, property and method then passes those handles to
 * il2cpp_runtime_invoke, or reads memory at a field offset. Each invoke fills an exception pointer
 * that is checked right after the call, so a native exception surfaces as a managed one. Instance
 * calls target the object's native pointer, and static calls pass IntPtr.Zero as the target.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
    /// <summary>
    /// The managed instance holds only a native object pointer, handed to the InteropReference
    /// base, so values such as m_type live in native memory rather than in managed fields.
    /// </summary>
    [Serializable]
    public class TacticReference : InteropReference
    {
        /// <summary>
        /// Runs before the first use of the type; NativeClassPtr must be stored first, because
        /// every field and method lookup below reads it through classPtr.
        /// </summary>
        static TacticReference()
        {
            Il2CppClassPointerStore<TacticReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticReference");
            // Initialising the native class first means its static fields hold their initialised
            // values before UID, TypeShift or IndexMask read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticReference>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<TacticReference>.NativeClassPtr;
            // Field handles are looked up by name, and the offset or static value is fetched
            // through them on each access.
            NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(classPtr, "UID");
            NativeFieldInfoPtr_TypeShift = IL2CPP.GetIl2CppField(classPtr, "TypeShift");
            NativeFieldInfoPtr_IndexMask = IL2CPP.GetIl2CppField(classPtr, "IndexMask");
            NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(classPtr, "m_type");
            NativeFieldInfoPtr_m_index = IL2CPP.GetIl2CppField(classPtr, "m_index");
            NativeFieldInfoPtr_m_is_full_tactic = IL2CPP.GetIl2CppField(classPtr, "m_is_full_tactic");
            // Methods are resolved by metadata token rather than by name, so the two constructor
            // overloads get distinct handles.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674641);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674642);
            NativeMethodInfoPtr_SetCombinedIndexAndType_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674643);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674644);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674645);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674646);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674647);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674648);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674649);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674650);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674651);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674652);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674653);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674654);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674655);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674656);
            NativeMethodInfoPtr_GetInstance_Public_Static_TacticReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674657);
        }
        /// <summary>
        /// Allocates a bare native object, wraps it through the IntPtr constructor, then invokes
        /// the native parameterless constructor on it; without the invoke the native fields would
        /// keep their zeroed defaults.
        /// </summary>
        public unsafe TacticReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticReference>.NativeClassPtr)) { IntPtr exc; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
        /// <summary>
        /// Passes ids as the single argument in a one-slot stack array; Il2CppObjectBaseToPtr turns
        /// a null list into a zero pointer instead of throwing, so null reaches the native
        /// constructor.
        /// </summary>
        public unsafe TacticReference(List<Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticReference>.NativeClassPtr)) { IntPtr* intPtr = stackalloc IntPtr[1]; intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(ids); IntPtr exc; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

        public static unsafe ReferenceID Identifier
        {
            get
            {
                IntPtr exc;
                // Static call, so the target is IntPtr.Zero and no argument array is needed.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed, so the ReferenceID struct is copied out
                // of the box.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        public override unsafe ReferenceID ID
        {
            get
            {
                // Fails early if this wrapper has no native object, before any lookup is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // il2cpp_object_get_virtual_method picks the override for the object's actual
                // native class, so a native subclass's ID is returned, not necessarily this
                // class's.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        /// <summary>
        /// Dispatched virtually like ID; the list goes by its native pointer, so entries the native
        /// method adds show up through the caller's wrapper.
        /// </summary>
        public override unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1]; intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Static counterpart of GetProperties: no instance and no virtual dispatch, the cached
        /// handle is invoked directly.
        /// </summary>
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr* intPtr = stackalloc IntPtr[1]; intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result comes back boxed and is unboxed here.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        public static unsafe TacticReference GetInstance()
        {
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TacticReference_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
            // for the native object.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TacticReference>(ptr);
        }


        /// <summary>
        /// The address is the object pointer plus the field offset, queried on every access; get
        /// and set read and write native memory directly, so a set runs no native code.
        /// </summary>
        public unsafe DatabaseTableType m_type { get => *(DatabaseTableType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type)); set => *(DatabaseTableType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type)) = value; }
        /// <summary>
        /// Same offset-based access as m_type, for a 32-bit int.
        /// </summary>
        public unsafe int m_index { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_index)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_index)) = value; }
        /// <summary>
        /// Same offset-based access, reading or writing one bool in native memory.
        /// </summary>
        public unsafe bool m_is_full_tactic { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_is_full_tactic)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_is_full_tactic)) = value; }
        /// <summary>
        /// Static fields are copied into a local through il2cpp_field_static_get_value; there is no
        /// setter, so these are read-only from managed code.
        /// </summary>
        public static unsafe uint UID { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UID, &value); return value; } }
        public static unsafe int TypeShift { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeShift, &value); return value; } }
        public static unsafe int IndexMask { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IndexMask, &value); return value; } }
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the other
        /// constructors chain through it.
        /// </summary>
        public TacticReference(IntPtr pointer) : base(pointer) { }


        /// <summary>
        /// Field handles, assigned once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UID;
        private static readonly IntPtr NativeFieldInfoPtr_TypeShift;
        private static readonly IntPtr NativeFieldInfoPtr_IndexMask;
        private static readonly IntPtr NativeFieldInfoPtr_m_type;
        private static readonly IntPtr NativeFieldInfoPtr_m_index;
        private static readonly IntPtr NativeFieldInfoPtr_m_is_full_tactic;
        /// <summary>
        /// Method handles for invocation, also assigned once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCombinedIndexAndType_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TacticReference_0;
    }
}
