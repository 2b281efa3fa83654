/*
 * Lets managed code work with a native IL2CPP class: it reads the class's ReferenceID values,
 * fills a caller's PropertyID list, counts properties and fetches a shared instance. The static
 * constructor first records the native class pointer, initializes the class and resolves each
 * method handle by metadata token into static readonly fields. Every member below passes one of
 * those handles to il2cpp_runtime_invoke. Static members pass IntPtr.Zero as the instance, and
 * instance members first look up the virtual slot on the live object. A reported native exception
 * is raised as a managed one before any result is unboxed or wrapped.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

[System.Serializable]
public class FinanceWagesDataReference : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored before
    /// il2cpp_runtime_class_init and before the token lookups, because all of them read it back
    /// from Il2CppClassPointerStore, and so does il2cpp_object_new in the parameterless
    /// constructor.
    /// </summary>
    static unsafe FinanceWagesDataReference()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FinanceWagesDataReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FinanceWagesDataReference");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FinanceWagesDataReference>.NativeClassPtr);
        var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FinanceWagesDataReference>.NativeClassPtr;
        // Each handle is resolved inside this class by its token and held for the life of the
        // process, so later calls skip any lookup.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668955);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668956);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668957);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668958);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668959);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668960);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668961);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668962);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668963);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668964);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668965);
        NativeMethodInfoPtr_GetInstance_Public_Static_FinanceWagesDataReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668966);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668967);
    }

    /// <summary>
    /// Static and tied to the class, not to an object: it invokes with IntPtr.Zero as the instance
    /// and no argument array. The boxed ReferenceID that comes back is unboxed, and the struct is
    /// copied out of native memory.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 116001, RefRangeEnd = 116002, XrefRangeStart = 116001, XrefRangeEnd = 116001)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
            if (exc != null)
            {
                // This throws, so control reaches the unbox below only when the native call
                // finished without an exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Per-object counterpart of Identifier. il2cpp_object_get_virtual_method picks the
    /// implementation from the object's runtime class, so a native subclass override answers
    /// instead of this class's method.
    /// </summary>
    public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 116001, RefRangeEnd = 116002, XrefRangeStart = 116001, XrefRangeEnd = 116002)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            // Called only for its check: it throws when this wrapper holds no native pointer,
            // before any lookup or invoke happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = null;
            // The same NotNull conversion supplies the instance argument, so the object that is
            // dispatched on and the object that is invoked on are the same pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var exc);
            if (exc != null)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Returns nothing. The caller's list is passed by its native pointer, and whatever the native
    /// method adds goes into that same list, so the caller must create it first and read it
    /// afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116024, XrefRangeEnd = 116025)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack is enough, because il2cpp_runtime_invoke reads it
        // during the call and the array is not needed after the method returns.
        IntPtr* ___args = stackalloc IntPtr[1];
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var exc);
        if (exc != null)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Static form of GetProperties. It fills the given list without needing an instance, and with
    /// no virtual dispatch only this class's native method runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 116113, RefRangeEnd = 116114, XrefRangeStart = 116025, XrefRangeEnd = 116113)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr* ___args = stackalloc IntPtr[1];
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)___args, out var exc);
        if (exc != null)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The native method returns an int boxed as an object, and the last line reads the value from
    /// inside that box.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        void** ___args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, ___args, out var exc);
        if (exc != null)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Maps a null native result to null. Otherwise Il2CppObjectPool.Get supplies a managed wrapper
    /// of this type for the returned pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116114, XrefRangeEnd = 116116)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe FM.UI.FinanceWagesDataReference GetInstance()
    {
        void** ___args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FinanceWagesDataReference_0, IntPtr.Zero, ___args, out var exc);
        if (exc != null)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        var obj = ret;
        return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.FinanceWagesDataReference>(obj);
    }

    /// <summary>
    /// Creating an object takes two steps: il2cpp_object_new allocates the native object through
    /// the pointer constructor, then the native parameterless constructor runs on it. Skipping the
    /// invoke would leave an object that was allocated but never constructed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370)]
    [Il2CppInterop.Common.Attributes.CallerCount(390)]
    public unsafe FinanceWagesDataReference() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FinanceWagesDataReference>.NativeClassPtr))
    {
        void** ___args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var exc);
        if (exc != null)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so the pointer
    /// must already refer to a constructed instance of this class.
    /// </summary>
    public FinanceWagesDataReference(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These method handles are written only in the static constructor and read by the members
    /// above. They are shared by all instances of this class.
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
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FinanceWagesDataReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
