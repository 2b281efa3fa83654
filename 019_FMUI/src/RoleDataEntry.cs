/*
 * Exposes a native ScriptableObject type, held in the runtime's own object memory, to managed C#
 * code. Properties and methods call native code through MethodInfo handles, and the m_-prefixed
 * members read and write the object's fields directly at their runtime offsets. The static
 * constructor fills every handle before any member can run. Each call turns the native return into
 * a managed value: it copies the value out of the boxed result, converts strings, or wraps object
 * pointers through the object pool, where a zero pointer becomes null. A native exception from any
 * invoke is rethrown as a managed exception.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace FM.UI;

/// <summary>
/// Managed wrapper around a native RoleDataEntry instance. The wrapper stores only the native
/// pointer, so all state lives in native memory and is read fresh on every access.
/// </summary>
[Serializable]
public class RoleDataEntry : ScriptableObject
{
    /// <summary>
    /// Handle to the native static field UID. Each NativeFieldInfoPtr_ field is resolved by name in
    /// the static constructor and is then used either for a static read or to look up a field
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UID;

    private static readonly nint NativeFieldInfoPtr_m_roleID;

    private static readonly nint NativeFieldInfoPtr_m_pitchGIF;

    private static readonly nint NativeFieldInfoPtr_m_roleDescriptionTranslation;

    private static readonly nint NativeFieldInfoPtr_m_roleLabels;

    private static readonly nint NativeFieldInfoPtr_m_roleLabelIcons;

    private static readonly nint NativeFieldInfoPtr_m_rolePlayerInstructions;

    private static readonly nint NativeFieldInfoPtr_m_roleMovementIconStyleClass;

    private static readonly nint NativeFieldInfoPtr_m_requiresPositionForRoleMovementStyle;

    private static readonly nint NativeFieldInfoPtr_m_playerRoleMovementTooltip;

    /// <summary>
    /// Handles to native methods, resolved by metadata token in the static constructor. A handle
    /// named Virtual is resolved again against the object's runtime class on each call. A handle
    /// named Static is invoked with no instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_InPossessionRoleID_Public_get_InPossessionRole_0;

    private static readonly nint NativeMethodInfoPtr_get_OutOfPossessionRoleID_Public_get_OutOfPossessionRole_0;

    private static readonly nint NativeMethodInfoPtr_get_PitchGIF_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_RoleDescriptionTranslation_Public_get_TranslationID_0;

    private static readonly nint NativeMethodInfoPtr_get_RoleLabelData_Public_get_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr_get_RolePlayerInstructions_Public_get_Il2CppStructArray_1_TranslationID_0;

    private static readonly nint NativeMethodInfoPtr_get_RoleMovementIconStyleClass_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_RequiresPositionForRoleMovementStyle_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_PlayerRoleMovementTooltip_Public_get_TranslationID_0;

    private static readonly nint NativeMethodInfoPtr_GetRoleLabelData_Private_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyType_Public_Virtual_New_BindingKind_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyDescription_Public_Virtual_New_String_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyCount_Public_Virtual_New_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_New_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_RoleDataEntry_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native getter and copies its value-type result out of the boxed return value.
    /// </summary>
    public unsafe InPossessionRole InPossessionRoleID
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 88430, RefRangeEnd = 88432, XrefRangeStart = 88428, XrefRangeEnd = 88430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call throws if this wrapper has no native object, so a
            // dead wrapper fails here before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null because the getter takes no arguments; the runtime reads no argument slots.
            IntPtr* parameters = null;
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InPossessionRoleID_Public_get_InPossessionRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            // Turns a native exception into a managed one. Without this check, the unbox below
            // would run on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns a pointer to the payload inside the box, and
            // dereferencing it copies the enum value into managed memory.
            return *(InPossessionRole*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as InPossessionRoleID, using its own method handle and result
    /// type.
    /// </summary>
    public unsafe OutOfPossessionRole OutOfPossessionRoleID
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 88434, RefRangeEnd = 88436, XrefRangeStart = 88432, XrefRangeEnd = 88434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutOfPossessionRoleID_Public_get_OutOfPossessionRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(OutOfPossessionRole*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs the native getter and converts the returned native string into a managed string. A zero
    /// pointer gives null rather than an empty string.
    /// </summary>
    public unsafe string PitchGIF
    {
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PitchGIF_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Returns a copy of a TranslationID struct taken from the boxed result. Changing the copy
    /// leaves the native object unchanged.
    /// </summary>
    public unsafe SI.Translation.TranslationID RoleDescriptionTranslation
    {
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 81449, RefRangeEnd = 81476, XrefRangeStart = 81449, XrefRangeEnd = 81476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleDescriptionTranslation_Public_get_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(SI.Translation.TranslationID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs the native getter and wraps the returned object. A zero pointer gives null, so callers
    /// must check for null before using the result.
    /// </summary>
    public unsafe BRARARIO.Core.TypedValue RoleLabelData
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88460, RefRangeEnd = 88461, XrefRangeStart = 88436, XrefRangeEnd = 88460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleLabelData_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Keeps the raw pointer for the pool lookup. The check below decides between null and
            // a wrapper.
            IntPtr intPtr2 = intPtr;
            BRARARIO.Core.TypedValue result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // The pool gives back a wrapper of the requested type for this native pointer, so
                // callers always receive a usable wrapper object rather than a raw address.
                result = Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the native array as an Il2CppStructArray wrapper over the same native memory, or
    /// null when the getter returns a zero pointer.
    /// </summary>
    public unsafe Il2CppStructArray<SI.Translation.TranslationID> RolePlayerInstructions
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1424, RefRangeEnd = 1430, XrefRangeStart = 1424, XrefRangeEnd = 1430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RolePlayerInstructions_Public_get_Il2CppStructArray_1_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<SI.Translation.TranslationID> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<SI.Translation.TranslationID>>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Converts the native string returned by the getter into a managed string. A zero pointer
    /// gives null.
    /// </summary>
    public unsafe string RoleMovementIconStyleClass
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 88341, RefRangeEnd = 88351, XrefRangeStart = 88341, XrefRangeEnd = 88351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleMovementIconStyleClass_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Unboxes the getter's boolean result. The native getter runs on every access, so a caller
    /// that needs the value repeatedly should store it in a local.
    /// </summary>
    public unsafe bool RequiresPositionForRoleMovementStyle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiresPositionForRoleMovementStyle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same unbox-and-copy pattern as RoleDescriptionTranslation, but through the tooltip getter's
    /// handle.
    /// </summary>
    public unsafe SI.Translation.TranslationID PlayerRoleMovementTooltip
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 88461, RefRangeEnd = 88469, XrefRangeStart = 88461, XrefRangeEnd = 88461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerRoleMovementTooltip_Public_get_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(SI.Translation.TranslationID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls a native method whose handle name marks it private, even though this wrapper is
    /// public. It returns a wrapped object, or null for a zero pointer, in the same way as
    /// RoleLabelData.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 88460, RefRangeEnd = 88461, XrefRangeStart = 88460, XrefRangeEnd = 88461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BRARARIO.Core.TypedValue GetRoleLabelData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parameters = null;
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRoleLabelData_Private_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        BRARARIO.Core.TypedValue result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Static property: the invoke passes IntPtr.Zero as the instance, so no RoleDataEntry object
    /// is needed and no null check on this runs.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88469, RefRangeEnd = 88470, XrefRangeStart = 88469, XrefRangeEnd = 88469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* parameters = null;
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Virtual property: the method is looked up on the object's runtime class before it is
    /// invoked. A native subclass that overrides get_ID therefore has its own override run.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88469, RefRangeEnd = 88470, XrefRangeStart = 88469, XrefRangeEnd = 88470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            IntPtr exception;
            // il2cpp_object_get_virtual_method maps the declared method handle to the override in
            // the object's actual class. The invoke then calls that override with this object as
            // the instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Passes a caller-owned native List of PropertyID to the runtime-resolved override of
    /// GetProperties. The method returns nothing, so any result must come back through changes the
    /// native code makes to that list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88473, XrefRangeEnd = 88474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One stack slot holds the single argument. The slot is freed when the method returns,
        // which is safe because the invoke finishes before then.
        IntPtr* parameters = stackalloc IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static form of GetProperties: no instance is needed, and the same one-slot argument array
    /// carries the list pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 88502, RefRangeEnd = 88503, XrefRangeStart = 88474, XrefRangeEnd = 88502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr exception;
        IntPtr* parameters = stackalloc IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual property count: the override is resolved on the runtime class, and the Int32 result
    /// is unboxed from the return value.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe int GetPropertyCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parameters = null;
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPropertyCount_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Static count: the invoke uses IntPtr.Zero as the instance and unboxes the Int32 result.
    /// </summary>
    [CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr* parameters = null;
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Static native call that returns a RoleDataEntry. A zero pointer gives null; otherwise the
    /// pool supplies the wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88503, XrefRangeEnd = 88511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RoleDataEntry GetInstance()
    {
        IntPtr* parameters = null;
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_RoleDataEntry_0, IntPtr.Zero, (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        RoleDataEntry result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<RoleDataEntry>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Allocating constructor: first creates a new native object of the stored class, then runs the
    /// native parameterless constructor on it. The order matters, because the native constructor
    /// needs an existing instance to act on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88511, XrefRangeEnd = 88517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RoleDataEntry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr))
    {
        // The native constructor takes no arguments. Any exception it throws is rethrown below,
        // even though the native object has already been allocated by then.
        IntPtr* parameters = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address. Nothing is allocated or
    /// initialised, so the caller must supply a live pointer of this class.
    /// </summary>
    public RoleDataEntry(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The runtime runs this before the first use of the type. It looks up every class, field and
    /// method handle, so all other members can rely on these handles.
    /// </summary>
    static RoleDataEntry()
    {
        // Locates the native class by assembly, namespace and name, and stores it for the pool and
        // the allocating constructor.
        Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RoleDataEntry");
        // Runs the native class's static initialiser before any field or method lookup. This
        // ensures that static values such as UID hold their set values when read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr);
        // Field handles are found by name on the class just resolved. They supply static values
        // (UID) and instance offsets (the m_ members).
        NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, "UID");
        NativeFieldInfoPtr_m_roleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, "m_roleID");
        NativeFieldInfoPtr_m_pitchGIF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, "m_pitchGIF");
        NativeFieldInfoPtr_m_roleDescriptionTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, "m_roleDescriptionTranslation");
        NativeFieldInfoPtr_m_roleLabels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, "m_roleLabels");
        NativeFieldInfoPtr_m_roleLabelIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, "m_roleLabelIcons");
        NativeFieldInfoPtr_m_rolePlayerInstructions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, "m_rolePlayerInstructions");
        NativeFieldInfoPtr_m_roleMovementIconStyleClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, "m_roleMovementIconStyleClass");
        NativeFieldInfoPtr_m_requiresPositionForRoleMovementStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, "m_requiresPositionForRoleMovementStyle");
        NativeFieldInfoPtr_m_playerRoleMovementTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, "m_playerRoleMovementTooltip");
        // Method handles are found by metadata token instead of by name. Each handle is stored in
        // its own field, and the wrappers above use it when they invoke.
        NativeMethodInfoPtr_get_InPossessionRoleID_Public_get_InPossessionRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664699u);
        NativeMethodInfoPtr_get_OutOfPossessionRoleID_Public_get_OutOfPossessionRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664700u);
        NativeMethodInfoPtr_get_PitchGIF_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664701u);
        NativeMethodInfoPtr_get_RoleDescriptionTranslation_Public_get_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664702u);
        NativeMethodInfoPtr_get_RoleLabelData_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664703u);
        NativeMethodInfoPtr_get_RolePlayerInstructions_Public_get_Il2CppStructArray_1_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664704u);
        NativeMethodInfoPtr_get_RoleMovementIconStyleClass_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664705u);
        NativeMethodInfoPtr_get_RequiresPositionForRoleMovementStyle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664706u);
        NativeMethodInfoPtr_get_PlayerRoleMovementTooltip_Public_get_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664707u);
        NativeMethodInfoPtr_GetRoleLabelData_Private_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664708u);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664709u);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664710u);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664711u);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664712u);
        NativeMethodInfoPtr_GetPropertyType_Public_Virtual_New_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664713u);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664714u);
        NativeMethodInfoPtr_GetPropertyDescription_Public_Virtual_New_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664715u);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664716u);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664717u);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664718u);
        NativeMethodInfoPtr_GetPropertyCount_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664719u);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664720u);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_New_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664721u);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664722u);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664723u);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664724u);
        NativeMethodInfoPtr_GetInstance_Public_Static_RoleDataEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664725u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr, 100664726u);
    }

    /// <summary>
    /// Reads the native static field into a local. No instance is needed, and each read asks the
    /// runtime for the current value.
    /// </summary>
    public static unsafe uint UID
    {
        get
        {
            // il2cpp_field_static_get_value writes the field's value through this address. The
            // uint must stay a local so the pointer stays valid during the call.
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UID, &value);
            return value;
        }
    }

    /// <summary>
    /// Direct access to the m_roleID field, without running any native property code. The getter
    /// reads the string pointer stored at the field's offset, and the setter stores a newly created
    /// native string there.
    /// </summary>
    public unsafe string m_roleID
    {
        get
        {
            // Field address = object base + field offset. For example, with a base of 0x1000 and
            // an offset of 0x18, the read happens at 0x1018. The offset is fetched again on every
            // access.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roleID);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the GC write barrier rather than a raw pointer
            // store. This lets the native collector track the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roleID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw field access to m_pitchGIF. The PitchGIF property runs a native getter, while this
    /// member reads and writes the stored string directly.
    /// </summary>
    public unsafe string m_pitchGIF
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pitchGIF);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pitchGIF), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// TranslationID is a value type, so the getter copies it from the field address. The setter
    /// writes the struct straight into object memory with no write barrier.
    /// </summary>
    public unsafe SI.Translation.TranslationID m_roleDescriptionTranslation
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roleDescriptionTranslation);
            return *(SI.Translation.TranslationID*)(void*)ptr;
        }
        set
        {
            *(SI.Translation.TranslationID*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roleDescriptionTranslation)) = value;
        }
    }

    /// <summary>
    /// Reads the array pointer stored in the field and wraps it, or returns null for a zero
    /// pointer. The setter stores the native pointer of the given wrapper through the write
    /// barrier.
    /// </summary>
    public unsafe Il2CppStructArray<SI.Translation.TranslationID> m_roleLabels
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roleLabels);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppStructArray<SI.Translation.TranslationID> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<SI.Translation.TranslationID>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer, which clears the field; a later get then
            // returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roleLabels), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for a native string array: the pool wraps the stored pointer, and a zero
    /// pointer reads back as null.
    /// </summary>
    public unsafe Il2CppStringArray m_roleLabelIcons
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roleLabelIcons);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppStringArray result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array's native pointer, not a copy. Later changes through the same
            // wrapper are therefore seen by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roleLabelIcons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to the instruction array. The RolePlayerInstructions property instead
    /// goes through the native getter, which may return something other than this stored array.
    /// </summary>
    public unsafe Il2CppStructArray<SI.Translation.TranslationID> m_rolePlayerInstructions
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rolePlayerInstructions);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppStructArray<SI.Translation.TranslationID> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<SI.Translation.TranslationID>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rolePlayerInstructions), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw string field access. A null value on set is handed to the string conversion as null, and
    /// a zero pointer on get reads back as null.
    /// </summary>
    public unsafe string m_roleMovementIconStyleClass
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roleMovementIconStyleClass);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roleMovementIconStyleClass), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A bool stored inline: it is read and written directly at the field offset, with no boxing
    /// and no barrier.
    /// </summary>
    public unsafe bool m_requiresPositionForRoleMovementStyle
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requiresPositionForRoleMovementStyle);
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requiresPositionForRoleMovementStyle)) = value;
        }
    }

    /// <summary>
    /// TranslationID stored inline. Reads return a copy, and writes replace the struct bytes in
    /// native memory.
    /// </summary>
    public unsafe SI.Translation.TranslationID m_playerRoleMovementTooltip
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerRoleMovementTooltip);
            return *(SI.Translation.TranslationID*)(void*)ptr;
        }
        set
        {
            *(SI.Translation.TranslationID*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerRoleMovementTooltip)) = value;
        }
    }
}
