/*
 * Wraps the native IL2CPP class NewGameCreatedEventContext, the context paired with
 * NewGameCreatedEvent. The static constructor resolves the native class, runs its class
 * initializer, and stores one handle per member, which C# guarantees happens before first use. The
 * identity getter, Copy and Serialize each look up the override for the object's actual native
 * class, run it through the IL2CPP runtime, and rethrow any native exception before using the
 * result. Unlike the quick-start context, it reads no native fields and has no FillEvent wrapper.
 */
namespace FM.UI
{
    public class NewGameCreatedEventContext : BRARARIO.Bindable.Events.EventContext<FM.UI.NewGameCreatedEvent>
    {
        /// <summary>
        /// Handle for the native SerializableIdentity getter, resolved by metadata token and reused
        /// on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static NewGameCreatedEventContext()
        {
            // Must run before the lookups below, since they and il2cpp_object_new all take
            // NativeClassPtr.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameCreatedEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameCreatedEventContext");
            // Initializes the native class before its methods are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameCreatedEventContext>.NativeClassPtr);
            FM.UI.NewGameCreatedEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameCreatedEventContext>.NativeClassPtr, 100677740);
            FM.UI.NewGameCreatedEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameCreatedEventContext>.NativeClassPtr, 100677741);
            FM.UI.NewGameCreatedEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameCreatedEventContext>.NativeClassPtr, 100677742);
            FM.UI.NewGameCreatedEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameCreatedEventContext>.NativeClassPtr, 100677743);
        }

        /// <summary>
        /// Returns the identity number from the native override for this context type.
        /// </summary>
        public override unsafe uint SerializableIdentity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Fails early if this wrapper holds no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // A null argument array is passed because the getter takes no parameters.
                System.IntPtr* intPtr2 = (System.IntPtr*)(void*)null;
                // The virtual lookup means a native subclass's getter runs if the object is of
                // that type.
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.NewGameCreatedEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Native exceptions are raised before the boxed result is touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The uint arrives boxed; unboxing yields a pointer to its 4 bytes, which are read
                // directly.
                return *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns a native copy of this context wrapped as the base context type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184983, XrefRangeEnd = 184986)]
        public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = (System.IntPtr*)(void*)null;
            // intPtr3 holds the copy's native pointer, or zero if the native method returned null.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.NewGameCreatedEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr4 = intPtr3;
            BRARARIO.Bindable.Events.EventContextBase result;
            // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the managed wrapper
            // for that pointer.
            if (!(intPtr3 == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(intPtr4);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Writes this context into a native SerializationStream through the object's native
        /// override.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // A one-slot stack array carries the stream's native pointer as the only argument. A
            // null stream goes through as zero.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            // The result is discarded because the native method returns void.
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.NewGameCreatedEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a fresh native context: the chained this(...) call allocates and binds the native
        /// object, then the body runs its native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe NewGameCreatedEventContext()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameCreatedEventContext>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = (System.IntPtr*)(void*)null;
            // Invoked directly by handle, with no virtual lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.NewGameCreatedEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object at pointer and runs no native constructor.
        /// </summary>
        public NewGameCreatedEventContext(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
