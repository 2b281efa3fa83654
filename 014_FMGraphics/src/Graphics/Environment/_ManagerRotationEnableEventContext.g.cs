using System;
using UnityEngine;
#pragma warning disable CS0618

namespace Graphics.Environment
{
    public class ManagerRotationEnableEventContext : BRARARIO.Bindable.Events.EventContext<ManagerRotationEnableEvent>
    {
        static ManagerRotationEnableEventContext()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEnableEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "Graphics.Environment", "ManagerRotationEnableEventContext");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEnableEventContext>.NativeClassPtr);
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEnableEventContext>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEnableEventContext>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEnableEventContext>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEnableEventContext>.NativeClassPtr, 100663397);
        }

        public ManagerRotationEnableEventContext(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        public override unsafe uint SerializableIdentity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppMethodIntPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0);
                IntPtr exception;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodIntPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693059, XrefRangeEnd = 693062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppMethodIntPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0);
            IntPtr exception;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodIntPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(returnValue);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppMethodIntPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodIntPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ManagerRotationEnableEventContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEnableEventContext>.NativeClassPtr))
        {
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
