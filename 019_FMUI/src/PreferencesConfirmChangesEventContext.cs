/*
 * Wraps a native event context paired with PreferencesConfirmChangesEvent, exposing its identity,
 * copy and serialize calls. The static constructor resolves the class and four method handles by
 * token before any member can use them. The getter and methods first confirm the wrapper has a
 * native object, then call the runtime's invoke with the object's virtual override and rethrow any
 * native exception. Unlike the colourblind cache context, it declares no fields of its own and no
 * FillEvent.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI
{
    /// <summary>
    /// The generic base is closed over PreferencesConfirmChangesEvent.
    /// </summary>
    public class PreferencesConfirmChangesEventContext : BRARARIO.Bindable.Events.EventContext<PreferencesConfirmChangesEvent>
    {
        /// <summary>
        /// Wraps an existing native object without allocating or running its native constructor.
        /// </summary>
        public PreferencesConfirmChangesEventContext(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Stores the class pointer used by the parameterless constructor and initializes the
        /// native class before resolving handles, so it has to run before either happens.
        /// </summary>
        static PreferencesConfirmChangesEventContext()
        {
            Il2CppClassPointerStore<PreferencesConfirmChangesEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PreferencesConfirmChangesEventContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreferencesConfirmChangesEventContext>.NativeClassPtr);
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreferencesConfirmChangesEventContext>.NativeClassPtr, 100678067);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreferencesConfirmChangesEventContext>.NativeClassPtr, 100678068);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreferencesConfirmChangesEventContext>.NativeClassPtr, 100678069);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreferencesConfirmChangesEventContext>.NativeClassPtr, 100678070);
        }
        
        public unsafe override uint SerializableIdentity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Zero-length argument array, because the getter takes no parameters.
                IntPtr* ptr = stackalloc IntPtr[(int)(uint)0];
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands back the uint boxed, so it is unboxed and read as 4 bytes.
                return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185819, XrefRangeEnd = 185822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null. Any other result is wrapped as the base type, not as
            // this class.
            return (__result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(__result);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One 64-bit slot holding the stream's native pointer. A null stream is passed as
            // zero, and any resulting native exception surfaces through exc.
            IntPtr* ptr = stackalloc IntPtr[(int)(uint)1];
            *(long*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs the
        /// native constructor by direct handle without virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe PreferencesConfirmChangesEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreferencesConfirmChangesEventContext>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // The native constructor runs on the object allocated just above. If it throws, that
            // object stays allocated while the exception propagates.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Handles assigned only in the static constructor. Each one is read by the member whose
        /// native method it names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
