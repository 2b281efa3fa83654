/*
 * Exposes the native m_character field of CutsceneCharacter as a managed property by reading and
 * writing object memory directly at the field's runtime offset. That offset is looked up on each
 * access from NativeFieldInfoPtr_m_character, which CutsceneCharacter's static constructor
 * resolves.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Match.Cutscene;

public partial class CutsceneCharacter : UnityEngine.MonoBehaviour 
{
    // Processing: Character m_character
    public unsafe SI.Anim.Character m_character
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_character);
            // The field holds a raw native object pointer. Zero becomes null; any other value is
            // turned into a managed wrapper by the object pool.
            var __result = *(IntPtr*)fieldPtr;
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.Anim.Character>(__result);
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_character);
            // The write goes through the GC write barrier instead of a plain pointer store, so the
            // native collector sees the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
