/*
 * Lets managed code call a native IL2CPP class from the FM.UI assembly through a wrapper. The
 * static constructor first resolves the class pointer and the native method handles. Each member
 * then marshals its arguments, calls il2cpp_runtime_invoke, and turns any native exception into a
 * managed throw. Static members pass IntPtr.Zero as the target. The instance members ID and
 * GetProperties first look up the override on the actual native object. Value results are unboxed,
 * and object results are wrapped through Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;

namespace FM.UI;

/// <summary>
/// The managed instance holds only the native pointer passed to its Il2CppSystem.Object base, so
/// all of its real state lives in the native object.
/// </summary>
[Serializable]
public class AveragePointsTableInformationReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, set once by the static constructor and read by the wrappers below;
    /// the CLR runs that constructor before any member of this type is used.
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
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_AveragePointsTableInformationReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AveragePointsTableInformationReference()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // per-type pointer store that the parameterless constructor later reads to allocate
        // objects.
        Il2CppClassPointerStore<AveragePointsTableInformationReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AveragePointsTableInformationReference");
        // Runs the native class's own static initialization before any of its methods are resolved
        // or invoked, so native static state is ready for the static wrappers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AveragePointsTableInformationReference>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<AveragePointsTableInformationReference>.NativeClassPtr;
        // Each handle is found by the token passed to the lookup, not by name, so these numbers
        // must match the native assembly that is actually loaded.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665274);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665275);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665276);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665277);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665278);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665279);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665280);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665281);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665282);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665283);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665284);
        NativeMethodInfoPtr_GetInstance_Public_Static_AveragePointsTableInformationReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665285);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665286);
    }

    #region Singleton

    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 93598, RefRangeEnd = 93599, XrefRangeStart = 93598, XrefRangeEnd = 93598)]
        get
        {
            // Static getter: IntPtr.Zero stands for "no instance", and null is passed as the
            // arguments because the native getter takes none.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exception);
            // Throws the native exception, if one was reported through the out parameter, before
            // the result is touched, so a failed call never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed ReferenceID; unboxing yields a pointer to its
            // payload, and dereferencing it copies the struct into the return value.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    #endregion

    #region Reference

    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 93598, RefRangeEnd = 93599, XrefRangeStart = 93598, XrefRangeEnd = 93599)]
        get
        {
            // Called only for its check: a wrapper whose native pointer is null fails here, before
            // the virtual-method lookup uses that pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for the object's runtime native class, so a native subclass's
            // implementation of ID runs instead of this class's.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
            var __result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    #endregion

    #region Properties

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93604, XrefRangeEnd = 93605)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack, because il2cpp_runtime_invoke takes its
        // arguments as an array of pointers.
        var args = stackalloc IntPtr[1];
        // A null list becomes a zero pointer and is passed to the native method unchanged.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
        // The method returns void, so any output can only come back through the list the caller
        // passed in.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93625, RefRangeEnd = 93626, XrefRangeStart = 93605, XrefRangeEnd = 93625)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Static counterpart of GetProperties: the same one-argument marshalling, but with no
        // instance and no virtual lookup, so this class's own native implementation always runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 2379, RefRangeEnd = 2387, XrefRangeStart = 2379, XrefRangeEnd = 2387)]
    public static unsafe int GetPropertyCountInternal()
    {
        // The boxed int result is unboxed and read directly; nothing is cached, so every call
        // crosses into native code.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    #endregion

    #region Instance

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93626, XrefRangeEnd = 93628)]
    public static unsafe AveragePointsTableInformationReference GetInstance()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_AveragePointsTableInformationReference_0, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from native code maps to null; any other pointer is turned into a managed
        // wrapper by Il2CppObjectPool.
        var __result2 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AveragePointsTableInformationReference>(__result);
        return __result2;
    }

    #endregion

    /// <summary>
    /// Allocates a fresh native object of the stored class through the pointer-taking constructor,
    /// then runs the native parameterless constructor on it; both steps rely on the static
    /// constructor having set the class pointer and handle.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370)]
    public unsafe AveragePointsTableInformationReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AveragePointsTableInformationReference>.NativeClassPtr))
    {
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated and bound to this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, which suits pointers
    /// returned by native calls.
    /// </summary>
    public AveragePointsTableInformationReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
