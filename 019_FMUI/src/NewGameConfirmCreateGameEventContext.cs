/*
 * Wraps the native IL2CPP class NewGameConfirmCreateGameEventContext so managed code can call its
 * members and read or write its one boolean field. The static constructor resolves the native
 * class and a handle for each member once. Each instance member then converts this wrapper to its
 * native pointer, asks the IL2CPP runtime to run the matching native code, and turns any native
 * exception into a managed one. C# runs the static constructor before the type is first used, so
 * the handles are set before any instance member needs them.
 */
namespace FM.UI
{
    public class NewGameConfirmCreateGameEventContext : BRARARIO.Bindable.Events.EventContext<NewGameConfirmCreateGameEvent>
    {
        /// <summary>
        /// Native field handle for m_isQuickStart. The property at the end of the class passes it
        /// to il2cpp_field_get_offset to find where the flag sits inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_isQuickStart;

        /// <summary>
        /// Each method handle is resolved once by metadata token in the static constructor and
        /// reused on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameConfirmCreateGameEvent_0;

        private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static NewGameConfirmCreateGameEventContext()
        {
            // This lookup must come first: every later field and method lookup, and
            // il2cpp_object_new in the constructor, take NativeClassPtr as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameConfirmCreateGameEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameConfirmCreateGameEventContext");
            // Initializes the native class before any of its members are resolved or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameConfirmCreateGameEventContext>.NativeClassPtr);
            // The field is looked up by name, unlike the methods below, so the lookup depends on
            // the native field keeping the name m_isQuickStart.
            FM.UI.NewGameConfirmCreateGameEventContext.NativeFieldInfoPtr_m_isQuickStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameConfirmCreateGameEventContext>.NativeClassPtr, "m_isQuickStart");
            FM.UI.NewGameConfirmCreateGameEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameConfirmCreateGameEventContext>.NativeClassPtr, 100677733);
            FM.UI.NewGameConfirmCreateGameEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameConfirmCreateGameEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameConfirmCreateGameEventContext>.NativeClassPtr, 100677734);
            FM.UI.NewGameConfirmCreateGameEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameConfirmCreateGameEventContext>.NativeClassPtr, 100677735);
            FM.UI.NewGameConfirmCreateGameEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameConfirmCreateGameEventContext>.NativeClassPtr, 100677736);
            FM.UI.NewGameConfirmCreateGameEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameConfirmCreateGameEventContext>.NativeClassPtr, 100677737);
        }

        /// <summary>
        /// Reads the identity number that the native override returns for this context type.
        /// </summary>
        public override unsafe uint SerializableIdentity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Fails early if this wrapper holds no native object, before any native call is
                // made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // A null argument array is passed because the getter takes no parameters.
                System.IntPtr* intPtr2 = (System.IntPtr*)(void*)null;
                // il2cpp_object_get_virtual_method picks the override for the object's actual
                // native class, so a native subclass's getter runs if there is one.
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.NewGameConfirmCreateGameEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Any native exception is thrown here, before the result is unboxed, so a failed
                // call never reads from obj.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the uint boxed; unboxing gives a pointer to the raw 4-byte
                // value, which is read and returned.
                return *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Hands evt to the native override, which fills it in from this context.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void FillEvent(FM.UI.NewGameConfirmCreateGameEvent evt)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // A one-slot argument array on the stack holds evt's native pointer. The non-NotNull
            // conversion passes a null evt on as a zero pointer instead of rejecting it here.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            // The return value is discarded because the native method returns void.
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.NewGameConfirmCreateGameEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameConfirmCreateGameEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native override for a copy and returns it wrapped as the base context type.
        /// Callers cast it to the concrete type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184978, XrefRangeEnd = 184981)]
        public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = (System.IntPtr*)(void*)null;
            // intPtr3 is the native pointer of the returned object, or zero when the native method
            // returned null.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.NewGameConfirmCreateGameEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr4 = intPtr3;
            BRARARIO.Bindable.Events.EventContextBase result;
            // A zero pointer becomes null. Any other pointer is turned into a managed wrapper
            // through Il2CppObjectPool.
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
        /// Writes this context into the given native SerializationStream through the object's
        /// native override.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // The stream's native pointer is the single argument. A null stream is passed as a
            // zero pointer.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.NewGameConfirmCreateGameEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184981, XrefRangeEnd = 184982)]
        public unsafe NewGameConfirmCreateGameEventContext()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameConfirmCreateGameEventContext>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = (System.IntPtr*)(void*)null;
            // The constructor handle is invoked directly, with no virtual lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.NewGameConfirmCreateGameEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor.
        /// </summary>
        public NewGameConfirmCreateGameEventContext(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the m_isQuickStart field directly in the native object's memory, at the
        /// offset the runtime reports for the field.
        /// </summary>
        public unsafe bool m_isQuickStart
        {
            get
            {
                // One byte is read and any nonzero value counts as true. For example, a stored
                // byte of 2 reads as true and 0 reads as false.
                return *(sbyte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.NewGameConfirmCreateGameEventContext.NativeFieldInfoPtr_m_isQuickStart)) != 0;
            }
            // Always stores exactly 1 for true and 0 for false.
            set
            {
                *(sbyte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.NewGameConfirmCreateGameEventContext.NativeFieldInfoPtr_m_isQuickStart)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }
    }
}
