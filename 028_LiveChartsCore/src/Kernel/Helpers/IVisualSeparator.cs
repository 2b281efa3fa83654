/*
 * Wraps a native IL2CPP separator object so managed code can read its numeric value, its label
 * geometry and its drawing geometry, and can assign a new label. The static constructor resolves
 * the closed generic native class and four method handles once per TDrawingContext. Each accessor
 * then dispatches through those handles. It takes the object's native pointer, looks up the
 * override on the object's actual class, invokes it, and turns any native exception into a managed
 * one. A returned native reference comes back as a pooled managed wrapper, or as null.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LiveChartsCore.Drawing;

namespace LiveChartsCore.Kernel.Helpers;

public class IVisualSeparator<TDrawingContext> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    where TDrawingContext : LiveChartsCore.Drawing.DrawingContext
{
    /// <summary>
    /// Builds the native class for IVisualSeparator`1 closed over TDrawingContext. It reads
    /// TDrawingContext's own class pointer, so that type must already be registered with the
    /// pointer store before this runs.
    /// </summary>
    static IVisualSeparator()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveChartsCore.Kernel.Helpers.IVisualSeparator<TDrawingContext>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel.Helpers", "IVisualSeparator`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))
        })).TypeHandle.value);
        // Each method handle is looked up by metadata token on the closed class, so these lookups
        // must follow the class-pointer assignment above.
        NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveChartsCore.Kernel.Helpers.IVisualSeparator<TDrawingContext>>.NativeClassPtr, 100664759);
        
        NativeMethodInfoPtr_get_Label_Public_Abstract_Virtual_New_get_ILabelGeometry_1_TDrawingContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveChartsCore.Kernel.Helpers.IVisualSeparator<TDrawingContext>>.NativeClassPtr, 100664760);
        
        NativeMethodInfoPtr_set_Label_Public_Abstract_Virtual_New_set_Void_ILabelGeometry_1_TDrawingContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveChartsCore.Kernel.Helpers.IVisualSeparator<TDrawingContext>>.NativeClassPtr, 100664761);
        
        NativeMethodInfoPtr_get_Geometry_Public_Abstract_Virtual_New_get_IGeometry_1_TDrawingContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveChartsCore.Kernel.Helpers.IVisualSeparator<TDrawingContext>>.NativeClassPtr, 100664762);
        
    }
    
    /// <summary>
    /// Wraps an existing native object. It allocates nothing, and the pointer's lifetime stays with
    /// the IL2CPP runtime.
    /// </summary>
    public IVisualSeparator(nint pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Reads the separator's numeric value from whatever native class implements it.
    /// </summary>
    public unsafe virtual double Value
    {
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // The NotNull conversion runs before any native call, so a wrapper without a live
            // native pointer fails here rather than inside the runtime.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc;
            // il2cpp_object_get_virtual_method swaps the declared handle for the implementing
            // class's override. Invoking the declared handle directly would target the member on
            // IVisualSeparator`1 itself, not the concrete implementation.
            var ___retval =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Double_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            // The runtime hands a double back boxed. Unboxing gives a pointer to the 8-byte
            // payload, which is copied out.
            return *(double*)  Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
        }
        
    }
    
    public unsafe virtual LiveChartsCore.Drawing.ILabelGeometry<TDrawingContext> Label
    {
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc;
            var ___retval =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Label_Public_Abstract_Virtual_New_get_ILabelGeometry_1_TDrawingContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            // A zero return maps to null. Otherwise the pool supplies a managed wrapper for that
            // native pointer.
            return  ___retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LiveChartsCore.Drawing.ILabelGeometry<TDrawingContext>>(___retval);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc;
            // The native call takes an array of argument pointers. One stack slot holds the single
            // label reference, and a null label becomes a zero pointer.
            System.IntPtr* ___args = stackalloc System.IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Label_Public_Abstract_Virtual_New_set_Void_ILabelGeometry_1_TDrawingContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
    }
    
    /// <summary>
    /// Reads the separator's drawing geometry through the same override lookup as Label.
    /// </summary>
    public unsafe virtual IGeometry<TDrawingContext> Geometry
    {
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc;
            var ___retval =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Geometry_Public_Abstract_Virtual_New_get_IGeometry_1_TDrawingContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            return  ___retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LiveChartsCore.Drawing.IGeometry<TDrawingContext>>(___retval);
        }
        
    }
    
    /// <summary>
    /// Set once in the static constructor and shared by every instance with the same
    /// TDrawingContext.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Double_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Label_Public_Abstract_Virtual_New_get_ILabelGeometry_1_TDrawingContext_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Label_Public_Abstract_Virtual_New_set_Void_ILabelGeometry_1_TDrawingContext_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Geometry_Public_Abstract_Virtual_New_get_IGeometry_1_TDrawingContext_0;
}
