/*
 * Wraps a native event-context object tied to NewGameShowGamemodesEvent, giving managed code its
 * identity, copy, serialize and construction calls. The static constructor looks up the native
 * class and four method handles by token. The wrapper methods and the default constructor each
 * invoke native code with this object's pointer and rethrow a native exception through
 * RaiseExceptionIfNecessary. Identity, copy and serialize find their method through virtual
 * dispatch on the object, so an override in a native subclass runs instead of this class's own
 * implementation.
 */
namespace FM.UI
{
    // Assembly: FM.UI.dll
    // Namespace: FM.UI

    public class NewGameShowGamemodesEventContext : BRARARIO.Bindable.Events.EventContext<FM.UI.NewGameShowGamemodesEvent>
    {
        private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored and initialised before the token lookups, because each of
        /// them takes it as its first argument.
        /// </summary>
        static NewGameShowGamemodesEventContext() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowGamemodesEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameShowGamemodesEventContext");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowGamemodesEventContext>.NativeClassPtr);
            FM.UI.NewGameShowGamemodesEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowGamemodesEventContext>.NativeClassPtr, 100677755);
            FM.UI.NewGameShowGamemodesEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowGamemodesEventContext>.NativeClassPtr, 100677756);
            FM.UI.NewGameShowGamemodesEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowGamemodesEventContext>.NativeClassPtr, 100677757);
            FM.UI.NewGameShowGamemodesEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowGamemodesEventContext>.NativeClassPtr, 100677758);
        }

        /// <summary>
        /// This property has no setter, and every read calls into native code.
        /// </summary>
        public override unsafe System.UInt32 SerializableIdentity {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr_;
                System.IntPtr* __args = null;
                // il2cpp_object_get_virtual_method picks the getter for this object's runtime
                // class. The value comes back boxed, behind a native object pointer.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.NewGameShowGamemodesEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr_);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
                // The value is unboxed and read as a UInt32 only after the exception check,
                // because the boxed result is only meaningful when no native exception was raised.
                return *(System.UInt32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184999, XrefRangeEnd = 185002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* __args = null;
            // Runs the native Copy picked by virtual dispatch and keeps the native pointer it
            // returns.
            System.IntPtr ptr_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.NewGameShowGamemodesEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr intPtr = ptr_;
            BRARARIO.Bindable.Events.EventContextBase result;
            // A zero pointer maps to null. Any other pointer goes through the object pool, which
            // gives back a wrapper typed as EventContextBase, so a caller that needs the concrete
            // context type must convert it.
            if (ptr_ == System.IntPtr.Zero) {
                result = null;
            }
            else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(intPtr);
            }
            return result;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr_;
            // One stack slot holds the single argument, the stream's native pointer. The stream
            // goes through the plain conversion, not the NotNull one used for this.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.NewGameShowGamemodesEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native parameterless .ctor on it. If that .ctor fails, a managed exception is thrown
        /// here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NewGameShowGamemodesEventContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowGamemodesEventContext>.NativeClassPtr)) {
            System.IntPtr ptr_;
            System.IntPtr* __args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.NewGameShowGamemodesEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
        }

        /// <summary>
        /// Wraps an existing native context and does not construct it again.
        /// </summary>
        public NewGameShowGamemodesEventContext(System.IntPtr pointer) : base(pointer) {
        }
    }
}
