/*
 * Exposes a native IL2CPP resource provider and its nested IImplementation type to managed code
 * through Il2CppInterop. Each method puts its arguments into a stack array of native pointers,
 * calls the matching native method with il2cpp_runtime_invoke, and rethrows any native exception
 * as a managed Il2CppException. The static constructors must run before any call, because they
 * resolve the class, field and method handles that every call uses. A native object that comes
 * back is wrapped through Il2CppObjectPool, and a zero pointer comes back as null. The
 * m_activeProvider field and the results of GetOrCreate and GetProvider are IImplementation
 * instances, whose Provide and Release are looked up on the native object's own class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;

namespace FM.UI;

/// <summary>
/// A managed wrapper over a native instance: the IntPtr constructor takes over an existing native
/// object, and the parameterless constructor allocates a new one.
/// </summary>
public sealed class NewGenPortraitResourceProvider : ResourceProviderBase
{
    /// <summary>
    /// The native class of this nested type is found inside the outer class's native class, so the
    /// outer class pointer must already be set when this type's static constructor runs.
    /// </summary>
    public class IImplementation : Il2CppObjectBase
    {
        /// <summary>
        /// Handle of the native Provide method, set once in the static constructor and read on
        /// every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Provide_Public_Abstract_Virtual_New_Void_ProvideHandle_0;

        private static readonly nint NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_IResourceLocation_Texture2D_0;

        /// <summary>
        /// Finds the nested class by name under its parent, then finds both methods on it by
        /// metadata token.
        /// </summary>
        static IImplementation()
        {
            Il2CppClassPointerStore<IImplementation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewGenPortraitResourceProvider>.NativeClassPtr, "IImplementation");
            NativeMethodInfoPtr_Provide_Public_Abstract_Virtual_New_Void_ProvideHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImplementation>.NativeClassPtr, 100681333);
            NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_IResourceLocation_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImplementation>.NativeClassPtr, 100681334);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Provide(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle provideHandle)
        {
            // Checks that this wrapper still points at a live native object, and throws before any
            // argument is prepared if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // ProvideHandle is a value type, so its single argument slot holds a pointer to the
            // unboxed struct data, not to the boxed object.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(provideHandle));
            // The call resolves the override on the native object's class before invoking it, so a
            // subclass's Provide runs instead of the declared slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Provide_Public_Abstract_Virtual_New_Void_ProvideHandle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A non-zero exc means the native method threw, and it is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Release(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.Texture2D texture)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two slots in parameter order, location first and then texture. Il2CppObjectBaseToPtr
            // turns a null argument into a zero pointer, so nulls pass through to the native
            // method.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(location);
            *(IntPtr*)((nint)intPtr + 1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(texture);
            // As in Provide, the method is dispatched virtually on the native object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_IResourceLocation_Texture2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public IImplementation(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Field handle, used with il2cpp_field_get_offset to locate m_activeProvider inside the native
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_activeProvider;

    private static readonly nint NativeMethodInfoPtr_GetOrCreate_Private_IImplementation_0;

    private static readonly nint NativeMethodInfoPtr_Provide_Public_Virtual_Void_ProvideHandle_0;

    private static readonly nint NativeMethodInfoPtr_CanProvide_Public_Virtual_Boolean_Type_IResourceLocation_0;

    private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Void_IResourceLocation_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetProvider_Private_IImplementation_Type_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe IImplementation m_activeProvider
    {
        get
        {
            // The native object's address plus the field's byte offset gives the slot that holds
            // the reference. For example, with an offset of 16 the pointer is read from base + 16.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeProvider);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot reads as null; any other pointer gets its managed wrapper from the pool.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IImplementation>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw write, so the native
            // collector sees the new reference; assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220596, RefRangeEnd = 220597, XrefRangeStart = 220584, XrefRangeEnd = 220596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IImplementation GetOrCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method takes no arguments, so null is passed as the argument array.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreate_Private_IImplementation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<IImplementation>(ptr) : null;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220597, XrefRangeEnd = 220601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Provide(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle provideHandle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(provideHandle));
        // Unlike IImplementation.Provide, this invokes the method handle directly, without a
        // virtual lookup on the object's class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Provide_Public_Virtual_Void_ProvideHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220601, XrefRangeEnd = 220602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanProvide(global::Il2CppSystem.Type t, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
        *(IntPtr*)((nint)intPtr + 1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(location);
        // The native bool comes back boxed; unboxing it and reading one byte gives the managed
        // value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanProvide_Public_Virtual_Boolean_Type_IResourceLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220602, XrefRangeEnd = 220607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Release(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Slots are location, then obj; obj may be any native object, and null becomes a zero
        // pointer.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(location);
        *(IntPtr*)((nint)intPtr + 1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Virtual_Void_IResourceLocation_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220613, RefRangeEnd = 220615, XrefRangeStart = 220607, XrefRangeEnd = 220613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IImplementation GetProvider(global::Il2CppSystem.Type type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(type);
        // The Type is the only argument, and a null type is passed as a zero pointer.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProvider_Private_IImplementation_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null instead of a wrapper around an empty pointer.
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<IImplementation>(ptr) : null;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NewGenPortraitResourceProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGenPortraitResourceProvider>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // There are no arguments, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static NewGenPortraitResourceProvider()
    {
        // Finds the native class by assembly, namespace and type name, then runs its class
        // initializer before any member lookup.
        Il2CppClassPointerStore<NewGenPortraitResourceProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGenPortraitResourceProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGenPortraitResourceProvider>.NativeClassPtr);
        // The field is found by name and each method by metadata token; every handle above must be
        // set here before the matching member is used.
        NativeFieldInfoPtr_m_activeProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitResourceProvider>.NativeClassPtr, "m_activeProvider");
        NativeMethodInfoPtr_GetOrCreate_Private_IImplementation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitResourceProvider>.NativeClassPtr, 100681327);
        NativeMethodInfoPtr_Provide_Public_Virtual_Void_ProvideHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitResourceProvider>.NativeClassPtr, 100681328);
        NativeMethodInfoPtr_CanProvide_Public_Virtual_Boolean_Type_IResourceLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitResourceProvider>.NativeClassPtr, 100681329);
        NativeMethodInfoPtr_Release_Public_Virtual_Void_IResourceLocation_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitResourceProvider>.NativeClassPtr, 100681330);
        NativeMethodInfoPtr_GetProvider_Private_IImplementation_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitResourceProvider>.NativeClassPtr, 100681331);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitResourceProvider>.NativeClassPtr, 100681332);
    }

    /// <summary>
    /// Takes over an existing native instance without running any native constructor, for wrapping
    /// pointers returned from native calls.
    /// </summary>
    public NewGenPortraitResourceProvider(IntPtr pointer)
        : base(pointer)
    {
    }
}
