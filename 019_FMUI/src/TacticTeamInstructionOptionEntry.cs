/*
 * Wraps a native IL2CPP object for a tactic team instruction option, so managed code can read its
 * option value, translation IDs, image strings and translation-ID arrays. The static constructor
 * resolves the native class, looks up field handles by name and method handles by metadata token,
 * and every other member depends on those handles. The get-style properties call native getters
 * through il2cpp_runtime_invoke, raise any native exception, then unbox value results, convert
 * strings or wrap arrays through the object pool. The m_-prefixed properties skip native getters
 * and read or write raw field memory at offsets looked up on each access, using the GC write
 * barrier for reference fields. A wrapper holds only a pointer, so all state lives in native
 * memory and is shared by every wrapper of the same pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Translation;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance carries a pointer to a native object and
/// every instance member below works through that pointer rather than through managed fields.
/// </summary>
[Serializable]
public class TacticTeamInstructionOptionEntry : global::Il2CppSystem.Object
{
	/// <summary>
	/// C# runs a static constructor once, before any static member is used or any instance is
	/// created, so every handle field is set before any wrapper code reads it.
	/// </summary>
	static TacticTeamInstructionOptionEntry()
	{
		// The class is found by assembly, namespace and class name, and storing it in
		// Il2CppClassPointerStore lets the allocating constructor find the native class for this
		// wrapper type.
		Il2CppClassPointerStore<TacticTeamInstructionOptionEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticTeamInstructionOptionEntry");
		IntPtr classPtr = Il2CppClassPointerStore<TacticTeamInstructionOptionEntry>.NativeClassPtr;
		// Runs the native class initialization before any member is looked up or used, so native
		// statics such as UID are set up before the UID property reads them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are found by native field name; the m_ accessors later turn these handles
		// into byte offsets, and UID reads its static value through its handle.
		NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(classPtr, "UID");
		NativeFieldInfoPtr_m_optionID = IL2CPP.GetIl2CppField(classPtr, "m_optionID");
		NativeFieldInfoPtr_m_nameTranslationID = IL2CPP.GetIl2CppField(classPtr, "m_nameTranslationID");
		NativeFieldInfoPtr_m_fullContextNameTranslationID = IL2CPP.GetIl2CppField(classPtr, "m_fullContextNameTranslationID");
		NativeFieldInfoPtr_m_optionDescriptionTranslationIDList = IL2CPP.GetIl2CppField(classPtr, "m_optionDescriptionTranslationIDList");
		NativeFieldInfoPtr_m_mainDescriptionTranslationID = IL2CPP.GetIl2CppField(classPtr, "m_mainDescriptionTranslationID");
		NativeFieldInfoPtr_m_pitchGIF = IL2CPP.GetIl2CppField(classPtr, "m_pitchGIF");
		NativeFieldInfoPtr_m_pitchImage = IL2CPP.GetIl2CppField(classPtr, "m_pitchImage");
		NativeFieldInfoPtr_m_imageUSS = IL2CPP.GetIl2CppField(classPtr, "m_imageUSS");
		NativeFieldInfoPtr_m_prosTranslations = IL2CPP.GetIl2CppField(classPtr, "m_prosTranslations");
		NativeFieldInfoPtr_m_consTranslations = IL2CPP.GetIl2CppField(classPtr, "m_consTranslations");
		// Method handles are found by metadata token rather than by name; each handle is later
		// passed to il2cpp_runtime_invoke by the wrapper that uses it.
		NativeMethodInfoPtr_get_OptionID_Public_get_TacticTeamInstructionOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664764);
		NativeMethodInfoPtr_get_NameTranslationID_Public_get_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664765);
		NativeMethodInfoPtr_get_FullContextName_Public_get_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664766);
		NativeMethodInfoPtr_get_MainDescriptionTranslationID_Public_get_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664767);
		NativeMethodInfoPtr_get_PitchGIF_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664768);
		NativeMethodInfoPtr_get_ImageUSS_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664769);
		NativeMethodInfoPtr_get_PitchImage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664770);
		NativeMethodInfoPtr_get_DescriptionTranslationIDList_Public_get_Il2CppStructArray_1_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664771);
		NativeMethodInfoPtr_get_ProsTranslations_Public_get_Il2CppStructArray_1_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664772);
		NativeMethodInfoPtr_get_ConsTranslations_Public_get_Il2CppStructArray_1_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664773);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664774);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664775);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664776);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664777);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664778);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664779);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664780);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664781);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664782);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664783);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664784);
		NativeMethodInfoPtr_GetInstance_Public_Static_TacticTeamInstructionOptionEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664785);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664786);
	}

	
	/// <summary>
	/// Each read crosses into native code and returns a fresh copy of the value; nothing is cached
	/// on the managed side.
	/// </summary>
	public unsafe TacticTeamInstructionOptions OptionID
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Receives the native exception object, or zero when the call succeeded.
			IntPtr intPtr;
			// The native getter gets this object's pointer as its instance and null for its
			// argument array, since it takes no parameters; Il2CppObjectBaseToPtrNotNull throws
			// when given null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TacticTeamInstructionOptionEntry.NativeMethodInfoPtr_get_OptionID_Public_get_TacticTeamInstructionOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception check must come before the unbox: when the native getter threw, the
			// returned pointer is not a boxed value and must not be dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed; il2cpp_object_unbox yields a pointer to the
			// payload, and dereferencing copies it into the managed result.
			return *(TacticTeamInstructionOptions*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	
	/// <summary>
	/// Goes through the native getter, so any logic in it applies, unlike the raw
	/// m_nameTranslationID accessor, which reads the field memory directly.
	/// </summary>
	public unsafe TranslationID NameTranslationID
	{
		[CallerCount(59)]
		[CachedScanResults(RefRangeStart = 28, RefRangeEnd = 87, XrefRangeStart = 28, XrefRangeEnd = 87, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TacticTeamInstructionOptionEntry.NativeMethodInfoPtr_get_NameTranslationID_Public_get_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(TranslationID*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	
	/// <summary>
	/// Same invoke, check and unbox sequence as NameTranslationID, using the full-context-name
	/// getter handle.
	/// </summary>
	public unsafe TranslationID FullContextName
	{
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TacticTeamInstructionOptionEntry.NativeMethodInfoPtr_get_FullContextName_Public_get_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(TranslationID*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	
	/// <summary>
	/// Same invoke, check and unbox sequence, using the main-description getter handle.
	/// </summary>
	public unsafe TranslationID MainDescriptionTranslationID
	{
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 81449, RefRangeEnd = 81476, XrefRangeStart = 81449, XrefRangeEnd = 81476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TacticTeamInstructionOptionEntry.NativeMethodInfoPtr_get_MainDescriptionTranslationID_Public_get_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(TranslationID*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	
	/// <summary>
	/// Strings come back as native string pointers and are converted to a new managed string on
	/// each read; a zero pointer converts to null.
	/// </summary>
	public unsafe string PitchGIF
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr;
			// No unboxing here: a string is a reference type, so the returned pointer is the
			// string object itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TacticTeamInstructionOptionEntry.NativeMethodInfoPtr_get_PitchGIF_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	
	/// <summary>
	/// Same string path as PitchGIF, using the ImageUSS getter handle.
	/// </summary>
	public unsafe string ImageUSS
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1424, RefRangeEnd = 1430, XrefRangeStart = 1424, XrefRangeEnd = 1430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TacticTeamInstructionOptionEntry.NativeMethodInfoPtr_get_ImageUSS_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	
	/// <summary>
	/// Same string path as PitchGIF, using the PitchImage getter handle.
	/// </summary>
	public unsafe string PitchImage
	{
		[CallerCount(187)]
		[CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TacticTeamInstructionOptionEntry.NativeMethodInfoPtr_get_PitchImage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	
	/// <summary>
	/// Array getters wrap the native array rather than copying it, so writes through the returned
	/// wrapper change the array seen by native code.
	/// </summary>
	public unsafe Il2CppStructArray<TranslationID> DescriptionTranslationIDList
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TacticTeamInstructionOptionEntry.NativeMethodInfoPtr_get_DescriptionTranslationIDList_Public_get_Il2CppStructArray_1_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::SI.Translation.TranslationID> il2CppStructArray;
			// A zero result means the native getter returned null, and null is returned instead of
			// a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				// The pool builds or reuses a managed wrapper for the native array pointer; the
				// wrapper indexes the same native memory.
				il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::SI.Translation.TranslationID>>(intPtr3);
			}
			return il2CppStructArray;
		}
	}

	
	/// <summary>
	/// Same invoke, check and wrap sequence as DescriptionTranslationIDList, using the pros getter
	/// handle.
	/// </summary>
	public unsafe Il2CppStructArray<TranslationID> ProsTranslations
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 88341, RefRangeEnd = 88351, XrefRangeStart = 88341, XrefRangeEnd = 88351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TacticTeamInstructionOptionEntry.NativeMethodInfoPtr_get_ProsTranslations_Public_get_Il2CppStructArray_1_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::SI.Translation.TranslationID> il2CppStructArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::SI.Translation.TranslationID>>(intPtr3);
			}
			return il2CppStructArray;
		}
	}

	
	/// <summary>
	/// Same invoke, check and wrap sequence as DescriptionTranslationIDList, using the cons getter
	/// handle.
	/// </summary>
	public unsafe Il2CppStructArray<TranslationID> ConsTranslations
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TacticTeamInstructionOptionEntry.NativeMethodInfoPtr_get_ConsTranslations_Public_get_Il2CppStructArray_1_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::SI.Translation.TranslationID> il2CppStructArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::SI.Translation.TranslationID>>(intPtr3);
			}
			return il2CppStructArray;
		}
	}

	
	/// <summary>
	/// Static getter: it needs no object, and the returned ReferenceID is unboxed and copied like
	/// the instance value getters.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 88718, RefRangeEnd = 88719, XrefRangeStart = 88718, XrefRangeEnd = 88718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr;
			// IntPtr.Zero is passed as the instance because a static native method has no this.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TacticTeamInstructionOptionEntry.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	
	/// <summary>
	/// Virtual on both sides: the managed property can be overridden, and the native call is
	/// dispatched on the object's runtime class.
	/// </summary>
	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 88718, RefRangeEnd = 88719, XrefRangeStart = 88718, XrefRangeEnd = 88719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method picks the override for this object's actual native
			// class before the invoke; calling the base handle directly would always run the base
			// getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TacticTeamInstructionOptionEntry.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	
	/// <summary>
	/// Passes the caller's list to the native virtual method, which is resolved the same way as ID;
	/// the method returns nothing, so any result can only come back through that list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88733, XrefRangeEnd = 88734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void GetProperties(List<PropertyID> properties)
	{
		IntPtr intPtr;
		// One stack slot holds the single argument; il2cpp_runtime_invoke reads its arguments from
		// this array, so the slot count must match the native parameter count.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Dispatch is by the object's runtime class, as in ID, with the argument array supplying
		// the list pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TacticTeamInstructionOptionEntry.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Static counterpart of GetProperties: same one-slot argument array, but IntPtr.Zero as the
	/// instance and no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88782, RefRangeEnd = 88783, XrefRangeStart = 88734, XrefRangeEnd = 88782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(TacticTeamInstructionOptionEntry.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// The count comes back boxed like the other value results and is unboxed and copied as an int.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TacticTeamInstructionOptionEntry.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	
	/// <summary>
	/// Returns null when the native method returns null; otherwise returns a wrapper for the native
	/// object it gave back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88783, XrefRangeEnd = 88785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe TacticTeamInstructionOptionEntry GetInstance()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TacticTeamInstructionOptionEntry.NativeMethodInfoPtr_GetInstance_Public_Static_TacticTeamInstructionOptionEntry_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		TacticTeamInstructionOptionEntry o;
		if (intPtr2 == IntPtr.Zero)
		{
			o = null;
		}
		else
		{
			// The pool builds or reuses a wrapper for the pointer, so the result may share its
			// native object with other wrappers.
			o = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.TacticTeamInstructionOptionEntry>(intPtr3);
		}
		return o;
	}

	
	/// <summary>
	/// Allocation comes first: il2cpp_object_new creates the native object, the pointer constructor
	/// binds this wrapper to it, and only then can the native parameterless constructor run on it.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TacticTeamInstructionOptionEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticTeamInstructionOptionEntry>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Il2CppObjectBaseToPtrNotNull works here only because the chained pointer constructor has
		// already stored the new object's pointer.
		IL2CPP.il2cpp_runtime_invoke(TacticTeamInstructionOptionEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A failure in the native constructor surfaces as a managed exception after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Binds to an existing native object without allocating it or running any native constructor;
	/// this is the path the object pool uses to wrap pointers it is given.
	/// </summary>
	public TacticTeamInstructionOptionEntry(IntPtr pointer) : base(pointer)
	{
	}

	
	/// <summary>
	/// Static field read: no instance pointer is involved, and the value is copied out on every
	/// access.
	/// </summary>
	public static unsafe uint UID
	{
		get
		{
			uint result;
			// The runtime writes the field value straight into the local through its address, so
			// the local's type must match the native field's size, here 4 bytes for a uint.
			IL2CPP.il2cpp_field_static_get_value(TacticTeamInstructionOptionEntry.NativeFieldInfoPtr_UID, &result);
			return result;
		}
	}

	
	/// <summary>
	/// Raw field access that skips the OptionID getter: the field's byte offset is added to the
	/// object pointer and the value is read or written in place. For example, an offset of 16 on an
	/// object at address 1000 reads from address 1016.
	/// </summary>
	public unsafe TacticTeamInstructionOptions m_optionID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the field handle on every access rather than stored, so
			// each read or write pays for that lookup.
			return *(TacticTeamInstructionOptions*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionOptionEntry.NativeFieldInfoPtr_m_optionID));
		}
		// Writes the value in place with no write barrier, as every value-type setter here does;
		// the change is seen at once by native code and by every wrapper of the same object.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(TacticTeamInstructionOptions*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionOptionEntry.NativeFieldInfoPtr_m_optionID)) = value;
		}
	}

	
	/// <summary>
	/// Same raw offset read and write as m_optionID, for the TranslationID stored in the name
	/// field.
	/// </summary>
	public unsafe TranslationID m_nameTranslationID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(TranslationID*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionOptionEntry.NativeFieldInfoPtr_m_nameTranslationID));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(TranslationID*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionOptionEntry.NativeFieldInfoPtr_m_nameTranslationID)) = value;
		}
	}

	
	/// <summary>
	/// Same raw offset read and write as m_optionID, for the full-context-name TranslationID.
	/// </summary>
	public unsafe TranslationID m_fullContextNameTranslationID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(TranslationID*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionOptionEntry.NativeFieldInfoPtr_m_fullContextNameTranslationID));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(TranslationID*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionOptionEntry.NativeFieldInfoPtr_m_fullContextNameTranslationID)) = value;
		}
	}

	
	/// <summary>
	/// Reads the stored array reference directly from field memory, skipping the
	/// DescriptionTranslationIDList getter.
	/// </summary>
	public unsafe Il2CppStructArray<TranslationID> m_optionDescriptionTranslationIDList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a pointer to the native array, so the slot is read as an IntPtr
			// before deciding whether to wrap it.
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionOptionEntry.NativeFieldInfoPtr_m_optionDescriptionTranslationIDList));
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::SI.Translation.TranslationID> il2CppStructArray;
			// A zero slot means the field holds null, so null is returned in place of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::SI.Translation.TranslationID>>(intPtr2);
			}
			return il2CppStructArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionOptionEntry.NativeFieldInfoPtr_m_optionDescriptionTranslationIDList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Same raw offset read and write as m_optionID, for the main-description TranslationID.
	/// </summary>
	public unsafe TranslationID m_mainDescriptionTranslationID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(TranslationID*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionOptionEntry.NativeFieldInfoPtr_m_mainDescriptionTranslationID));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(TranslationID*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionOptionEntry.NativeFieldInfoPtr_m_mainDescriptionTranslationID)) = value;
		}
	}

	
	/// <summary>
	/// The getter converts the stored native string pointer to a new managed string; the setter
	/// first turns the managed value into a new native string and stores that.
	/// </summary>
	public unsafe string m_pitchGIF
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionOptionEntry.NativeFieldInfoPtr_m_pitchGIF)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string is stored through the write barrier, as for any
			// reference field, so the collector sees the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionOptionEntry.NativeFieldInfoPtr_m_pitchGIF), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// Same conversion and write-barrier store as m_pitchGIF, for the pitch image string field.
	/// </summary>
	public unsafe string m_pitchImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionOptionEntry.NativeFieldInfoPtr_m_pitchImage)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionOptionEntry.NativeFieldInfoPtr_m_pitchImage), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// Same conversion and write-barrier store as m_pitchGIF, for the USS image string field.
	/// </summary>
	public unsafe string m_imageUSS
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionOptionEntry.NativeFieldInfoPtr_m_imageUSS)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionOptionEntry.NativeFieldInfoPtr_m_imageUSS), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// Same read, null check and write-barrier store as m_optionDescriptionTranslationIDList, for
	/// the pros array field.
	/// </summary>
	public unsafe Il2CppStructArray<TranslationID> m_prosTranslations
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionOptionEntry.NativeFieldInfoPtr_m_prosTranslations));
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::SI.Translation.TranslationID> il2CppStructArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::SI.Translation.TranslationID>>(intPtr2);
			}
			return il2CppStructArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionOptionEntry.NativeFieldInfoPtr_m_prosTranslations), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Same read, null check and write-barrier store as m_optionDescriptionTranslationIDList, for
	/// the cons array field.
	/// </summary>
	public unsafe Il2CppStructArray<TranslationID> m_consTranslations
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionOptionEntry.NativeFieldInfoPtr_m_consTranslations));
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::SI.Translation.TranslationID> il2CppStructArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::SI.Translation.TranslationID>>(intPtr2);
			}
			return il2CppStructArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a wrapper saves only its native pointer, so the field then shares that array
			// with every wrapper of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionOptionEntry.NativeFieldInfoPtr_m_consTranslations), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set only by the static constructor; the m_ accessors turn them into
	/// offsets, and UID reads its static value through its handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UID;

	
	private static readonly IntPtr NativeFieldInfoPtr_m_optionID;

	
	private static readonly IntPtr NativeFieldInfoPtr_m_nameTranslationID;

	
	private static readonly IntPtr NativeFieldInfoPtr_m_fullContextNameTranslationID;

	
	private static readonly IntPtr NativeFieldInfoPtr_m_optionDescriptionTranslationIDList;

	
	private static readonly IntPtr NativeFieldInfoPtr_m_mainDescriptionTranslationID;

	
	private static readonly IntPtr NativeFieldInfoPtr_m_pitchGIF;

	
	private static readonly IntPtr NativeFieldInfoPtr_m_pitchImage;

	
	private static readonly IntPtr NativeFieldInfoPtr_m_imageUSS;

	
	private static readonly IntPtr NativeFieldInfoPtr_m_prosTranslations;

	
	private static readonly IntPtr NativeFieldInfoPtr_m_consTranslations;

	
	/// <summary>
	/// Method handles are set only by the static constructor from metadata tokens; each wrapper
	/// that uses one passes it to il2cpp_runtime_invoke, in some cases after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OptionID_Public_get_TacticTeamInstructionOptions_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_NameTranslationID_Public_get_TranslationID_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_FullContextName_Public_get_TranslationID_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_MainDescriptionTranslationID_Public_get_TranslationID_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_PitchGIF_Public_get_String_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_ImageUSS_Public_get_String_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_PitchImage_Public_get_String_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionTranslationIDList_Public_get_Il2CppStructArray_1_TranslationID_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_ProsTranslations_Public_get_Il2CppStructArray_1_TranslationID_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_ConsTranslations_Public_get_Il2CppStructArray_1_TranslationID_0;

	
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

	
	/// <summary>
	/// Used by GetInstance, which calls a static native method with no instance and no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TacticTeamInstructionOptionEntry_0;

	
	/// <summary>
	/// Used by the allocating constructor to run the native parameterless constructor on a freshly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
