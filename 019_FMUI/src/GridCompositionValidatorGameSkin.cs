/*
 * Wraps a native grid composition validator subclass that carries a game UI skin, so managed code
 * can read that skin and run the validity check through the IL2CPP runtime. The static constructor
 * resolves the class, field and method handles once, and every accessor and call depends on those
 * handles. Native methods run through il2cpp_runtime_invoke. A native exception comes back through
 * the out parameter and is rethrown as a managed one before any result is read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;
using SI.UI;

namespace FM.UI;

[Serializable]
public class GridCompositionValidatorGameSkin : GridCompositionValidator
{
    /// <summary>
    /// Handle for the native m_gameUISkin field; the property below turns it into a byte offset
    /// inside the object on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_gameUISkin;
    private static readonly nint NativeMethodInfoPtr_get_Skin_Public_get_GameUISkin_0;
    private static readonly nint NativeMethodInfoPtr_set_Skin_Public_set_Void_GameUISkin_0;
    private static readonly nint NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe GameUISkin Skin
    {
        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails early when this wrapper holds no native object; the pointer is discarded here
            // and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Calls the native getter directly by its method handle with no argument array; the
            // result comes back as a pointer to a boxed object.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridCompositionValidatorGameSkin.NativeMethodInfoPtr_get_Skin_Public_get_GameUISkin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed and its GameUISkin value copied out, so the caller gets
            // a copy rather than a view into the native object.
            return *(GameUISkin*) IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6846, XrefRangeEnd = 6848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool IsValid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Looks up the override for the object's runtime class before invoking, so a
        // further-derived native class's IsValid runs instead of this class's own.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GridCompositionValidatorGameSkin.NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed, and any nonzero first byte counts as true.
        return *(byte*) IL2CPP.il2cpp_object_unbox(num) != 0;
    }

    public unsafe GameUISkin m_gameUISkin
    {
        get
        {
            // The offset is fetched on every access rather than cached. Adding it to the object's
            // address gives the field's location, which is read and written in place with no
            // boxing.
            nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GridCompositionValidatorGameSkin.NativeFieldInfoPtr_m_gameUISkin));
            return *(GameUISkin*) num;
        }
        set
        {
            *(GameUISkin*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GridCompositionValidatorGameSkin.NativeFieldInfoPtr_m_gameUISkin)) = value;
        }
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. Allocation has to come first because the constructor
    /// is invoked on the new object's pointer.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 6849, RefRangeEnd = 6857, XrefRangeStart = 6848, XrefRangeEnd = 6849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GridCompositionValidatorGameSkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridCompositionValidatorGameSkin>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(GridCompositionValidatorGameSkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public GridCompositionValidatorGameSkin(IntPtr pointer) : base(pointer)
    {
    }

    static GridCompositionValidatorGameSkin()
    {
        // Finds the class in the FM.UI.dll image under an empty namespace, then runs its class
        // initializer before any field or method handle is read.
        Il2CppClassPointerStore<GridCompositionValidatorGameSkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "GridCompositionValidatorGameSkin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridCompositionValidatorGameSkin>.NativeClassPtr);
        GridCompositionValidatorGameSkin.NativeFieldInfoPtr_m_gameUISkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridCompositionValidatorGameSkin>.NativeClassPtr, "m_gameUISkin");
        // Getters, setters and methods are resolved by metadata token rather than by name.
        GridCompositionValidatorGameSkin.NativeMethodInfoPtr_get_Skin_Public_get_GameUISkin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionValidatorGameSkin>.NativeClassPtr, 0X60001A1);
        GridCompositionValidatorGameSkin.NativeMethodInfoPtr_set_Skin_Public_set_Void_GameUISkin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionValidatorGameSkin>.NativeClassPtr, 0X60001A2);
        GridCompositionValidatorGameSkin.NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionValidatorGameSkin>.NativeClassPtr, 0X60001A3);
        GridCompositionValidatorGameSkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionValidatorGameSkin>.NativeClassPtr, 0X60001A4);
    }
}
