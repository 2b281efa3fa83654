/*
 * Wraps a native radial-axis separator that holds a double value, a label geometry and a sized
 * circle geometry. The static constructor resolves the closed generic class, runs its native
 * static initialisation, and caches field and method handles. The properties reach the native
 * object in two ways. Value, Label, Circle and Geometry invoke the native accessors by their
 * cached handles. The _..._k__BackingField properties read and write the stored fields in native
 * memory at their runtime offsets, with no native accessor call. The parameterless constructor
 * creates a fresh native object and runs its native constructor. The pointer constructor only
 * wraps an object that already exists.
 */
using LiveChartsCore.Drawing;

namespace LiveChartsCore.Kernel.Helpers;

public class RadialAxisVisualSeparator<TDrawingContext> : Il2CppSystem.Object
    where TDrawingContext : LiveChartsCore.Drawing.DrawingContext
{
    /// <summary>
    /// Runs once per closed TDrawingContext. It depends on TDrawingContext's class pointer already
    /// being in the pointer store, because it uses that pointer to build the generic argument.
    /// </summary>
    static RadialAxisVisualSeparator()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveChartsCore.Kernel.Helpers.RadialAxisVisualSeparator<TDrawingContext>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel.Helpers", "RadialAxisVisualSeparator`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class's static initialisation before any field or method handle is used,
        // so instance code never sees an uninitialised native class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveChartsCore.Kernel.Helpers.RadialAxisVisualSeparator<TDrawingContext>>.NativeClassPtr);
        
        // Field handles are looked up by their stored names. The backing-field properties below
        // turn each handle into a byte offset at every access.
        NativeFieldInfoPtr__Value_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveChartsCore.Kernel.Helpers.RadialAxisVisualSeparator<TDrawingContext>>.NativeClassPtr, "<Value>k__BackingField");
        
        NativeFieldInfoPtr__Label_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveChartsCore.Kernel.Helpers.RadialAxisVisualSeparator<TDrawingContext>>.NativeClassPtr, "<Label>k__BackingField");
        
        NativeFieldInfoPtr__Circle_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveChartsCore.Kernel.Helpers.RadialAxisVisualSeparator<TDrawingContext>>.NativeClassPtr, "<Circle>k__BackingField");
        
        // Method handles are looked up by metadata token on the closed class, after the class
        // pointer above is set.
        NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveChartsCore.Kernel.Helpers.RadialAxisVisualSeparator<TDrawingContext>>.NativeClassPtr, 100664763);
        
        NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveChartsCore.Kernel.Helpers.RadialAxisVisualSeparator<TDrawingContext>>.NativeClassPtr, 100664764);
        
        NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_ILabelGeometry_1_TDrawingContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveChartsCore.Kernel.Helpers.RadialAxisVisualSeparator<TDrawingContext>>.NativeClassPtr, 100664765);
        
        NativeMethodInfoPtr_set_Label_Public_Virtual_Final_New_set_Void_ILabelGeometry_1_TDrawingContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveChartsCore.Kernel.Helpers.RadialAxisVisualSeparator<TDrawingContext>>.NativeClassPtr, 100664766);
        
        NativeMethodInfoPtr_get_Circle_Public_get_ISizedGeometry_1_TDrawingContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveChartsCore.Kernel.Helpers.RadialAxisVisualSeparator<TDrawingContext>>.NativeClassPtr, 100664767);
        
        NativeMethodInfoPtr_set_Circle_Public_set_Void_ISizedGeometry_1_TDrawingContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveChartsCore.Kernel.Helpers.RadialAxisVisualSeparator<TDrawingContext>>.NativeClassPtr, 100664768);
        
        NativeMethodInfoPtr_get_Geometry_Public_Virtual_Final_New_get_IGeometry_1_TDrawingContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveChartsCore.Kernel.Helpers.RadialAxisVisualSeparator<TDrawingContext>>.NativeClassPtr, 100664769);
        
        // Native constructor handle that the parameterless managed constructor invokes after
        // allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveChartsCore.Kernel.Helpers.RadialAxisVisualSeparator<TDrawingContext>>.NativeClassPtr, 100664770);
        
    }
    
    public unsafe virtual double Value
    {
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 578699, RefRangeEnd = 578700, XrefRangeStart = 578699, XrefRangeEnd = 578700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc;
            // The handle is invoked directly with no override lookup, so this always runs this
            // class's own getter.
            var ___retval =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            // The double comes back boxed. Unboxing gives a pointer to its payload, and that
            // payload is returned.
            return *(double*)  Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
        }
        
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public RadialAxisVisualSeparator(nint pointer) : base(pointer)
    {
        
    }
    
    public unsafe virtual LiveChartsCore.Drawing.ILabelGeometry<TDrawingContext> Label
    {
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(99)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc;
            var ___retval =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_ILabelGeometry_1_TDrawingContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            // A zero pointer becomes null. Any other pointer is mapped through the object pool to
            // a managed wrapper.
            return  ___retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LiveChartsCore.Drawing.ILabelGeometry<TDrawingContext>>(___retval);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc;
            // One argument slot on the stack holds the label's native pointer. Passing null writes
            // a zero pointer, so the native setter receives a null label.
            System.IntPtr* ___args = stackalloc System.IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Label_Public_Virtual_Final_New_set_Void_ILabelGeometry_1_TDrawingContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
    }
    
    /// <summary>
    /// Unlike Geometry, this property exposes the sized-geometry type and has its own native getter
    /// and setter handles.
    /// </summary>
    public unsafe LiveChartsCore.Drawing.ISizedGeometry<TDrawingContext> Circle
    {
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(83)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc;
            // Calls the native Circle getter. A zero result becomes null; any other result is
            // wrapped from the pool.
            var ___retval =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Circle_Public_get_ISizedGeometry_1_TDrawingContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            return  ___retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LiveChartsCore.Drawing.ISizedGeometry<TDrawingContext>>(___retval);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(884)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc;
            System.IntPtr* ___args = stackalloc System.IntPtr[1];
            // Sends the new circle to the native setter as its single argument; null becomes a
            // zero pointer.
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Circle_Public_set_Void_ISizedGeometry_1_TDrawingContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
    }
    
    public unsafe virtual LiveChartsCore.Drawing.IGeometry<TDrawingContext> Geometry
    {
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(83)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc;
            // Geometry has only a getter. It goes through its own native handle, not through the
            // Circle property.
            var ___retval =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Geometry_Public_Virtual_Final_New_get_IGeometry_1_TDrawingContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            return  ___retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LiveChartsCore.Drawing.IGeometry<TDrawingContext>>(___retval);
        }
        
    }
    
    /// <summary>
    /// Creates a brand-new native instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(390)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RadialAxisVisualSeparator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialAxisVisualSeparator<TDrawingContext>>.NativeClassPtr))
    {
        System.IntPtr ___exc;
        // Runs the native constructor on the new object. Without this step the allocated fields
        // would stay at their zeroed defaults.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    /// <summary>
    /// Reads and writes the native field directly, skipping the Value accessor.
    /// </summary>
    public unsafe double _Value_k__BackingField
    {
        
        get
        {
            // The field's address is the object pointer plus the runtime field offset. For
            // example, with the object at P and an offset of 24, the double is read from P + 24.
            return *(double*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
        }
        
        set
        {
            *(double*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
        }
        
    }
    
    public unsafe LiveChartsCore.Drawing.ILabelGeometry<TDrawingContext> _Label_k__BackingField
    {
        
        get
        {
            // Computes the field's address from the object pointer plus the field offset, then
            // reads the stored native reference.
            var ___fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField));
            var ___value = *(System.IntPtr*) ___fieldPtr;
            // A zero stored reference maps to null. Otherwise the pool gives a managed wrapper for
            // it.
            return ___value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LiveChartsCore.Drawing.ILabelGeometry<TDrawingContext>>(___value);
        }
        
        set
        {
            var ___objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through il2cpp_gc_wbarrier_set_field rather than a raw
            // store, so the garbage collector is told about the new reference. A null value stores
            // a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objPtr, (System.IntPtr) ((byte*) ___objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
    }
    
    public unsafe LiveChartsCore.Drawing.ISizedGeometry<TDrawingContext> _Circle_k__BackingField
    {
        
        get
        {
            var ___fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Circle_k__BackingField));
            var ___value = *(System.IntPtr*) ___fieldPtr;
            // A zero stored reference maps to null. Otherwise the pool gives a managed wrapper for
            // it.
            return ___value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LiveChartsCore.Drawing.ISizedGeometry<TDrawingContext>>(___value);
        }
        
        set
        {
            var ___objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as the label field, applied to the circle field's
            // offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objPtr, (System.IntPtr) ((byte*) ___objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Circle_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
    }
    
    /// <summary>
    /// Field handle that the backing-field properties turn into a byte offset at each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Value_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__Label_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__Circle_k__BackingField;
    
    /// <summary>
    /// Each method handle below is shared by all instances with the same TDrawingContext and is
    /// fixed after the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Double_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_Double_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_ILabelGeometry_1_TDrawingContext_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Label_Public_Virtual_Final_New_set_Void_ILabelGeometry_1_TDrawingContext_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Circle_Public_get_ISizedGeometry_1_TDrawingContext_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Circle_Public_set_Void_ISizedGeometry_1_TDrawingContext_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Geometry_Public_Virtual_Final_New_get_IGeometry_1_TDrawingContext_0;
    
    /// <summary>
    /// Native constructor handle used only by the parameterless constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
