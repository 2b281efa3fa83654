/*
 * Wraps the native event class NewGameShowManagerSelectionEvent, which carries a ServerName string
 * stored in the native object. The static constructor resolves the class, the field handle and the
 * Reset and constructor handles once, before first use. Reset and the constructor run native code
 * through the IL2CPP runtime, while ServerName reads and writes the native field directly at its
 * reported offset, converting between managed and native strings each time.
 */
namespace FM.UI
{
    public sealed class NewGameShowManagerSelectionEvent : BRARARIO.Core.EventBase<FM.UI.NewGameShowManagerSelectionEvent>
    {
        /// <summary>
        /// Field handle found by name, so it depends on the native field being called ServerName.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ServerName;

        private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static NewGameShowManagerSelectionEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowManagerSelectionEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameShowManagerSelectionEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowManagerSelectionEvent>.NativeClassPtr);
            FM.UI.NewGameShowManagerSelectionEvent.NativeFieldInfoPtr_ServerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowManagerSelectionEvent>.NativeClassPtr, "ServerName");
            FM.UI.NewGameShowManagerSelectionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowManagerSelectionEvent>.NativeClassPtr, 100677744);
            FM.UI.NewGameShowManagerSelectionEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowManagerSelectionEvent>.NativeClassPtr, 100677745);
        }

        /// <summary>
        /// Runs the native Reset, invoked directly by handle with no virtual lookup, and rethrows
        /// any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 180115, RefRangeEnd = 180117, XrefRangeStart = 180115, XrefRangeEnd = 180117)]
        public override unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = (System.IntPtr*)(void*)null;
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.NewGameShowManagerSelectionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native event through the chained this(...) call, then runs its native
        /// constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184986, XrefRangeEnd = 184987)]
        public unsafe NewGameShowManagerSelectionEvent()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowManagerSelectionEvent>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = (System.IntPtr*)(void*)null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.NewGameShowManagerSelectionEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native event at pointer without running any native constructor.
        /// </summary>
        public NewGameShowManagerSelectionEvent(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each get builds a new managed string from the native one, and each set creates a new
        /// native string, so values are converted on every access.
        /// </summary>
        public unsafe string ServerName
        {
            get
            {
                // Reads the native string pointer stored at the field's offset and converts it to
                // a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.NewGameShowManagerSelectionEvent.NativeFieldInfoPtr_ServerName)));
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store,
                // so the native garbage collector records the new string reference held by this
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.NewGameShowManagerSelectionEvent.NativeFieldInfoPtr_ServerName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
