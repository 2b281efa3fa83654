/*
 * Wraps the native event class NewGameCreatedEvent. The static constructor resolves the class and
 * its Reset and constructor handles once, and both members run the native code through the IL2CPP
 * runtime and rethrow native exceptions. The event also carries a game description that lives only
 * in this managed wrapper.
 */
namespace FM.UI
{
    public sealed class NewGameCreatedEvent : BRARARIO.Core.EventBase<FM.UI.NewGameCreatedEvent>
    {
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static NewGameCreatedEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameCreatedEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameCreatedEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameCreatedEvent>.NativeClassPtr);
            FM.UI.NewGameCreatedEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameCreatedEvent>.NativeClassPtr, 100677738);
            FM.UI.NewGameCreatedEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameCreatedEvent>.NativeClassPtr, 100677739);
        }

        /// <summary>
        /// Runs the native Reset on this event.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(390)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370)]
        public override unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = (System.IntPtr*)(void*)null;
            // Unlike the context classes' overrides, this call uses the stored handle directly
            // rather than resolving it through the object's virtual table.
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.NewGameCreatedEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native event through the chained this(...) call, then runs the native
        /// constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184982, XrefRangeEnd = 184983)]
        public unsafe NewGameCreatedEvent()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameCreatedEvent>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = (System.IntPtr*)(void*)null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.NewGameCreatedEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native event at pointer without running any native constructor.
        /// </summary>
        public NewGameCreatedEvent(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// An auto-property kept on this managed wrapper only. Unlike the native-backed members, it
        /// is neither read from nor written to the IL2CPP object.
        /// </summary>
        public FM.GamePlugin.GameDesc createdGameDesc { get; set; }
    }
}
