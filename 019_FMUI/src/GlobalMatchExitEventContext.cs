/*
 * Managed wrapper for a native event context bound to GlobalMatchExitEvent. The static constructor
 * finds the native class and four method handles by token. Copy, Serialize and the
 * SerializableIdentity getter first look up the override that belongs to the object's actual
 * native class, then invoke it. The parameterless constructor allocates a native object and runs
 * its native constructor. After every native call, any exception it raised is rethrown in managed
 * code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI
{
    public class GlobalMatchExitEventContext : EventContext<GlobalMatchExitEvent>
    {
        private static readonly IntPtr SerializableIdentityGetter;
        private static readonly IntPtr CopyMethod;
        private static readonly IntPtr SerializeMethod;
        private static readonly IntPtr ConstructorMethod;

        /// <summary>
        /// The class is initialised before the four token lookups. The members below use these
        /// handles without checking them again.
        /// </summary>
        static GlobalMatchExitEventContext()
        {
            Il2CppClassPointerStore<GlobalMatchExitEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GlobalMatchExitEventContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalMatchExitEventContext>.NativeClassPtr);
            SerializableIdentityGetter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMatchExitEventContext>.NativeClassPtr, 100677073);
            CopyMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMatchExitEventContext>.NativeClassPtr, 100677074);
            SerializeMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMatchExitEventContext>.NativeClassPtr, 100677075);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMatchExitEventContext>.NativeClassPtr, 100677076);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181872, XrefRangeEnd = 181875,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe EventContextBase Copy()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the virtual override on the object's runtime class, so a native subclass's
            // Copy runs instead of this class's version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CopyMethod);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Any other result is wrapped through the object pool and
            // typed as EventContextBase, not as this class.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the stream's native pointer for the
            // invoke.
            IntPtr* arguments = stackalloc IntPtr[1];
            // Uses the conversion that allows null, so a null stream is passed to native code as a
            // zero pointer instead of throwing here.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializeMethod);
            // The serialize call returns nothing useful, so only the exception slot is checked
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GlobalMatchExitEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalMatchExitEventContext>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated the native object. Here the
            // native constructor runs on it, and any failure is rethrown.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, instance, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like Copy and Serialize, this resolves the override for the object's actual
                // class before invoking it.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializableIdentityGetter);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns a boxed uint. Unboxing gives a pointer to the value,
                // which is read here as 32 bits.
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object as it is. No native constructor runs.
        /// </summary>
        public GlobalMatchExitEventContext(IntPtr pointer) : base(pointer)
        { }
    }
}
