/*
 * Wraps the native class FM.UI.TacticTeamInstructionEntry from FM.UI.dll so managed code can read
 * its data and call its methods through the IL2CPP runtime. The static constructor resolves the
 * native class pointer, runs its class initializer, and looks up every field and method handle
 * once, and all later members depend on those handles. Method wrappers pass the native object
 * pointer and an argument array to il2cpp_runtime_invoke, turn any native exception into a managed
 * one, then either unbox value results or map object pointers to pooled wrappers. The m_
 * properties skip the native getters and read or write field memory directly at the offset the
 * runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

#nullable enable

namespace FM.UI;

/// <summary>
/// Derives from UnityEngine.ScriptableObject, so an instance is a managed proxy around a native
/// object pointer handed to the base constructor. Its only declared fields are static handles, and
/// each data property reads native memory or calls native code on every access instead of keeping a
/// managed copy.
/// </summary>
[Serializable]
public class TacticTeamInstructionEntry : UnityEngine.ScriptableObject
{
	/// <summary>
	/// These handles stay IntPtr.Zero until the static constructor fills them, and the language
	/// runs that constructor before any member here can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UID;

	private static readonly IntPtr NativeFieldInfoPtr_m_instructionID;

	private static readonly IntPtr NativeFieldInfoPtr_m_phaseID;

	private static readonly IntPtr NativeFieldInfoPtr_m_nameTranslationID;

	private static readonly IntPtr NativeFieldInfoPtr_m_instructionOptionEntries;

	private static readonly IntPtr NativeFieldInfoPtr_m_extraInstructionID;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, and each is passed as the
	/// first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InstructionID_Public_get_TacticTeamInstructions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PhaseID_Public_get_TeamInstructionPhaseID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NameTranslationID_Public_get_TranslationID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstructionOptionEntries_Public_get_Il2CppReferenceArray_1_TacticTeamInstructionOptionEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExtraInstructionID_Public_get_TacticTeamInstructions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyType_Public_Virtual_New_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescription_Public_Virtual_New_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCount_Public_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_New_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TacticTeamInstructionEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TacticTeamInstructions InstructionID
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(31)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails if the wrapper has no native object; the pointer is then fetched again for the
			// invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// The argument array is null because the native getter takes no parameters; ex
			// receives a native exception pointer, or zero on success.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstructionID_Public_get_TacticTeamInstructions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// Must run before unboxing, because if the native getter threw, obj is not a valid
			// boxed value.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime returns value types boxed, so the enum is read out of the box's payload
			// by pointer.
			return *(TacticTeamInstructions*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe TeamInstructionPhaseID PhaseID
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(9)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118, RefRangeEnd = 127, XrefRangeStart = 118, XrefRangeEnd = 127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhaseID_Public_get_TeamInstructionPhaseID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Same boxed-return handling as InstructionID, here for the phase enum.
			return *(TeamInstructionPhaseID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe SI.Translation.TranslationID NameTranslationID
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(28)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3296, RefRangeEnd = 3324, XrefRangeStart = 3296, XrefRangeEnd = 3324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameTranslationID_Public_get_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// TranslationID comes back boxed and is copied out as a value, not mapped to a pooled
			// wrapper.
			return *(SI.Translation.TranslationID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Il2CppReferenceArray<TacticTeamInstructionOptionEntry> InstructionOptionEntries
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstructionOptionEntries_Public_get_Il2CppReferenceArray_1_TacticTeamInstructionOptionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Reference results arrive as a plain object pointer rather than a box. A zero pointer
			// becomes managed null, and any other pointer is looked up through Il2CppObjectPool,
			// so callers must allow for a null array.
			Il2CppReferenceArray<TacticTeamInstructionOptionEntry> result = ((!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TacticTeamInstructionOptionEntry>>(obj) : null);
			return result;
		}
	}

	public unsafe TacticTeamInstructions ExtraInstructionID
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83954, RefRangeEnd = 83956, XrefRangeStart = 83954, XrefRangeEnd = 83956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraInstructionID_Public_get_TacticTeamInstructions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(TacticTeamInstructions*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88665, RefRangeEnd = 88666, XrefRangeStart = 88665, XrefRangeEnd = 88665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex;
			// Static getter: IntPtr.Zero is passed as the target object and no this-pointer check
			// is made, so no instance is needed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88665, RefRangeEnd = 88666, XrefRangeStart = 88665, XrefRangeEnd = 88666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// ID is virtual natively, so il2cpp_object_get_virtual_method first picks the override
			// for this object's runtime class; invoking the declared handle directly would bypass
			// a subclass override.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88680, XrefRangeEnd = 88681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native argument array holds one slot per parameter, and a reference argument's slot
		// holds its object pointer. Il2CppObjectBaseToPtr is used here instead of the NotNull
		// form, so a null list is passed on as IntPtr.Zero.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr ex;
		// Dispatches virtually as ID does; the native method returns nothing, so any output can
		// only reach the caller through the list it was given.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88713, RefRangeEnd = 88714, XrefRangeStart = 88681, XrefRangeEnd = 88713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		// Same single-slot argument array as GetProperties, but the call is static: no target
		// object and no virtual lookup.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe int GetPropertyCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Virtual dispatch as in ID; the int result is boxed by the runtime and unboxed here.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPropertyCount_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr ex;
		// Static counterpart of GetPropertyCount, invoked with no target object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88714, XrefRangeEnd = 88717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TacticTeamInstructionEntry GetInstance()
	{
		IntPtr ex;
		// No target object is passed, since the native method is static.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TacticTeamInstructionEntry_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero pointer from the native call becomes null, so callers must handle the case where
		// no instance is returned.
		TacticTeamInstructionEntry result = ((!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<TacticTeamInstructionEntry>(obj) : null);
		return result;
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, binds this wrapper to it
	/// through the pointer constructor, then runs the native parameterless constructor on it.
	/// Allocation alone does not run native construction.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88717, XrefRangeEnd = 88718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TacticTeamInstructionEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr))
	{
		IntPtr ex;
		// Runs only after the chained pointer constructor has stored the new native pointer, which
		// is why the NotNull conversion succeeds here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above chains to it after allocation.
	/// </summary>
	public TacticTeamInstructionEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	static TacticTeamInstructionEntry()
	{
		// The class pointer must be stored first, since each field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticTeamInstructionEntry");
		// Runs the native class's static initialization so static data such as the value UID reads
		// is set before first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr);
		// Fields are looked up by name; these handles feed UID and the m_ properties.
		NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, "UID");
		NativeFieldInfoPtr_m_instructionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, "m_instructionID");
		NativeFieldInfoPtr_m_phaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, "m_phaseID");
		NativeFieldInfoPtr_m_nameTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, "m_nameTranslationID");
		NativeFieldInfoPtr_m_instructionOptionEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, "m_instructionOptionEntries");
		NativeFieldInfoPtr_m_extraInstructionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, "m_extraInstructionID");
		// Each method handle is fetched by its token against the same class pointer; the wrappers
		// above rely on these assignments having run.
		NativeMethodInfoPtr_get_InstructionID_Public_get_TacticTeamInstructions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664741);
		NativeMethodInfoPtr_get_PhaseID_Public_get_TeamInstructionPhaseID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664742);
		NativeMethodInfoPtr_get_NameTranslationID_Public_get_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664743);
		NativeMethodInfoPtr_get_InstructionOptionEntries_Public_get_Il2CppReferenceArray_1_TacticTeamInstructionOptionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664744);
		NativeMethodInfoPtr_get_ExtraInstructionID_Public_get_TacticTeamInstructions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664745);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664746);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664747);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664748);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664749);
		NativeMethodInfoPtr_GetPropertyType_Public_Virtual_New_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664750);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664751);
		NativeMethodInfoPtr_GetPropertyDescription_Public_Virtual_New_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664752);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664753);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664754);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664755);
		NativeMethodInfoPtr_GetPropertyCount_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664756);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664757);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_New_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664758);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664759);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664760);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664761);
		NativeMethodInfoPtr_GetInstance_Public_Static_TacticTeamInstructionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664762);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664763);
	}

	public unsafe static uint UID
	{
		get
		{
			uint value;
			// A static field belongs to no object, so its value is copied into a local through
			// il2cpp_field_static_get_value rather than read at an object offset; there is no
			// setter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UID, &value);
			return value;
		}
	}

	public unsafe TacticTeamInstructions m_instructionID
	{
		get
		{
			// Direct memory read at the object's native address plus the runtime-reported field
			// offset. This bypasses the native InstructionID getter, so nothing that getter does
			// is applied here.
			return *(TacticTeamInstructions*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instructionID));
		}
		// Writes the enum straight into object memory; value-type fields hold no references, so no
		// GC write barrier is needed.
		set
		{
			*(TacticTeamInstructions*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instructionID)) = value;
		}
	}

	public unsafe TeamInstructionPhaseID m_phaseID
	{
		get
		{
			// Same offset-based read as m_instructionID, for the phase field.
			return *(TeamInstructionPhaseID*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_phaseID));
		}
		// Plain memory write, valid because the field is a value type.
		set
		{
			*(TeamInstructionPhaseID*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_phaseID)) = value;
		}
	}

	public unsafe SI.Translation.TranslationID m_nameTranslationID
	{
		get
		{
			// Reads the TranslationID value directly from field memory, copying the whole struct.
			return *(SI.Translation.TranslationID*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nameTranslationID));
		}
		// Overwrites the struct in place; no barrier is used, as for the other value-type fields.
		set
		{
			*(SI.Translation.TranslationID*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nameTranslationID)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<TacticTeamInstructionOptionEntry> m_instructionOptionEntries
	{
		get
		{
			// Computes the address of the field slot first, then dereferences it to get the
			// array's object pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instructionOptionEntries));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An unset field reads as zero and is returned as null instead of a wrapper.
			Il2CppReferenceArray<TacticTeamInstructionOptionEntry> result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TacticTeamInstructionOptionEntry>>(intPtr2) : null);
			return result;
		}
		set
		{
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference, which a plain pointer write like the enum setters use
			// would not do. A null value stores IntPtr.Zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instructionOptionEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TacticTeamInstructions m_extraInstructionID
	{
		get
		{
			// Offset-based read of the second instruction enum, again bypassing the native
			// ExtraInstructionID getter.
			return *(TacticTeamInstructions*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraInstructionID));
		}
		// Plain memory write of the enum value, with no write barrier because the field holds no
		// reference.
		set
		{
			*(TacticTeamInstructions*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraInstructionID)) = value;
		}
	}
}
