/*
 * Exposes a native ScriptableObject that holds an array of appearance entries. Its count,
 * enumerators and enable hook are forwarded to native methods, and its backing array field is read
 * and written directly. Each forwarding method follows one pattern: it takes the object's native
 * address and calls the native method with no arguments through the runtime invoke entry point. It
 * then rethrows any reported native exception and turns the returned pointer into a managed value
 * or wrapper. The static constructor finds and initialises the native class, then resolves the
 * array field handle by name and six method handles by metadata token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace FM.Graphics.CharacterBuilder.AppearanceController;

public sealed unsafe class AppearanceDataSources : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// </summary>
    public AppearanceDataSources(IntPtr pointer) : base(pointer)
    {
    }

    public int DataSourceCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The native getter hands back its int boxed, so the pointer is unboxed and the value
            // read from the box's data; num carries any native exception, which is rethrown before
            // the read.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(AppearanceDataSources.NativeMethodInfoPtr_get_DataSourceCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708234, XrefRangeEnd = 708237,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.Generic.IEnumerator<AppearanceDataSource> GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Calls the native generic enumerator method on this object, passing no arguments.
        var result = IL2CPP.il2cpp_runtime_invoke(AppearanceDataSources.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_AppearanceDataSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr = result;
        Il2CppSystem.Collections.Generic.IEnumerator<AppearanceDataSource> @object;
        // A zero result maps to null; any other pointer is wrapped through the object pool as the
        // generic enumerator interface over entry wrappers.
        if (intPtr == IntPtr.Zero)
        {
            @object = null;
        }
        else
        {
            @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<AppearanceDataSource>>(intPtr);
        }
        return @object;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same flow as GetEnumerator, but through the non-generic interface method, so the result
        // is wrapped as the non-generic enumerator type.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr = result;
        Il2CppSystem.Collections.IEnumerator @object;
        if (intPtr == IntPtr.Zero)
        {
            @object = null;
        }
        else
        {
            @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }
        return @object;
    }

    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Runs the native OnEnable on this object; the wrapper passes no arguments, returns
        // nothing and only rethrows a native exception if one is reported.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Handle for the backing array field; m_dataSources turns it into a byte offset on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_dataSources;

    public Il2CppReferenceArray<AppearanceDataSource> m_dataSources
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppearanceDataSources.NativeFieldInfoPtr_m_dataSources);
            // The slot holds a pointer to a native array of entry objects.
            var intPtr = *(IntPtr*)ptr;
            Il2CppReferenceArray<AppearanceDataSource> @object;
            // Zero yields null; otherwise the pool supplies an array wrapper whose elements come
            // back as AppearanceDataSource wrappers.
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<Il2CppReferenceArray<AppearanceDataSource>>(intPtr);
            }
            return @object;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array swaps only the pointer stored in the field, written through the
            // write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AppearanceDataSources.NativeFieldInfoPtr_m_dataSources), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, and each one is
    /// passed to the runtime invoke call in its matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DataSourceCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDataSource_Public_AppearanceDataSource_CharacterRole_GenderType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_AppearanceDataSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public AppearanceDataSources() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppearanceDataSources>.NativeClassPtr))
    {
        // The chained constructor allocates the native object; its native parameterless
        // constructor then runs on it, and any exception it raises is rethrown here.
        IL2CPP.il2cpp_runtime_invoke(AppearanceDataSources.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AppearanceDataSources()
    {
        // Class lookup and initialisation must come first, because every field and method lookup
        // below takes the stored class pointer.
        Il2CppClassPointerStore<AppearanceDataSources>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "AppearanceDataSources");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppearanceDataSources>.NativeClassPtr);
        AppearanceDataSources.NativeFieldInfoPtr_m_dataSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceDataSources>.NativeClassPtr, "m_dataSources");
        // Unlike the field, which is found by name, each method handle is looked up by its
        // metadata token within this class.
        AppearanceDataSources.NativeMethodInfoPtr_get_DataSourceCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceDataSources>.NativeClassPtr, 100665666);
        AppearanceDataSources.NativeMethodInfoPtr_GetDataSource_Public_AppearanceDataSource_CharacterRole_GenderType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceDataSources>.NativeClassPtr, 100665667);
        AppearanceDataSources.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_AppearanceDataSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceDataSources>.NativeClassPtr, 100665668);
        AppearanceDataSources.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceDataSources>.NativeClassPtr, 100665669);
        AppearanceDataSources.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceDataSources>.NativeClassPtr, 100665670);
        AppearanceDataSources.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceDataSources>.NativeClassPtr, 100665671);
    }
}
