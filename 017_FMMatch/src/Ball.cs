/*
 * Wraps a native IL2CPP Ball object so managed code can read its entity index, position, rotation,
 * active state and 2D scale. The static constructor runs before any member is used. It resolves
 * the native class, initializes it, and caches handles to its fields and methods. Each instance
 * member passes one of those method handles and this wrapper's native pointer to
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one and copies the
 * value out of the boxed result. Field properties skip the native methods and read or write memory
 * at the offset of the native field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace FM.Match;

/// <summary>
/// Each instance wraps one native object, whose pointer is handed to the base class by the IntPtr
/// constructor.
/// </summary>
public sealed class Ball : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle to the native backing field of EntityIndex, used to find its byte offset in
    /// _EntityIndex_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__EntityIndex_k__BackingField;

    /// <summary>
    /// Handles to static native float fields, read only through il2cpp_field_static_get_value in
    /// the matching static properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_maxScaleIncreaseIn2D;

    private static readonly nint NativeFieldInfoPtr_scaleModeIn2D;

    private static readonly nint NativeFieldInfoPtr_scaleModeIn3D;

    /// <summary>
    /// Native method handles, set once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_EntityIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_EntityIndex_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;

    private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CalculateScale2D_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetTransform_Public_Void_RigidTransform_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int EntityIndex
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 3296, RefRangeEnd = 3324, XrefRangeStart = 3296, XrefRangeEnd = 3324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Filled by il2cpp_runtime_invoke with the native exception object; it stays zero when
            // the call succeeds.
            var il2cppException = default(nint);
            // A null argument array, because the native getter takes no parameters.
            var ptr = (IntPtr*) null;
            // Calls the native getter on this wrapper's native object and gets back a boxed Int32.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out il2cppException);
            // Raised before unboxing, so a failed call never reads a result that was not produced.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_object_unbox points at the box's value data, and the int is copied out by
            // value.
            var result = *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
            return result;
        }
    }

    public unsafe UnityEngine.Vector3 Position
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710336, XrefRangeEnd = 710338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(nint);
            var ptr = (IntPtr*) null;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The Vector3 is copied from the box's data, so the caller gets a snapshot and
            // changing it does not move the ball.
            var result = *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(returnValue);
            return result;
        }
    }

    public unsafe UnityEngine.Quaternion Rotation
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710338, XrefRangeEnd = 710340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(nint);
            var ptr = (IntPtr*) null;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The Quaternion is copied out of the boxed result the same way as Position.
            var result = *(UnityEngine.Quaternion*) IL2CPP.il2cpp_object_unbox(returnValue);
            return result;
        }
    }

    public unsafe bool IsActive
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710340, XrefRangeEnd = 710343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(nint);
            var ptr = (IntPtr*) null;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Reads the unboxed native bool as the active state.
            var result = *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710351, XrefRangeEnd = 710354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Single CalculateScale2D()
    {
        var il2cppException = default(nint);
        var ptr = (IntPtr*) null;
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateScale2D_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The native method returns a boxed float, which is copied out as the computed scale.
        var result = *(float*) IL2CPP.il2cpp_object_unbox(returnValue);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710361, XrefRangeEnd = 710362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ball() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ball>.NativeClassPtr))
    {
        var il2cppException = default(nint);
        var ptr = (IntPtr*) null;
        // No arguments are passed; any exception thrown by the native constructor is raised on the
        // next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, for
    /// pointers that come from the runtime.
    /// </summary>
    public Ball(IntPtr pointer) : base(pointer)
    {
    }

    static Ball()
    {
        // Must come first, because every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<Ball>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "Ball");
        // Runs the native class's static initialization so the static fields read later hold their
        // set values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ball>.NativeClassPtr);
        // Looked up by the auto-property backing field's name as it appears in native metadata.
        NativeFieldInfoPtr__EntityIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ball>.NativeClassPtr, "<EntityIndex>k__BackingField");
        NativeFieldInfoPtr_maxScaleIncreaseIn2D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ball>.NativeClassPtr, "maxScaleIncreaseIn2D");
        NativeFieldInfoPtr_scaleModeIn2D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ball>.NativeClassPtr, "scaleModeIn2D");
        NativeFieldInfoPtr_scaleModeIn3D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ball>.NativeClassPtr, "scaleModeIn3D");
        // Methods are found by metadata token, not by name, so each token has to match the loaded
        // FM.Match.dll.
        NativeMethodInfoPtr_get_EntityIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ball>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_set_EntityIndex_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ball>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ball>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ball>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ball>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ball>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr_CalculateScale2D_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ball>.NativeClassPtr, 100663372);
        NativeMethodInfoPtr_SetTransform_Public_Void_RigidTransform_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ball>.NativeClassPtr, 100663373);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ball>.NativeClassPtr, 100663374);
    }

    /// <summary>
    /// Reads and writes the field directly in native memory, bypassing the native EntityIndex
    /// getter and setter.
    /// </summary>
    public unsafe int _EntityIndex_k__BackingField
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityIndex_k__BackingField);
            // The offset is added to the object's address. For example, with an offset of 16 this
            // reads the four bytes at address + 16.
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
        }

        set
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityIndex_k__BackingField);
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
        }
    }

    /// <summary>
    /// Only a getter is exposed; il2cpp_field_static_get_value copies the static's current value
    /// into a local.
    /// </summary>
    public static unsafe float maxScaleIncreaseIn2D
    {
        get
        {
            float value;
            // Writes the field's value through the pointer to the stack local, which is then
            // returned.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxScaleIncreaseIn2D, &value);
            return value;
        }
    }

    public static unsafe float scaleModeIn2D
    {
        get
        {
            float value;
            // Read the same way as maxScaleIncreaseIn2D, as a float.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_scaleModeIn2D, &value);
            return value;
        }
    }

    public static unsafe float scaleModeIn3D
    {
        get
        {
            float value;
            // Read the same way as maxScaleIncreaseIn2D, as a float.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_scaleModeIn3D, &value);
            return value;
        }
    }
}
