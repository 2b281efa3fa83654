using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Match;

public class IMatchEntity : Il2CppObjectBase
{
    /// <summary>
    /// Native method handle for the index getter, set once by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_EntityIndex_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_IsActive_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_MatchTick_Public_Abstract_Virtual_New_Void_byref_MatchPlaybackController_0;

    static IMatchEntity()
    {
        // The class pointer is resolved first because each method lookup below searches that class
        // by metadata token.
        Il2CppClassPointerStore<IMatchEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "IMatchEntity");
        IMatchEntity.NativeMethodInfoPtr_get_EntityIndex_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatchEntity>.NativeClassPtr, 100663375u);
        IMatchEntity.NativeMethodInfoPtr_set_IsActive_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatchEntity>.NativeClassPtr, 100663376u);
        IMatchEntity.NativeMethodInfoPtr_MatchTick_Public_Abstract_Virtual_New_Void_byref_MatchPlaybackController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatchEntity>.NativeClassPtr, 100663377u);
    }

    public virtual unsafe int EntityIndex
    {
        [CallerCount(0)]
        get
        {
            // Throws early if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Finds the override for this object's runtime class and invokes it without arguments;
            // a native exception is stored in exc rather than thrown.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EntityIndex_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Rethrows any captured native exception as managed, so the unbox runs only on
            // success.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed, so it is unboxed and read in place.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating one.
    /// </summary>
    public IMatchEntity(nint pointer)
        : base(pointer)
    {
    }
}
