/*
 * Wraps a native IL2CPP object of the matching FM.UI class so managed code can fill in its four
 * values and drive its Reset and constructor. The static constructor resolves the native class,
 * four field handles and six method handles once, and every member below depends on them. The
 * public setters send the value through the native setter methods with il2cpp_runtime_invoke and
 * turn any native exception into a managed one. The underscore-named properties skip those setters
 * and read or write the auto-property backing fields directly at their native offsets.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

public sealed class GetManagerNonPlayingAttributesListEvent : BRARARIO.Core.EventBase<GetManagerNonPlayingAttributesListEvent>
{
	/// <summary>
	/// Field handle for the persona backing field, filled by the static constructor; the
	/// backing-field accessors turn it into a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ManagerPersonaRef_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CoachingPropsList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MentalPropsList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TendenciesList_k__BackingField;

	/// <summary>
	/// Handle of the native persona setter, used by the ManagerPersonaRef setter; the three handles
	/// that follow serve the list setters in the same way.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_ManagerPersonaRef_Public_set_Void_ManagerPersonaReference_0;

	private static readonly nint NativeMethodInfoPtr_set_CoachingPropsList_Public_set_Void_List_1_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_MentalPropsList_Public_set_Void_List_1_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_TendenciesList_Public_set_Void_List_1_TypedValue_0;

	/// <summary>
	/// Handle of the native Reset override, invoked with no arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Set-only; assigning runs the native setter method, so any logic inside it executes, unlike
	/// writing _ManagerPersonaRef_k__BackingField.
	/// </summary>
	public unsafe ManagerPersonaReference ManagerPersonaRef
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Throws early if this wrapper has no native object, before any argument is
			// marshalled; the result is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke; it stays zero when the call
			// succeeds.
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack that holds the native pointer of value,
			// matching the setter's single parameter.
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ManagerPersonaRef_Public_set_Void_ManagerPersonaReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Must come right after the invoke so a native failure surfaces here as a managed
			// exception instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same marshalling as ManagerPersonaRef, passing the native pointer of the list to the native
	/// setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> CoachingPropsList
	{
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CoachingPropsList_Public_set_Void_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same marshalling as CoachingPropsList, using the mental-list setter handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> MentalPropsList
	{
		[CallerCount(890)]
		[CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MentalPropsList_Public_set_Void_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same marshalling as CoachingPropsList, using the tendencies-list setter handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> TendenciesList
	{
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 2390, RefRangeEnd = 3274, XrefRangeStart = 2390, XrefRangeEnd = 3274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TendenciesList_Public_set_Void_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183696, XrefRangeEnd = 183700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Reset takes no parameters, so a null argument array is passed.
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and then runs its native parameterless constructor; the
	/// allocation alone leaves the constructor body unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183700, XrefRangeEnd = 183717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetManagerNonPlayingAttributesListEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEvent>.NativeClassPtr))
	{
		// By this point the chained pointer constructor has bound the wrapper to the freshly
		// allocated object, so the invoke targets it.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the native field directly, bypassing the native setter.
	/// </summary>
	public unsafe ManagerPersonaReference _ManagerPersonaRef_k__BackingField
	{
		get
		{
			// Field address is the native object pointer plus the field's offset, looked up from
			// the field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ManagerPersonaRef_k__BackingField));
			// Loads the object reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null; otherwise the pool supplies a managed wrapper for that
			// native pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ManagerPersonaReference>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
			// collector is told about the new reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ManagerPersonaRef_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the coaching list, with the same offset read and barrier-guarded
	/// write as the persona field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> _CoachingPropsList_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoachingPropsList_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoachingPropsList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the mental list, using the same pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> _MentalPropsList_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MentalPropsList_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MentalPropsList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the tendencies list, using the same pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> _TendenciesList_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TendenciesList_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TendenciesList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; the parameterless constructor chains here
	/// with a newly allocated one.
	/// </summary>
	public GetManagerNonPlayingAttributesListEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of the type is first used, so the handles are set before the setters,
	/// accessors or constructors need them.
	/// </summary>
	static GetManagerNonPlayingAttributesListEvent()
	{
		// Looks up the native class by assembly, namespace and name; the parameterless constructor
		// allocates instances from this class pointer.
		Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GetManagerNonPlayingAttributesListEvent");
		// Runs the native class's static initialization before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEvent>.NativeClassPtr);
		// Backing fields are found by their auto-property names, which must match the native class
		// exactly for the lookups to succeed.
		NativeFieldInfoPtr__ManagerPersonaRef_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEvent>.NativeClassPtr, "<ManagerPersonaRef>k__BackingField");
		NativeFieldInfoPtr__CoachingPropsList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEvent>.NativeClassPtr, "<CoachingPropsList>k__BackingField");
		NativeFieldInfoPtr__MentalPropsList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEvent>.NativeClassPtr, "<MentalPropsList>k__BackingField");
		NativeFieldInfoPtr__TendenciesList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEvent>.NativeClassPtr, "<TendenciesList>k__BackingField");
		// Method handles are resolved by metadata token within the class, one token per wrapped
		// method.
		NativeMethodInfoPtr_set_ManagerPersonaRef_Public_set_Void_ManagerPersonaReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEvent>.NativeClassPtr, 100677569);
		NativeMethodInfoPtr_set_CoachingPropsList_Public_set_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEvent>.NativeClassPtr, 100677570);
		NativeMethodInfoPtr_set_MentalPropsList_Public_set_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEvent>.NativeClassPtr, 100677571);
		NativeMethodInfoPtr_set_TendenciesList_Public_set_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEvent>.NativeClassPtr, 100677572);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEvent>.NativeClassPtr, 100677573);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEvent>.NativeClassPtr, 100677574);
	}
}
