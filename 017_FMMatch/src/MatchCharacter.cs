/*
 * Wraps a native runtime object of the match character class so managed code can read its state
 * and call its methods. The static constructor runs first and resolves the native class pointer,
 * then a handle for each native field (looked up by name) and each native method (looked up by
 * token); every member below depends on those handles. The named properties and Setup/OnDestroy
 * pass a method handle to il2cpp_runtime_invoke, turn any native exception into a managed throw,
 * then unbox a value, convert a string or wrap an object pointer. The m_ and k__BackingField
 * properties skip the native methods entirely and read or write the object's memory at the field's
 * offset, using a GC write barrier for reference-typed fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Anim;
using BRARARIO.Match;
using UnityEngine;
namespace FM.Match;
/// <summary>
/// Each instance holds a pointer to one native object; every member starts from
/// Il2CppObjectBaseToPtrNotNull(this), so none of them can run on a wrapper with no native object
/// behind it.
/// </summary>
public class MatchCharacter : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled in the static constructor by native field name; the raw accessors pass
    /// them to il2cpp_field_get_offset to find the byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_visuals2D;
    private static readonly IntPtr NativeFieldInfoPtr_m_isActive;
    private static readonly IntPtr NativeFieldInfoPtr_m_visuals;
    /// <summary>
    /// These handles point at the storage behind the named properties; the native names use the
    /// &lt;Name&gt;k__BackingField form, and the static constructor matches them as exact strings.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EntityKind_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__EntityIndex_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__TeamID_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ShirtName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BillboardName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ShirtNumber_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Height_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsRegen_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;
    /// <summary>
    /// Method handles, filled in the static constructor by token from the native class; each
    /// property getter and method below hands one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Visuals2D_Public_get_CharacterVisuals2D_0;
    /// <summary>
    /// The shown code only invokes this handle after resolving it against the object's actual
    /// class, so a native override is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AnimCharacter_Public_Abstract_Virtual_New_get_Character_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EntityKind_Public_get_EntityKind_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EntityKind_Private_set_Void_EntityKind_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EntityIndex_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EntityIndex_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TeamID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TeamID_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShirtName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ShirtName_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BillboardName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BillboardName_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShirtNumber_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ShirtNumber_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Height_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsRegen_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsRegen_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ID_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_Virtual_Final_New_get_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_MatchTick_Public_Void_byref_MatchPlaybackController_0;
    /// <summary>
    /// Setup and OnDestroy are also resolved through the object's actual class before each invoke,
    /// unlike the plain property getters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_MatchCharacterSetup_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetVisuals_Public_Void_Visuals_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FM_Match_IMatchEntity_MatchTick_Private_Virtual_Final_New_Void_byref_MatchPlaybackController_0;
    /// <summary>
    /// Returns the 2D visuals object from the native getter, or null when the native side returns
    /// no object.
    /// </summary>
    public unsafe CharacterVisuals2D Visuals2D
    {
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded here; the call only makes the getter fail at once
            // if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so the argument array is null; any exception thrown
            // natively comes back through exc instead of propagating.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visuals2D_Public_get_CharacterVisuals2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exc into a managed exception, so the result below is used only when
            // the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr2 = intPtr;
            CharacterVisuals2D result;
            // A zero pointer from the native getter becomes a managed null, so callers of
            // Visuals2D must allow for null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero native pointer as a CharacterVisuals2D so managed code can
                // use it.
                result = Il2CppObjectPool.Get<CharacterVisuals2D>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the animation character through a virtual native lookup, giving null when the native
    /// result is a zero pointer.
    /// </summary>
    public virtual unsafe SI.Anim.Character AnimCharacter
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class before the invoke, so a subclass's version is the one called.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AnimCharacter_Public_Abstract_Virtual_New_get_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr2 = intPtr;
            SI.Anim.Character result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SI.Anim.Character>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads the entity kind through the native getter; the result is a value type, so no null case
    /// exists.
    /// </summary>
    public unsafe EntityKind EntityKind
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 180194, RefRangeEnd = 180198, XrefRangeStart = 180194, XrefRangeEnd = 180198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityKind_Public_get_EntityKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back from il2cpp_runtime_invoke boxed; il2cpp_object_unbox
            // gives a pointer to the payload, which is read as an EntityKind.
            return *(EntityKind*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Declared virtual here, but the getter invokes its method handle directly, with no virtual
    /// lookup like the one AnimCharacter uses.
    /// </summary>
    public virtual unsafe int EntityIndex
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 83957, RefRangeEnd = 83961, XrefRangeStart = 83957, XrefRangeEnd = 83961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityIndex_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed int result is unboxed and its four bytes are copied out.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Team identifier from the native getter; only a getter is exposed, so changing it from
    /// managed code goes through _TeamID_k__BackingField.
    /// </summary>
    public unsafe int TeamID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeamID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-copy path as EntityIndex: the boxed int is read through its payload
            // pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Shirt name with both a getter and a setter, each a call to the matching native method.
    /// </summary>
    public unsafe string ShirtName
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1424, RefRangeEnd = 1430, XrefRangeStart = 1424, XrefRangeEnd = 1430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShirtName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native method returns a native string pointer; Il2CppStringToManaged copies it
            // into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(883)]
        [CachedScanResults(RefRangeStart = 182362, RefRangeEnd = 183245, XrefRangeStart = 182362, XrefRangeEnd = 183245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Builds a one-slot argument array on the stack holding a newly made native copy of
            // value; il2cpp_runtime_invoke takes arguments as an array of pointers.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            // The setter's handle is invoked directly on this object with that single argument;
            // nothing is returned, so only exc is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShirtName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Billboard name, read and written through its own native getter and setter in the same way as
    /// ShirtName.
    /// </summary>
    public unsafe string BillboardName
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 88341, RefRangeEnd = 88351, XrefRangeStart = 88341, XrefRangeEnd = 88351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BillboardName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(884)]
        [CachedScanResults(RefRangeStart = 186741, RefRangeEnd = 187625, XrefRangeStart = 186741, XrefRangeEnd = 187625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // As in ShirtName, the managed string is turned into a native string and passed as the
            // only argument.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BillboardName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Shirt number from the native getter, unboxed from the returned object as an int.
    /// </summary>
    public unsafe int ShirtNumber
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 351844, RefRangeEnd = 351849, XrefRangeStart = 351844, XrefRangeEnd = 351849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShirtNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Height from the native getter; the boxed result is read as a 4-byte float.
    /// </summary>
    public unsafe float Height
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 600657, RefRangeEnd = 600664, XrefRangeStart = 600657, XrefRangeEnd = 600664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Regen flag from the native getter, unboxed as a bool.
    /// </summary>
    public unsafe bool IsRegen
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRegen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Identifier from the native getter, unboxed as an int; writes go only through
    /// _ID_k__BackingField.
    /// </summary>
    public unsafe int ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 410721, RefRangeEnd = 410722, XrefRangeStart = 410721, XrefRangeEnd = 410722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// World position from the native getter; the whole Vector3 struct is copied out of the boxed
    /// result, so changing the returned value does not move the character.
    /// </summary>
    public virtual unsafe Vector3 Position
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Rotation from the native getter, copied out of the boxed result as a Quaternion value.
    /// </summary>
    public virtual unsafe Quaternion Rotation
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_Virtual_Final_New_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only here; it goes through the native getter rather than reading the m_isActive field
    /// directly, so any logic in that getter applies.
    /// </summary>
    public virtual unsafe bool IsActive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Passes a setup value to the native Setup, resolved for the object's runtime class.
    /// </summary>
    [CallerCount(2)]
	[CachedScanResults(RefRangeStart = 710420, RefRangeEnd = 710422, XrefRangeStart = 710402, XrefRangeEnd = 710420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Setup(MatchCharacterSetup setup)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The setup wrapper must hold a native object; its boxed payload is unboxed and that
        // payload pointer is the argument, which is how the native side receives a value-type
        // parameter.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(setup)) };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_MatchCharacterSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnDestroy for the object's runtime class; it takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710422, XrefRangeEnd = 710430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member of this class is used; the class pointer must be set first
    /// because every field and method lookup below takes it as input.
    /// </summary>
    static MatchCharacter()
    {
        // Finds the native class by assembly file, namespace and class name, and stores the
        // pointer where il2cpp_object_new and the lookups below read it.
        Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchCharacter");
        // Runs the native class's static initialisation so it is ready before any field or method
        // of it is resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr);
        // Each field handle is looked up by its exact native field name; a field offset is read
        // from these handles each time a raw accessor runs.
        NativeFieldInfoPtr_m_visuals2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, "m_visuals2D");
        NativeFieldInfoPtr_m_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, "m_isActive");
        NativeFieldInfoPtr_m_visuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, "m_visuals");
        NativeFieldInfoPtr__EntityKind_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, "<EntityKind>k__BackingField");
        NativeFieldInfoPtr__EntityIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, "<EntityIndex>k__BackingField");
        NativeFieldInfoPtr__TeamID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, "<TeamID>k__BackingField");
        NativeFieldInfoPtr__ShirtName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, "<ShirtName>k__BackingField");
        NativeFieldInfoPtr__BillboardName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, "<BillboardName>k__BackingField");
        NativeFieldInfoPtr__ShirtNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, "<ShirtNumber>k__BackingField");
        NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, "<Height>k__BackingField");
        NativeFieldInfoPtr__IsRegen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, "<IsRegen>k__BackingField");
        NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, "<ID>k__BackingField");
        // Each method handle is looked up by a metadata token inside this class; the handle field
        // a token is stored in decides which native method a property or method invokes.
        NativeMethodInfoPtr_get_Visuals2D_Public_get_CharacterVisuals2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr_get_AnimCharacter_Public_Abstract_Virtual_New_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr_get_EntityKind_Public_get_EntityKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663386);
        NativeMethodInfoPtr_set_EntityKind_Private_set_Void_EntityKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663387);
        NativeMethodInfoPtr_get_EntityIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663388);
        NativeMethodInfoPtr_set_EntityIndex_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663389);
        NativeMethodInfoPtr_get_TeamID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663390);
        NativeMethodInfoPtr_set_TeamID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663391);
        NativeMethodInfoPtr_get_ShirtName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663392);
        NativeMethodInfoPtr_set_ShirtName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663393);
        NativeMethodInfoPtr_get_BillboardName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663394);
        NativeMethodInfoPtr_set_BillboardName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663395);
        NativeMethodInfoPtr_get_ShirtNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663396);
        NativeMethodInfoPtr_set_ShirtNumber_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663397);
        NativeMethodInfoPtr_get_Height_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663398);
        NativeMethodInfoPtr_set_Height_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663399);
        NativeMethodInfoPtr_get_IsRegen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663400);
        NativeMethodInfoPtr_set_IsRegen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663401);
        NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663402);
        NativeMethodInfoPtr_set_ID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663403);
        NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663404);
        NativeMethodInfoPtr_get_Rotation_Public_Virtual_Final_New_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663405);
        NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663406);
        NativeMethodInfoPtr_set_IsActive_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr_MatchTick_Public_Void_byref_MatchPlaybackController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663408);
        // Setup and OnDestroy handles are stored here but are invoked only after the virtual
        // lookup in those methods.
        NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_MatchCharacterSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663409);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663410);
        NativeMethodInfoPtr_SetVisuals_Public_Void_Visuals_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663411);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663412);
        NativeMethodInfoPtr_FM_Match_IMatchEntity_MatchTick_Private_Virtual_Final_New_Void_byref_MatchPlaybackController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr, 100663413);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the object must already be
    /// set up on the native side.
    /// </summary>
    public MatchCharacter(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object of this class and then runs its native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchCharacter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr))
    {
        // By the time this body runs, this(...) has already allocated the native object, so the
        // constructor call below acts on that new object.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct access to the 2D visuals field, bypassing the Visuals2D getter; reads and writes go
    /// straight to the object's memory.
    /// </summary>
    public unsafe CharacterVisuals2D m_visuals2D
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the object reference stored at the field's offset from the start of the native
            // object.
            IntPtr result = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visuals2D));
            CharacterVisuals2D result2;
            // A zero reference in the field maps to null, matching the Visuals2D getter.
            if (result == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<CharacterVisuals2D>(result);
            }
            return result2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier so the collector sees it; a
            // null value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visuals2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the active flag stored in the object, without going through the IsActive
    /// getter.
    /// </summary>
    public unsafe bool m_isActive
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the flag's byte at its offset as a bool.
            return *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isActive));
        }
        set
        {
            // Writes exactly 1 or 0, so the stored byte is always one of those two values after a
            // managed write.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isActive)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Raw access to the embedded Visuals value; Visuals is read and written as a whole struct at
    /// the field offset.
    /// </summary>
    public unsafe Visuals m_visuals
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns a copy of the stored struct, so changing the returned value leaves the
            // object unchanged until it is assigned back.
            return *(Visuals*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visuals));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Visuals*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visuals)) = value;
        }
    }

    /// <summary>
    /// Storage behind EntityKind; writing it changes the value directly and runs no native setter.
    /// </summary>
    public unsafe EntityKind _EntityKind_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the EntityKind value stored at the field offset.
            return *(EntityKind*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityKind_k__BackingField));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(EntityKind*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityKind_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Storage behind EntityIndex, read and written as a plain int at its offset.
    /// </summary>
    public unsafe int _EntityIndex_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityIndex_k__BackingField));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Storage behind TeamID; since TeamID has no managed setter, a write here is how managed code
    /// changes it, with no native code run.
    /// </summary>
    public unsafe int _TeamID_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeamID_k__BackingField));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeamID_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Storage behind ShirtName; unlike the ShirtName setter, a write here runs no native method.
    /// </summary>
    public unsafe string _ShirtName_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a native string pointer, which is copied into a managed string on
            // each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShirtName_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Makes a native string from value and stores its pointer through the write barrier,
            // as for any reference-typed field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShirtName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Storage behind BillboardName, handled exactly like _ShirtName_k__BackingField: a native
    /// string stored through the write barrier.
    /// </summary>
    public unsafe string _BillboardName_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BillboardName_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string replaces the stored pointer; the native BillboardName setter
            // is not called.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BillboardName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Storage behind ShirtNumber, read and written as a plain int at its offset.
    /// </summary>
    public unsafe int _ShirtNumber_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShirtNumber_k__BackingField));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShirtNumber_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Storage behind Height, read and written as a 4-byte float at its offset.
    /// </summary>
    public unsafe float _Height_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Storage behind IsRegen; writes store 1 for true and 0 for false, as m_isActive does.
    /// </summary>
    public unsafe bool _IsRegen_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRegen_k__BackingField));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRegen_k__BackingField)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Storage behind ID; as ID has no managed setter, a write here is how managed code changes it,
    /// with no native setter run.
    /// </summary>
    public unsafe int _ID_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
        }
    }
}
