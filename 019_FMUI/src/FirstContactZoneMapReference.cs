/*
 * Wraps a native IL2CPP class that extends IAnalysisVisualisationBaseDataReference. Reads of its
 * ReferenceID values, property-list queries and a shared-instance lookup are forwarded to the
 * native runtime. The static constructor has to run first: it records the class pointer,
 * initializes the native class and binds each method handle by token, and every later call depends
 * on those handles. ID and GetProperties override base members, yet they still dispatch through
 * the live object's virtual table, so the most-derived native implementation runs. Static members
 * invoke with no instance, and each path raises a managed exception when the native call reports
 * one.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

[System.Serializable]
public class FirstContactZoneMapReference : IAnalysisVisualisationBaseDataReference
{
    /// <summary>
    /// Sets up the class pointer before il2cpp_runtime_class_init and the token lookups, since each
    /// of those steps, and il2cpp_object_new later, reads it from Il2CppClassPointerStore.
    /// </summary>
    static unsafe FirstContactZoneMapReference()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FirstContactZoneMapReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FirstContactZoneMapReference");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FirstContactZoneMapReference>.NativeClassPtr);
        var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FirstContactZoneMapReference>.NativeClassPtr;
        // The handles are bound once here by token within this class. After this, every wrapper
        // call reuses a handle instead of searching for the method again.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668968);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668969);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668970);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668971);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668972);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668973);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668974);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668975);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668976);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668977);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668978);
        NativeMethodInfoPtr_GetInstance_Public_Static_FirstContactZoneMapReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668979);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668980);
    }

    /// <summary>
    /// Class-level identifier, with no object needed: the invoke passes IntPtr.Zero and a null
    /// argument list. The returned box holds a ReferenceID, which is copied out by unboxing.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 116116, RefRangeEnd = 116117, XrefRangeStart = 116116, XrefRangeEnd = 116116)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
            if (exc != null)
            {
                // The raise happens before the unbox, so a failed native call never reaches the
                // pointer read below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Overrides the base ID, but the value still comes from the native virtual slot of this
    /// object's runtime class. A native subclass therefore reports its own identifier.
    /// </summary>
    public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 116116, RefRangeEnd = 116117, XrefRangeStart = 116116, XrefRangeEnd = 116117)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            // Kept for its null check alone: a wrapper whose native pointer is zero throws here
            // instead of invoking on nothing.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = null;
            // The dispatch target and the invoke instance both come from this object, so the
            // override that is found runs on the same native object.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var exc);
            if (exc != null)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Overrides the base GetProperties and fills the caller's existing list in place through its
    /// native pointer. Nothing is returned, so results are read from the list after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116121, XrefRangeEnd = 116122)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument slot lives on the stack for this call only, which works because the
        // invoke consumes it before returning.
        IntPtr* ___args = stackalloc IntPtr[1];
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var exc);
        if (exc != null)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Static variant with no instance and no virtual dispatch: exactly this class's native method
    /// fills the list it is given.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 116153, RefRangeEnd = 116154, XrefRangeStart = 116122, XrefRangeEnd = 116153)]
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
    /// Returns the count by unboxing the native int result. It does not read or change any list.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116154, XrefRangeEnd = 116155)]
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
    /// A zero pointer from native code becomes null. Any other pointer is turned into a managed
    /// wrapper of this type by Il2CppObjectPool.Get.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116157, XrefRangeEnd = 116159)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe FM.UI.FirstContactZoneMapReference GetInstance()
    {
        void** ___args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FirstContactZoneMapReference_0, IntPtr.Zero, ___args, out var exc);
        if (exc != null)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        var obj = ret;
        return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.FirstContactZoneMapReference>(obj);
    }

    /// <summary>
    /// Allocation and construction are separate. il2cpp_object_new creates the native object
    /// through the pointer constructor, and the invoke then runs its native parameterless
    /// constructor, which must follow for the object to be constructed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370)]
    [Il2CppInterop.Common.Attributes.CallerCount(390)]
    public unsafe FirstContactZoneMapReference() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FirstContactZoneMapReference>.NativeClassPtr))
    {
        void** ___args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var exc);
        if (exc != null)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Adopts an already constructed native object by its pointer, handing it to the base wrapper
    /// without running any native constructor.
    /// </summary>
    public FirstContactZoneMapReference(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These handles are assigned only by the static constructor and then read by the members
    /// above. They are common to all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FirstContactZoneMapReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
