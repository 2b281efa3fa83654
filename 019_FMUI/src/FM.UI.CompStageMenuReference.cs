/*
 * Wraps a native IL2CPP class from FM.UI.dll so managed code can call it, and sends each call
 * shown here into the native runtime through il2cpp_runtime_invoke. The static constructor finds
 * the native class, runs its class initialiser and looks up one method handle per native member by
 * token. Every member below reads those handles, and C# runs that constructor before the class is
 * first used. Static members pass IntPtr.Zero as the target, while ID and GetProperties first
 * resolve the override on the native object behind this wrapper. Each call invokes, turns any
 * native exception into a managed one, then unboxes a value-type result or wraps an object result.
 */
using System;

namespace FM.UI;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance is only a handle: its state lives in the native
/// object its pointer refers to, and the class's only own fields are static method handles shared
/// by all instances.
/// </summary>
[global::System.Serializable]
public unsafe class CompStageMenuReference : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle for the static Identifier getter; assigned once in the static
    /// constructor and read-only after that.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    
    /// <summary>
    /// Reads a ReferenceID that belongs to the class rather than to an object, so no wrapper
    /// instance is needed and IntPtr.Zero is passed as the target.
    /// </summary>
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 104995, RefRangeEnd = 104996, XrefRangeStart = 104995, XrefRangeEnd = 104995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Filled by il2cpp_runtime_invoke through its out parameter; it is non-zero only when
            // the native getter threw.
            var il2cppException = default(global::System.IntPtr);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out il2cppException);
            // Runs before the result is read: if the native code threw, ret is not a usable
            // result, so the native exception is raised as a managed one and the unbox below is
            // skipped.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_runtime_invoke hands back value-type results boxed, so unboxing yields a
            // pointer to the raw ReferenceID, and dereferencing it copies the struct into the
            // returned value.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    
    /// <summary>
    /// Instance form of Identifier: because the getter is found on the native object's own class, a
    /// native subclass that overrides it supplies its own ReferenceID, which need not equal the
    /// static Identifier.
    /// </summary>
    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 104995, RefRangeEnd = 104996, XrefRangeStart = 104995, XrefRangeEnd = 104996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			// The returned pointer is discarded; the call is there for its check, so a wrapper
			// without a native object stops here before any lookup or native call.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(global::System.IntPtr);
            // il2cpp_object_get_virtual_method maps the base handle to the override in the
            // object's runtime class, and that resolved method is then invoked with this object's
            // pointer as the target.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104997, XrefRangeEnd = 105009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(global::System.IntPtr);
        // Converts the managed list wrapper to its native pointer; the argument array is this
        // single local, so &__arg0 acts as a one-element array of pointers.
        var __arg0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Same dispatch as ID: the override for this object's runtime class is found first, then
        // called with this object as the target and the list as the only argument.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &__arg0, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105009, XrefRangeEnd = 105021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var il2cppException = default(global::System.IntPtr);
        var __arg0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) &__arg0, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(26)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetPropertyCountInternal()
    {
        var il2cppException = default(global::System.IntPtr);
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompStageMenuReference_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105021, XrefRangeEnd = 105023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::FM.UI.CompStageMenuReference GetInstance()
    {
        var il2cppException = default(global::System.IntPtr);
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompStageMenuReference_0, IntPtr.Zero, null, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A zero pointer means native code returned no instance and becomes null, so callers must
        // check for null; any other pointer goes to Il2CppObjectPool, which supplies the managed
        // wrapper for that native object.
        return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.CompStageMenuReference>(ret);
    }
    
    /// <summary>
    /// Runs once, before the class is first used. The class pointer is stored first because the
    /// class init call, every method lookup and the parameterless constructor all read it.
    /// </summary>
    static CompStageMenuReference()
    {
        // Finds the native class by assembly, namespace and class name; il2cpp_object_new later
        // reads the same stored pointer to allocate instances.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompStageMenuReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompStageMenuReference");
        // Runs the native class's own static initialisation before any of its methods are looked
        // up or called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompStageMenuReference>.NativeClassPtr);
        // Each handle is resolved by a token within this class; the tokens here are consecutive,
        // one per native member, so each assignment must keep the token paired with its field.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompStageMenuReference>.NativeClassPtr, 100666883);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompStageMenuReference>.NativeClassPtr, 100666884);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompStageMenuReference>.NativeClassPtr, 100666885);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompStageMenuReference>.NativeClassPtr, 100666886);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompStageMenuReference>.NativeClassPtr, 100666887);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompStageMenuReference>.NativeClassPtr, 100666888);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompStageMenuReference>.NativeClassPtr, 100666889);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompStageMenuReference>.NativeClassPtr, 100666890);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompStageMenuReference>.NativeClassPtr, 100666891);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompStageMenuReference>.NativeClassPtr, 100666892);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompStageMenuReference>.NativeClassPtr, 100666893);
        NativeMethodInfoPtr_GetInstance_Public_Static_CompStageMenuReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompStageMenuReference>.NativeClassPtr, 100666894);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompStageMenuReference>.NativeClassPtr, 100666895);
    }
    
    /// <summary>
    /// Declared below the static constructor, which is harmless: it has no initialiser, so its only
    /// value is the one the static constructor assigns.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CompStageMenuReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompStageMenuReference>.NativeClassPtr))
    {
        unsafe
        {
            var il2cppException = default(global::System.IntPtr);
            // Invoked with this object as the target and no arguments; if it throws, the exception
            // comes after allocation, leaving a wrapper whose native constructor did not finish.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
    
    /// <summary>
    /// Wraps a native object that already exists, such as one returned by GetInstance; no native
    /// constructor runs, so the pointer must refer to a live object of this class.
    /// </summary>
    public CompStageMenuReference(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
