/*
 * Wraps a native MonoBehaviour that shows no fields or methods of its own here. It offers only two
 * ways to construct it: allocating a native object and invoking its parameterless constructor, or
 * wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder
{
    public sealed class KitInspectorData : MonoBehaviour
    {
        /// <summary>
        /// Looks up and initialises the native class, then fetches the constructor's handle by
        /// token. The class pointer must be set before that lookup.
        /// </summary>
        static KitInspectorData()
        {
            Il2CppClassPointerStore<KitInspectorData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder", "KitInspectorData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KitInspectorData>.NativeClassPtr);
            KitInspectorData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitInspectorData>.NativeClassPtr, 100665136);
        }

        [CallerCount(163)]
        [CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KitInspectorData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KitInspectorData>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(KitInspectorData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Used for instances that already exist natively, and no native constructor runs.
        /// </summary>
        public KitInspectorData(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
