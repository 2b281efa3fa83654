/*
 * Exposes a native Unity component to managed code. Two properties read and write its root-bone
 * name and bone-name array directly in native object memory. Two methods forward calls to native
 * code, and native exceptions come back as managed exceptions. Every member depends on the field
 * and method handles that the static constructor resolves from the registered class. That
 * constructor therefore has to finish before any property or method is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AppearanceController
{
    public sealed class MeshRenderBoneTransfer : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_rootBone;

        private static readonly IntPtr NativeFieldInfoPtr_m_bones;

        private static readonly IntPtr NativeMethodInfoPtr_AddAllChildren_Private_Static_Void_Transform_Dictionary_2_String_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_RestoreTransforms_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string m_rootBone
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for m_rootBone. The native string pointer stored there is read and
                // converted to a managed string.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootBone));
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is first converted to a native string. It is stored through the GC
                // write barrier, not a raw pointer write, so the collector tracks the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootBone)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppStringArray m_bones
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bones));
                IntPtr intPtr2 = *(nint*)intPtr;
                // A zero pointer in the field is returned as null. Any other pointer is wrapped as
                // a managed string array through the object pool.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the conversion that allows null, so assigning null writes a zero pointer
                // and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bones)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 708922, RefRangeEnd = 708924, XrefRangeStart = 708916, XrefRangeEnd = 708922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void AddAllChildren(Transform root, Il2CppSystem.Collections.Generic.Dictionary<string, Transform> cache)
        {
            IntPtr exception;
            // Two-slot argument buffer on the stack. Slot 0 holds root and slot 1 holds cache,
            // matching the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
            *(nint*)((byte*)ptr + 1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(cache);
            // The native method is static, so IntPtr.Zero is passed as the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAllChildren_Private_Static_Void_Transform_Dictionary_2_String_Transform_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 708965, RefRangeEnd = 708975, XrefRangeStart = 708924, XrefRangeEnd = 708965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RestoreTransforms(Transform characterRoot)
        {
            // Converts this to its native pointer before the argument is marshaled, so the
            // instance is checked first.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(characterRoot);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreTransforms_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(163)]
        [CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MeshRenderBoneTransfer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRenderBoneTransfer>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the newly allocated object, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static MeshRenderBoneTransfer()
        {
            Il2CppClassPointerStore<MeshRenderBoneTransfer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "MeshRenderBoneTransfer");
            // Static initialization must run before the field and method lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshRenderBoneTransfer>.NativeClassPtr);
            // Field handles are looked up by name, while method handles are looked up by token.
            // The property accessors use these handles to find field offsets.
            NativeFieldInfoPtr_m_rootBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRenderBoneTransfer>.NativeClassPtr, "m_rootBone");
            NativeFieldInfoPtr_m_bones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRenderBoneTransfer>.NativeClassPtr, "m_bones");
            NativeMethodInfoPtr_AddAllChildren_Private_Static_Void_Transform_Dictionary_2_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRenderBoneTransfer>.NativeClassPtr, 100665760);
            NativeMethodInfoPtr_RestoreTransforms_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRenderBoneTransfer>.NativeClassPtr, 100665761);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRenderBoneTransfer>.NativeClassPtr, 100665762);
        }

        /// <summary>
        /// Wraps an existing native component pointer without running the native constructor.
        /// </summary>
        public MeshRenderBoneTransfer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
