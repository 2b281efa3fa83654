/*
 * Lets managed code create a native IL2CPP NewGameShowGamemodesEvent object and call its Reset.
 * The static constructor resolves the native class and two method handles once. Each call then
 * passes this object's native pointer to il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one. An instance either gets a freshly allocated and constructed native object or
 * wraps one that already exists.
 */
namespace FM.UI
{
    // Assembly: FM.UI.dll
    // Namespace: FM.UI

    public sealed class NewGameShowGamemodesEvent : BRARARIO.Core.EventBase<FM.UI.NewGameShowGamemodesEvent>
    {
        private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the type is first used. The class pointer is stored and initialised first
        /// because both method lookups by metadata token take it as their input.
        /// </summary>
        static NewGameShowGamemodesEvent() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowGamemodesEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameShowGamemodesEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowGamemodesEvent>.NativeClassPtr);
            FM.UI.NewGameShowGamemodesEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowGamemodesEvent>.NativeClassPtr, 100677753);
            FM.UI.NewGameShowGamemodesEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowGamemodesEvent>.NativeClassPtr, 100677754);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(390)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset() {
            // The converted pointer is thrown away, so this call only guards the wrapped object
            // before the native invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr_;
            System.IntPtr* __args = null;
            // Calls the native Reset straight through its resolved handle, with no virtual-method
            // lookup and no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.NewGameShowGamemodesEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
        }

        /// <summary>
        /// Allocates the native object first and passes it to the pointer constructor, so the
        /// native .ctor invoked in the body has an instance to run on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184998, XrefRangeEnd = 184999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NewGameShowGamemodesEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowGamemodesEvent>.NativeClassPtr)) {
            System.IntPtr ptr_;
            System.IntPtr* __args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.NewGameShowGamemodesEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
        }

        /// <summary>
        /// Wraps an existing native object and does not run its native constructor.
        /// </summary>
        public NewGameShowGamemodesEvent(System.IntPtr pointer) : base(pointer) {
        }
    }
}
