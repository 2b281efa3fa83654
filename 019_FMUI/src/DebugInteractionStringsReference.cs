/*
 * Wraps a native IL2CPP class from FM.UI.dll for managed callers through Il2CppInterop. Each
 * member forwards to a native method whose method-info pointer the static constructor looks up by
 * metadata token. Static members invoke with no instance. Virtual members first resolve the
 * override for this object's runtime class. Every call turns a native exception into a managed one
 * before any result is read. Number and ReferenceID results are unboxed and copied out, and object
 * results are wrapped, with a zero pointer becoming null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace FM.UI
{
    [Serializable]
    public class DebugInteractionStringsReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method-info handles, one per native member, filled once by the static constructor
        /// and read by the wrappers below; a handle left at zero would make the matching call
        /// invoke nothing valid.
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
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_DebugInteractionStringsReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 111937, RefRangeEnd = 111938, XrefRangeStart = 111937, XrefRangeEnd = 111937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A static native getter takes no instance, so IntPtr.Zero stands in for the
                // object and no argument array is passed.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var exc);
                // The exception is checked before unboxing, so a failed call throws here instead
                // of reading a result pointer that was never set.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the struct boxed; dereferencing the unboxed data pointer
                // copies the ReferenceID into a managed value, so later changes to the box do not
                // reach the caller.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 111937, RefRangeEnd = 111938, XrefRangeStart = 111937, XrefRangeEnd = 111938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Converting this with the NotNull helper first makes a wrapper that has no native
                // object fail before the virtual-method lookup runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method swaps the base method-info for the override on
                // the object's actual native class, so a subclass's ID is the one returned.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111939, XrefRangeEnd = 111940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native argument array has one slot, holding the list's native pointer; a null
            // list is passed as a zero pointer.
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The native method returns nothing, so any result reaches the caller only through the
            // list they passed in.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 111964, RefRangeEnd = 111965, XrefRangeStart = 111940, XrefRangeEnd = 111964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Same one-slot argument layout as GetProperties, but static, so the call needs no
            // object and does no virtual dispatch.
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 92494, RefRangeEnd = 92495, XrefRangeStart = 92494, XrefRangeEnd = 92495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The count comes back as a boxed Int32 and is read straight out of the box's data.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111965, XrefRangeEnd = 111967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe DebugInteractionStringsReference GetInstance()
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugInteractionStringsReference_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native getter means there is no instance, which maps to
            // null; otherwise the native object is wrapped through Il2CppObjectPool.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DebugInteractionStringsReference>(ptr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it. Allocation must come first because
        /// the native constructor needs the instance pointer.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DebugInteractionStringsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugInteractionStringsReference>.NativeClassPtr))
        {
            // Without this call the native object stays allocated but uninitialised, since
            // il2cpp_object_new does not run constructors.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any member of this type is used, so every handle above is resolved
        /// before a wrapper reads it.
        /// </summary>
        static DebugInteractionStringsReference()
        {
            // The class is found by assembly file, namespace and name; the pointer store is shared
            // with the allocating constructor.
            Il2CppClassPointerStore<DebugInteractionStringsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugInteractionStringsReference");
            // Runs the native class's static initialisation so its static state exists before any
            // static native method here is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugInteractionStringsReference>.NativeClassPtr);
            // Each method is looked up by its metadata token within this class. The order of these
            // lookups does not matter, but all of them must finish before the first wrapper call.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInteractionStringsReference>.NativeClassPtr, 100667826);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInteractionStringsReference>.NativeClassPtr, 100667827);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInteractionStringsReference>.NativeClassPtr, 100667828);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInteractionStringsReference>.NativeClassPtr, 100667829);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInteractionStringsReference>.NativeClassPtr, 100667830);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInteractionStringsReference>.NativeClassPtr, 100667831);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInteractionStringsReference>.NativeClassPtr, 100667832);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInteractionStringsReference>.NativeClassPtr, 100667833);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInteractionStringsReference>.NativeClassPtr, 100667834);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInteractionStringsReference>.NativeClassPtr, 100667835);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInteractionStringsReference>.NativeClassPtr, 100667836);
            NativeMethodInfoPtr_GetInstance_Public_Static_DebugInteractionStringsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInteractionStringsReference>.NativeClassPtr, 100667837);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInteractionStringsReference>.NativeClassPtr, 100667838);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// allocating constructor and the object pool both rely on it.
        /// </summary>
        public DebugInteractionStringsReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
