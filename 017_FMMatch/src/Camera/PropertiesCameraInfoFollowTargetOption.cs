/*
 * Wraps a native camera option object that holds one MatchObjects value, so managed code can read
 * and write it through the IL2CPP runtime. The static constructor resolves the native class, the
 * m_followTarget field handle and two method handles once, and every later member uses those
 * cached handles. FollowTarget calls the native getter and unboxes its result. m_followTarget
 * skips the getter and reads or writes the field's memory directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace FM.Match.Camera;

[Serializable]
public class PropertiesCameraInfoFollowTargetOption : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle filled in by the static constructor; its offset, added to the object's native
    /// address, locates the stored MatchObjects value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_followTarget;

    private static readonly nint NativeMethodInfoPtr_get_FollowTarget_Public_get_MatchObjects_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe MatchObjects FollowTarget
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* param = null;
            nint exc;
            // The getter takes no arguments, so param stays null. A native exception is returned
            // through exc rather than thrown, and the next line raises it as a managed exception.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FollowTarget_Public_get_MatchObjects_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the value boxed, so unboxing yields a pointer to the
            // MatchObjects payload, which is then copied out by dereferencing it.
            return *(MatchObjects*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PropertiesCameraInfoFollowTargetOption()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertiesCameraInfoFollowTargetOption>.NativeClassPtr))
    {
        nint* param = null;
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by its address and runs no native constructor, so the
    /// object's state is whatever the native side already holds.
    /// </summary>
    public PropertiesCameraInfoFollowTargetOption(nint pointer)
        : base(pointer)
    {
    }


    public unsafe MatchObjects m_followTarget
    {
        get
        {
            // Reads the value straight from object memory, bypassing any logic in the native
            // FollowTarget getter.
            return *(MatchObjects*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_followTarget));
        }
        // Written as raw bytes with no GC write barrier, unlike the list-typed fields in the
        // neighbouring classes, which store object references.
        set
        {
            *(MatchObjects*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_followTarget)) = value;
        }
    }

    static PropertiesCameraInfoFollowTargetOption()
    {
        // Order matters: the class pointer must be stored before the field and method lookups that
        // take it, and class init runs before any member is used.
        Il2CppClassPointerStore<PropertiesCameraInfoFollowTargetOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "PropertiesCameraInfoFollowTargetOption");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertiesCameraInfoFollowTargetOption>.NativeClassPtr);
        NativeFieldInfoPtr_m_followTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertiesCameraInfoFollowTargetOption>.NativeClassPtr, "m_followTarget");
        NativeMethodInfoPtr_get_FollowTarget_Public_get_MatchObjects_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertiesCameraInfoFollowTargetOption>.NativeClassPtr, 100665577);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertiesCameraInfoFollowTargetOption>.NativeClassPtr, 100665578);
    }
}
