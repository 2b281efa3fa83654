/*
 * Wraps a native IL2CPP object of the FM.UI class PortalNewsAggregatorSelectSiteContext so that
 * managed code can read its fields and call its methods. The static constructor resolves the
 * native class, its field descriptors and its method descriptors once, before any member is used.
 * Each method turns this wrapper into its native pointer and packs any argument into a stack
 * array. It then calls il2cpp_runtime_invoke, rethrows any native exception as a managed one and
 * converts the result back. Fields are read and written in place at offsets that the runtime
 * reports, not through invoked accessors.
 */
using System;

namespace FM.UI;

public unsafe class PortalNewsAggregatorSelectSiteContext : BRARARIO.Bindable.Events.EventContext<PortalNewsAggregatorSelectSiteEvent>
{
    static PortalNewsAggregatorSelectSiteContext()
    {
        // The class is looked up by assembly, namespace and name, and every later lookup in this
        // constructor depends on this pointer being set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PortalNewsAggregatorSelectSiteContext");
        // Runs the native class initializer before any field offset or method is used, so native
        // static state exists before the first invoke.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr);
        // Field descriptors are found by their native names, and the accessors below ask each one
        // for its byte offset on every access.
        NativeFieldInfoPtr_m_selectedValueBindingPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr, "m_selectedValueBindingPath");
        NativeFieldInfoPtr_m_panelReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr, "m_panelReference");
        NativeFieldInfoPtr_m_selectedValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr, "m_selectedValue");
        NativeFieldInfoPtr_m_newsAggregatorPanelID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr, "m_newsAggregatorPanelID");
        // Method descriptors are resolved by fixed metadata tokens rather than by name, so each
        // token must match the native method that the pointer's name describes.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr, 100680496);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_PortalNewsAggregatorSelectSiteEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr, 100680497);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr, 100680498);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr, 100680499);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr, 100680500);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr, 100680501);
        NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr, 100680502);
        NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr, 100680503);
    }

    /// <summary>
    /// Returns the native override's unsigned identity value, which the native Serialize/Copy
    /// machinery can use to tell context types apart.
    /// </summary>
    public override uint SerializableIdentity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Converts this wrapper to its native pointer first and discards the result, so a
            // wrapper with no native object stops here before any invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved virtually against the object's actual native class, so a
            // subclass override runs instead of this class's version.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns the uint boxed, and unboxing yields a pointer to its 4 data
            // bytes, which are read directly.
            return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Hands the event to the native FillEvent so the native code can populate it from this
    /// context's state. The single argument travels as one pointer in a one-slot stack array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void FillEvent(PortalNewsAggregatorSelectSiteEvent evt)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        // A native exception comes back through exc instead of unwinding, so the next line is what
        // surfaces it to the caller.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_PortalNewsAggregatorSelectSiteEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native object for a copy of itself and returns it typed as the base context class,
    /// through a virtual lookup like the other overrides.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210263, XrefRangeEnd = 210268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override BRARARIO.Bindable.Events.EventContextBase Copy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native result becomes null, and any other pointer is wrapped through the object
        // pool rather than by a new wrapper per call.
        return ret == IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(ret);
    }

    /// <summary>
    /// Writes this context to the given stream by invoking the native Serialize override, with the
    /// stream passed as the only argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210268, XrefRangeEnd = 210277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Serialize(BRARARIO.Core.SerializationStream stream)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native setup step virtually with no arguments; the native side owns whatever it
    /// registers, including its handlers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210277, XrefRangeEnd = 210288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnSetup()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new object on the native side: the chained constructor allocates an uninitialized
    /// instance of the resolved class, and the body then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PortalNewsAggregatorSelectSiteContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr))
    {
        // The native constructor is called through its descriptor directly, not through a virtual
        // lookup, because a constructor must run for exactly this class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes a native private method of this class that takes a Unity asset, passing the asset as
    /// the single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _OnSetup_b__10_1(UnityEngine.Object asset)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asset);
        // Called non-virtually with the stored descriptor, unlike the public overrides above.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool and
    /// the allocating constructor above both go through here.
    /// </summary>
    public PortalNewsAggregatorSelectSiteContext(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each field descriptor is assigned once in the static constructor and read on every access to
    /// the matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_selectedValueBindingPath;
    public BRARARIO.Bindable.BindingPath m_selectedValueBindingPath
    {
        get
        {
            // The field lives inline in the native object, so its address is the object pointer
            // plus the runtime offset; for an offset of 24 it starts 24 bytes past the object
            // start.
            var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedValueBindingPath));
            // The field holds a BindingPath value stored inline, so the getter boxes it into a new
            // native object. The caller gets a copy, edits to it do not reach the field, and there
            // is no setter.
            return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_panelReference;
    /// <summary>
    /// Unlike the value-type field above, this and the next two properties store a reference, so
    /// the slot at the offset holds a pointer to another native object.
    /// </summary>
    public UnityEngine.AddressableAssets.AssetReference m_panelReference
    {
        get
        {
            var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelReference));
            // Reads the pointer stored in the slot; zero means the native field is null.
            var ret = *(IntPtr*) ptr;
            return ret == IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReference>(ret);
        }
        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the IL2CPP GC write barrier instead of a raw pointer write, so the
            // collector tracks the new reference; assigning null stores whatever pointer the
            // conversion yields for null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base_, (IntPtr) ((byte*) base_ + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelReference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_selectedValue;
    /// <summary>
    /// Same pointer-slot pattern as the panel reference: read returns a pooled wrapper or null,
    /// write goes through the write barrier.
    /// </summary>
    public BRARARIO.Core.TypedValue m_selectedValue
    {
        get
        {
            var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedValue));
            var ret = *(IntPtr*) ptr;
            return ret == IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(ret);
        }
        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base_, (IntPtr) ((byte*) base_ + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_newsAggregatorPanelID;
    /// <summary>
    /// Same pointer-slot pattern, holding the panel identifier object.
    /// </summary>
    public BRARARIO.Bindable.PanelID m_newsAggregatorPanelID
    {
        get
        {
            var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsAggregatorPanelID));
            var ret = *(IntPtr*) ptr;
            return ret == IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(ret);
        }
        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base_, (IntPtr) ((byte*) base_ + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsAggregatorPanelID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method descriptors filled in by the static constructor; each is either looked up virtually
    /// against the instance or invoked directly, as the methods above show.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_PortalNewsAggregatorSelectSiteEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Object_0;
}
