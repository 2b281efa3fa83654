/*
 * Exposes the native IMotionProperty interface as a wrapper class over an object pointer, giving
 * managed code its property name, its Animation and a CopyFrom call. Every member follows one
 * pattern: check that the wrapper has a native pointer, look up the implementation on the object's
 * own class because the interface members are abstract, invoke it with a native argument array,
 * rethrow any native exception, then convert the result. The static constructor fills the method
 * handles that all these calls rely on, so no member can run before it.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS0693

namespace LiveChartsCore.Motion
{
    using System;
    using LiveChartsCore.Drawing;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime.InteropTypes;

    // LiveChartsCore.Motion.IMotionProperty
    public class IMotionProperty : Il2CppObjectBase
    {
        // Metadata: LiveChartsCore.Motion.IMotionProperty.get_PropertyName
        // Properties
        public virtual unsafe string PropertyName
        {
            // Getter with no arguments: param stays null, and the returned native string pointer
            // is turned into a managed string.
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only fails fast when the wrapper has no usable
                // native pointer, before anything is invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                void** param = null;
                // Looks up the implementation on the object's runtime class from the interface
                // handle, so the call reaches whichever class implements PropertyName.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PropertyName_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                if(exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        // Metadata: LiveChartsCore.Motion.IMotionProperty.get_Animation
        public virtual unsafe LiveChartsCore.Drawing.Animation Animation
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                void** param = null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Animation_Public_Abstract_Virtual_New_get_Animation_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                if(exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr i = ret;
                // A zero pointer maps to null; otherwise the object pool returns a wrapper for
                // that native Animation.
                LiveChartsCore.Drawing.Animation returnItem = i == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LiveChartsCore.Drawing.Animation>(i);
                return returnItem;
            }
            
            // Metadata: LiveChartsCore.Motion.IMotionProperty.set_Animation
            [CallerCount(0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // One argument slot on the stack holds the Animation pointer; a null value is
                // passed as a zero pointer.
                void** param = stackalloc void*[1];
                *(System.IntPtr*) param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Animation_Public_Abstract_Virtual_New_set_Void_Animation_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                if(exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        // Metadata: LiveChartsCore.Motion.IMotionProperty.CopyFrom
        [CallerCount(0)]
        public virtual unsafe void CopyFrom(LiveChartsCore.Motion.IMotionProperty source)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Same single-slot argument layout as the Animation setter, here carrying the source
            // property's pointer.
            void** param = stackalloc void*[1];
            *(System.IntPtr*) param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CopyFrom_Public_Abstract_Virtual_New_Void_IMotionProperty_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            if(exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Metadata: LiveChartsCore.Motion.IMotionProperty..ctor
        // Constructors
        public IMotionProperty(System.IntPtr pointer) : base(pointer) {}
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsCompleted_Public_Abstract_Virtual_New_set_Void_Boolean_0;
        
        /// <summary>
        /// Handle for the abstract get_PropertyName; it serves only as the key for the per-object
        /// virtual lookup and is never invoked as is.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PropertyName_Public_Abstract_Virtual_New_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Animation_Public_Abstract_Virtual_New_get_Animation_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Animation_Public_Abstract_Virtual_New_set_Void_Animation_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CopyFrom_Public_Abstract_Virtual_New_Void_IMotionProperty_0;
        
        /// <summary>
        /// Resolves the class by assembly, namespace and name, then each handle by metadata token;
        /// the order matters because every token lookup reads the stored class pointer.
        /// </summary>
        static IMotionProperty()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IMotionProperty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Motion", "IMotionProperty");
            IMotionProperty.NativeMethodInfoPtr_set_IsCompleted_Public_Abstract_Virtual_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMotionProperty>.NativeClassPtr, 100664154);
            IMotionProperty.NativeMethodInfoPtr_get_PropertyName_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMotionProperty>.NativeClassPtr, 100664155);
            IMotionProperty.NativeMethodInfoPtr_get_Animation_Public_Abstract_Virtual_New_get_Animation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMotionProperty>.NativeClassPtr, 100664156);
            IMotionProperty.NativeMethodInfoPtr_set_Animation_Public_Abstract_Virtual_New_set_Void_Animation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMotionProperty>.NativeClassPtr, 100664157);
            IMotionProperty.NativeMethodInfoPtr_CopyFrom_Public_Abstract_Virtual_New_Void_IMotionProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMotionProperty>.NativeClassPtr, 100664158);
        }
    }
}
