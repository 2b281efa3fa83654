/*
 * Wraps a native IL2CPP object of class ModifyTacticEvent so managed code can read and write its
 * Target, Data and SecondaryData values, read IsAddingSlot, and call Reset. The static constructor
 * looks up the native class, its four backing fields and its methods once. Each accessor and
 * method then forwards to native code through il2cpp_runtime_invoke with this object's pointer,
 * and raises any native exception as a managed one. Returned object pointers become managed
 * wrappers through Il2CppObjectPool, and a zero pointer becomes null. The _..._k__BackingField
 * properties bypass the native accessors and read or write the fields directly at their runtime
 * offsets.
 */
using AOT;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using SI.Interop;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine;

namespace FM.UI;

public sealed unsafe class ModifyTacticEvent : EventBase<ModifyTacticEvent>
{
	/// <summary>
	/// Field handles are set once in the static constructor. The backing-field properties below use
	/// them only to ask the runtime for each field's byte offset within the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Target_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SecondaryData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsAddingSlot_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each serves as the
	/// target of il2cpp_runtime_invoke for the matching accessor or method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0;

	private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0;

	private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_SecondaryData_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_SecondaryData_Public_set_Void_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_IsAddingSlot_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsAddingSlot_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public InteropReference Target
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			// The getter takes no arguments, so a null argument array is passed. The result is the
			// native pointer of the returned object, or zero if there is none.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The exception check comes before num is used, so a failed native call never produces
			// a wrapper around a bad pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Any other pointer is handed to the pool, which returns
			// a wrapper for that native object.
			return (num == 0) ? null : Il2CppObjectPool.Get<InteropReference>(num);
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The one-slot argument array on the stack holds the native pointer of value.
			// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null value is
			// passed as zero instead of throwing.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc = default(nint);
			// Only the receiver goes through the NotNull conversion. The argument keeps whatever
			// pointer was placed in the slot above.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public TypedValue Data
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			// Follows the same invoke, check and wrap steps as the Target getter, here producing a
			// TypedValue wrapper.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : Il2CppObjectPool.Get<TypedValue>(num);
		}
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Follows the same single-argument pattern as the Target setter, so assigning null
			// passes zero to the native setter.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public TypedValue SecondaryData
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			// Follows the same invoke, check and wrap steps as the Data getter, for the second
			// TypedValue.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondaryData_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : Il2CppObjectPool.Get<TypedValue>(num);
		}
		[CallerCount(890)]
		[CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Follows the same single-argument pattern as the Data setter.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SecondaryData_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public bool IsAddingSlot
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 180194, RefRangeEnd = 180198, XrefRangeStart = 180194, XrefRangeEnd = 180198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			// A value-type result comes back from the invoke as a boxed object pointer rather than
			// the raw bool.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAddingSlot_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value inside the box, which is read as one
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207588, XrefRangeEnd = 207591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Reset()
	{
		nint exc = default(nint);
		// Runs the native Reset on this object with no arguments. Any native exception is raised
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creation happens in a fixed order. First il2cpp_object_new allocates an uninitialised native
	/// object of this class, then the pointer constructor binds this wrapper to it, and only then
	/// does the body run the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207591, XrefRangeEnd = 207592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ModifyTacticEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// C# runs this once before the first instance is created or a static member is used. That
	/// guarantees every handle is set before any accessor can use it.
	/// </summary>
	static ModifyTacticEvent()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// needs it.
		Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ModifyTacticEvent");
		// Running the native class initializer here means native static state exists before any
		// native method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr);
		// These are the names of the backing fields behind the native auto-properties. Each handle
		// is used only to obtain its field's offset.
		NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, "<Target>k__BackingField");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr__SecondaryData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, "<SecondaryData>k__BackingField");
		NativeFieldInfoPtr__IsAddingSlot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, "<IsAddingSlot>k__BackingField");
		// The lookups use consecutive tokens, assigned in the same order as the handle fields are
		// declared.
		NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, 100680259);
		NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, 100680260);
		NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, 100680261);
		NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, 100680262);
		NativeMethodInfoPtr_get_SecondaryData_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, 100680263);
		NativeMethodInfoPtr_set_SecondaryData_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, 100680264);
		NativeMethodInfoPtr_get_IsAddingSlot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, 100680265);
		NativeMethodInfoPtr_set_IsAddingSlot_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, 100680266);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, 100680267);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, 100680268);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. Both the pool and
	/// the parameterless constructor depend on this.
	/// </summary>
	public ModifyTacticEvent(nint pointer)
		: base(pointer)
	{
	}

	public InteropReference _Target_k__BackingField
	{
		get
		{
			// Reads the pointer-sized slot at this object's address plus the field offset, without
			// running any native code. As in the getter, zero maps to null.
			return *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)) switch
			{
				0 => null, 
				nint nativeObject => Il2CppObjectPool.Get<InteropReference>(nativeObject), 
			};
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector learns about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TypedValue _Data_k__BackingField
	{
		get
		{
			// Reads the field directly in the same way as _Target_k__BackingField, wrapping the
			// pointer as a TypedValue.
			return *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)) switch
			{
				0 => null, 
				nint nativeObject => Il2CppObjectPool.Get<TypedValue>(nativeObject), 
			};
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the Target backing field, and a null value is
			// stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TypedValue _SecondaryData_k__BackingField
	{
		get
		{
			// Reads the field directly and wraps it as a TypedValue, with zero becoming null.
			return *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecondaryData_k__BackingField)) switch
			{
				0 => null, 
				nint nativeObject => Il2CppObjectPool.Get<TypedValue>(nativeObject), 
			};
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store, applied here to the SecondaryData field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecondaryData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public bool _IsAddingSlot_k__BackingField
	{
		get
		{
			// The field holds a plain bool rather than a reference, so it is read straight from
			// the offset with no pool lookup.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAddingSlot_k__BackingField));
		}
		// A bool is not a reference, so the write is a direct store with no GC write barrier.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAddingSlot_k__BackingField)) = value;
		}
	}
}
