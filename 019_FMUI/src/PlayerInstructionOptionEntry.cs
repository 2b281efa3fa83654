/*
 * Exposes a native IL2CPP object of class FM.UI.PlayerInstructionOptionEntry to managed code, with
 * every member forwarding to the native runtime instead of holding data itself. The static
 * constructor resolves the class pointer and the field and method handles once, and every accessor
 * below depends on those handles. Properties without an m_ prefix, plus the methods, call native
 * code through il2cpp_runtime_invoke, unbox value results or wrap object results, and raise native
 * exceptions in managed code. The field properties skip native code entirely: they read or write
 * the object's memory at each field's offset, and reference stores go through GC write barriers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

/// <summary>
/// Each instance carries only the native pointer handed to the base Il2CppSystem.Object, and all
/// state lives in native memory. Writes made through one wrapper are therefore visible to anything
/// else reading the same native object.
/// </summary>
[Serializable]
public class PlayerInstructionOptionEntry : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the static UID field. It is resolved by name in the static constructor and read by
	/// the UID property through il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UID;

	/// <summary>
	/// Instance field handles from here down are never dereferenced directly. Each field property
	/// passes its handle to il2cpp_field_get_offset and adds the result to the object's base
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_instructionID;

	private static readonly IntPtr NativeFieldInfoPtr_m_instructionTranslation;

	private static readonly IntPtr NativeFieldInfoPtr_m_fullContextNameTranslationID;

	private static readonly IntPtr NativeFieldInfoPtr_m_instructionDescriptionTranslation;

	private static readonly IntPtr NativeFieldInfoPtr_m_optionDescriptionTranslationIDList;

	private static readonly IntPtr NativeFieldInfoPtr_m_instructionProsTranslations;

	private static readonly IntPtr NativeFieldInfoPtr_m_instructionConsTranslations;

	private static readonly IntPtr NativeFieldInfoPtr_m_pitchGIF;

	private static readonly IntPtr NativeFieldInfoPtr_m_pitchImage;

	private static readonly IntPtr NativeFieldInfoPtr_m_imageUSS;

	private static readonly IntPtr NativeFieldInfoPtr_InstructionProsAndConsTranslations;

	/// <summary>
	/// Method handles from here down are resolved from numeric tokens in the static constructor.
	/// They are passed to il2cpp_runtime_invoke, or first to il2cpp_object_get_virtual_method for
	/// the virtual members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InstructionID_Public_get_PlayerInstruction_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstructionTranslation_Public_get_TranslationID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FullContextName_Public_get_TranslationID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstructionDescriptionTranslation_Public_get_TranslationID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionTranslationIDList_Public_get_List_1_TranslationID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstructionProsTranslations_Public_get_List_1_TranslationID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstructionConsTranslations_Public_get_List_1_TranslationID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageUSS_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PitchImage_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PitchGIF_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerInstructionOptionEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native InstructionID getter. The m_instructionID property below reads the stored
	/// field directly instead, without running any native method.
	/// </summary>
	public unsafe PlayerInstruction InstructionID
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. This first conversion rejects a wrapper that has no native
			// object before any native call is made, and the conversion is repeated as the
			// invoke's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object from the invoke. It stays zero when the call
			// completes normally.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstructionID_Public_get_PlayerInstruction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc becomes a managed exception here, so the unbox on the next line never
			// runs on the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back from il2cpp_runtime_invoke boxed. il2cpp_object_unbox
			// gives a pointer to the payload, and dereferencing it copies the PlayerInstruction
			// out of the box.
			return *(PlayerInstruction*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as InstructionID, but the result is a TranslationID
	/// struct copied out of the box. Reassigning the copy does not change the native object.
	/// </summary>
	public unsafe SI.Translation.TranslationID InstructionTranslation
	{
		[CallerCount(59)]
		[CachedScanResults(RefRangeStart = 28, RefRangeEnd = 87, XrefRangeStart = 28, XrefRangeEnd = 87, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstructionTranslation_Public_get_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SI.Translation.TranslationID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native getter returning a TranslationID. The m_fullContextNameTranslationID property reads
	/// the stored field directly instead.
	/// </summary>
	public unsafe SI.Translation.TranslationID FullContextName
	{
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullContextName_Public_get_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SI.Translation.TranslationID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native getter for the description TranslationID, following the same invoke, exception check
	/// and unbox steps as the getters above.
	/// </summary>
	public unsafe SI.Translation.TranslationID InstructionDescriptionTranslation
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 118, RefRangeEnd = 127, XrefRangeStart = 118, XrefRangeEnd = 127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstructionDescriptionTranslation_Public_get_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SI.Translation.TranslationID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The result is a reference type, so it is wrapped rather than unboxed.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SI.Translation.TranslationID> DescriptionTranslationIDList
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionTranslationIDList_Public_get_List_1_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native getter becomes null. Otherwise Il2CppObjectPool.Get
			// returns a managed wrapper over that native list pointer, so adding or removing items
			// through it edits the native list itself.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.Translation.TranslationID>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for the pros list. A zero native result yields null rather than an empty list,
	/// so callers must check for null before iterating.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SI.Translation.TranslationID> InstructionProsTranslations
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 88328, RefRangeEnd = 88332, XrefRangeStart = 88323, XrefRangeEnd = 88328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstructionProsTranslations_Public_get_List_1_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.Translation.TranslationID>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for the cons list, with the same null-for-zero rule as the pros list above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SI.Translation.TranslationID> InstructionConsTranslations
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 88337, RefRangeEnd = 88341, XrefRangeStart = 88332, XrefRangeEnd = 88337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstructionConsTranslations_Public_get_List_1_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.Translation.TranslationID>>(intPtr) : null;
		}
	}

	/// <summary>
	/// String getters convert the native result with Il2CppStringToManaged. The caller receives a
	/// managed string and holds no reference into native memory.
	/// </summary>
	public unsafe string ImageUSS
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 88341, RefRangeEnd = 88351, XrefRangeStart = 88341, XrefRangeEnd = 88341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUSS_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Native getter for PitchImage. It converts its result the same way as ImageUSS.
	/// </summary>
	public unsafe string PitchImage
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1424, RefRangeEnd = 1430, XrefRangeStart = 1424, XrefRangeEnd = 1430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PitchImage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Native getter for PitchGIF, with the same invoke and string conversion as the two string
	/// getters above.
	/// </summary>
	public unsafe string PitchGIF
	{
		[CallerCount(187)]
		[CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PitchGIF_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Static, so it needs no instance. Calling it cannot fail on a wrapper without a native
	/// object.
	/// </summary>
	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 88351, RefRangeEnd = 88352, XrefRangeStart = 88351, XrefRangeEnd = 88351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// IntPtr.Zero stands in for the instance because the target method is static. No
			// Il2CppObjectBaseToPtrNotNull check precedes the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The ReferenceID struct comes back boxed and is copied out through
			// il2cpp_object_unbox, just as the instance getters do with their results.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual counterpart to Identifier. It is dispatched on the native object's runtime class, so
	/// a native subclass can supply a different result.
	/// </summary>
	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 88351, RefRangeEnd = 88352, XrefRangeStart = 88351, XrefRangeEnd = 88352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method swaps the declared method handle for the
			// implementation on the native object's actual class before invoking. Passing the
			// declared handle straight to the invoke would always run this class's version.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Fills the caller-supplied list and returns nothing. Any results arrive only through the list
	/// the caller passes in.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88366, XrefRangeEnd = 88367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native signature has one parameter, so a one-slot stack array holds its argument
		// pointer. The array lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Virtual dispatch, as in ID. The override for the native object's runtime class receives
		// the list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static variant of GetProperties. It is invoked with no instance and passes the list the same
	/// way.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88415, RefRangeEnd = 88416, XrefRangeStart = 88367, XrefRangeEnd = 88415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// IntPtr.Zero is the instance slot for a static call. args still carries the list pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a native int. The result is unboxed like the struct getters.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Int32 result is unboxed and read as a 32-bit value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static native accessor for an instance of this class. A zero pointer from native code
	/// becomes null, so callers must handle a missing instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88416, XrefRangeEnd = 88423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlayerInstructionOptionEntry GetInstance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerInstructionOptionEntry_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A non-zero pointer is wrapped through Il2CppObjectPool.Get as this managed type.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerInstructionOptionEntry>(intPtr) : null;
	}

	/// <summary>
	/// Creates a fresh native object. First the allocation in the base call, then the native
	/// constructor invoked in the body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88423, XrefRangeEnd = 88428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerInstructionOptionEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the new object. Without this call the
		// native fields keep the default values from allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer must
	/// already refer to an instance of this class for the field offsets below to be meaningful.
	/// </summary>
	public PlayerInstructionOptionEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of this class is used, so every handle is set before any property or
	/// method reads it.
	/// </summary>
	static PlayerInstructionOptionEntry()
	{
		// The class is looked up by assembly file name, namespace and class name. Every later
		// lookup takes this pointer, so this assignment must come first.
		Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerInstructionOptionEntry");
		// Initializes the native class, including its static state, before the static UID field is
		// read or any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr);
		// Field handles are resolved by name. A name here must match the native field exactly for
		// the offset and static reads to hit the right field.
		NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, "UID");
		NativeFieldInfoPtr_m_instructionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, "m_instructionID");
		NativeFieldInfoPtr_m_instructionTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, "m_instructionTranslation");
		NativeFieldInfoPtr_m_fullContextNameTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, "m_fullContextNameTranslationID");
		NativeFieldInfoPtr_m_instructionDescriptionTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, "m_instructionDescriptionTranslation");
		NativeFieldInfoPtr_m_optionDescriptionTranslationIDList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, "m_optionDescriptionTranslationIDList");
		NativeFieldInfoPtr_m_instructionProsTranslations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, "m_instructionProsTranslations");
		NativeFieldInfoPtr_m_instructionConsTranslations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, "m_instructionConsTranslations");
		NativeFieldInfoPtr_m_pitchGIF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, "m_pitchGIF");
		NativeFieldInfoPtr_m_pitchImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, "m_pitchImage");
		NativeFieldInfoPtr_m_imageUSS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, "m_imageUSS");
		NativeFieldInfoPtr_InstructionProsAndConsTranslations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, "InstructionProsAndConsTranslations");
		// Method handles are resolved by numeric token rather than by name. Each token is paired
		// with the NativeMethodInfoPtr field that the matching wrapper invokes.
		NativeMethodInfoPtr_get_InstructionID_Public_get_PlayerInstruction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, 100664676);
		NativeMethodInfoPtr_get_InstructionTranslation_Public_get_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, 100664677);
		NativeMethodInfoPtr_get_FullContextName_Public_get_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, 100664678);
		NativeMethodInfoPtr_get_InstructionDescriptionTranslation_Public_get_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, 100664679);
		NativeMethodInfoPtr_get_DescriptionTranslationIDList_Public_get_List_1_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, 100664680);
		NativeMethodInfoPtr_get_InstructionProsTranslations_Public_get_List_1_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, 100664681);
		NativeMethodInfoPtr_get_InstructionConsTranslations_Public_get_List_1_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, 100664682);
		NativeMethodInfoPtr_get_ImageUSS_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, 100664683);
		NativeMethodInfoPtr_get_PitchImage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, 100664684);
		NativeMethodInfoPtr_get_PitchGIF_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, 100664685);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, 100664686);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, 100664687);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, 100664688);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, 100664689);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, 100664690);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, 100664691);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, 100664692);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, 100664693);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, 100664694);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, 100664695);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, 100664696);
		NativeMethodInfoPtr_GetInstance_Public_Static_PlayerInstructionOptionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, 100664697);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr, 100664698);
	}

	/// <summary>
	/// Read-only. No setter exists, so the static value can only be observed from managed code
	/// here.
	/// </summary>
	public static unsafe uint UID
	{
		get
		{
			uint value;
			// Copies the static field's value into the local through its address. The field is
			// read directly, with no native getter run.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UID, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads and writes the field in place at base pointer plus offset. No native code runs, so any
	/// logic in the native InstructionID getter is bypassed.
	/// </summary>
	public unsafe PlayerInstruction m_instructionID
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instructionID);
			// Dereferencing copies the PlayerInstruction value out of the object's memory.
			return *(PlayerInstruction*)(void*)ptr;
		}
		set
		{
			// A value type is stored with a raw write. It holds no object reference, so no GC
			// write barrier is needed, unlike the reference fields further down.
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instructionID);
			*(PlayerInstruction*)(void*)destination = value;
		}
	}

	/// <summary>
	/// Direct field access for a TranslationID struct, read and written in place like
	/// m_instructionID.
	/// </summary>
	public unsafe SI.Translation.TranslationID m_instructionTranslation
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instructionTranslation);
			return *(SI.Translation.TranslationID*)(void*)ptr;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instructionTranslation);
			*(SI.Translation.TranslationID*)(void*)destination = value;
		}
	}

	/// <summary>
	/// Direct field access behind the native FullContextName getter, using the same offset
	/// arithmetic.
	/// </summary>
	public unsafe SI.Translation.TranslationID m_fullContextNameTranslationID
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fullContextNameTranslationID);
			return *(SI.Translation.TranslationID*)(void*)ptr;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fullContextNameTranslationID);
			*(SI.Translation.TranslationID*)(void*)destination = value;
		}
	}

	/// <summary>
	/// Direct field access for the description TranslationID. A setter write changes only this
	/// field's bytes in the native object.
	/// </summary>
	public unsafe SI.Translation.TranslationID m_instructionDescriptionTranslation
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instructionDescriptionTranslation);
			return *(SI.Translation.TranslationID*)(void*)ptr;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instructionDescriptionTranslation);
			*(SI.Translation.TranslationID*)(void*)destination = value;
		}
	}

	/// <summary>
	/// Reference-typed field. The getter reads the stored pointer and wraps it, and the setter must
	/// go through a write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SI.Translation.TranslationID> m_optionDescriptionTranslationIDList
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionDescriptionTranslationIDList);
			// The field holds a native object pointer. Zero means no list is assigned and maps to
			// null on the next line.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.Translation.TranslationID>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the pointer while informing the garbage
			// collector of the new reference. A raw pointer write would bypass that bookkeeping. A
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionDescriptionTranslationIDList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Pros list field, accessed with the same null mapping and write-barrier store as
	/// m_optionDescriptionTranslationIDList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SI.Translation.TranslationID> m_instructionProsTranslations
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instructionProsTranslations);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.Translation.TranslationID>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instructionProsTranslations), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cons list field, following the same pattern as the pros field above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SI.Translation.TranslationID> m_instructionConsTranslations
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instructionConsTranslations);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.Translation.TranslationID>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instructionConsTranslations), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field. Each set builds a new native string from the managed value, and each get
	/// converts the stored native string back to managed.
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
			// ManagedStringToIl2Cpp allocates the native string, and the write barrier stores its
			// pointer in the field so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pitchGIF), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field for the pitch image, read and written the same way as m_pitchGIF.
	/// </summary>
	public unsafe string m_pitchImage
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pitchImage);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pitchImage), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field behind ImageUSS, with the same conversion and write-barrier store.
	/// </summary>
	public unsafe string m_imageUSS
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imageUSS);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imageUSS), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// List of DynamicReference objects with no native getter among the wrapped methods. It is
	/// reached only through this direct field access.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.DynamicReference> InstructionProsAndConsTranslations
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstructionProsAndConsTranslations);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.DynamicReference>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list pointer is stored through the write barrier like the other reference
			// fields. Assigning null clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstructionProsAndConsTranslations), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
