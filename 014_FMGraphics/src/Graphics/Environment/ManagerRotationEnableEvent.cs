/*
 * Wraps a native IL2CPP event class so managed code can create it and call its Reset. The static
 * constructor resolves the native class and two method handles once. Each call then passes the
 * native object pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one.
 */
using System;
using UnityEngine;
#pragma warning disable CS0618

namespace Graphics.Environment
{
    public sealed class ManagerRotationEnableEvent : BRARARIO.Core.EventBase<ManagerRotationEnableEvent>
    {
        /// <summary>
        /// Runs before any member is used, so the method-info fields are set before Reset or the
        /// parameterless constructor read them.
        /// </summary>
        static ManagerRotationEnableEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEnableEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "Graphics.Environment", "ManagerRotationEnableEvent");
            // Initializes the native class's static state before method handles are looked up or
            // objects are allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEnableEvent>.NativeClassPtr);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEnableEvent>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEnableEvent>.NativeClassPtr, 100663393);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public ManagerRotationEnableEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(390)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            // Throws if this wrapper holds no native object, before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invokes the stored handle directly, with no virtual lookup and no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-zero native exception pointer into a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693058, XrefRangeEnd = 693059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ManagerRotationEnableEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEnableEvent>.NativeClassPtr))
        {
            IntPtr exception;
            // The chained constructor has already allocated the native object; this runs its
            // native constructor on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
