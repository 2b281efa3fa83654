/*
 * Wraps a native IL2CPP event object so managed code can create it, call its virtual Reset and
 * read its Options struct. The static constructor resolves the native class once, then looks up
 * the field and both methods from that class pointer. Members reach native code only through these
 * cached handles. After each invoke, any native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI;

public class OpenGenericDynamicCardEvent : EventBase<OpenGenericDynamicCardEvent>
{
	private static readonly nint NativeFieldInfoPtr_Options;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static unsafe OpenGenericDynamicCardEvent()
	{
		// The class pointer must be stored first because the field and method lookups below all
		// take it.
		Il2CppClassPointerStore<OpenGenericDynamicCardEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenGenericDynamicCardEvent");
		// Runs the native class initializer before any instance is made or any member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenGenericDynamicCardEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenGenericDynamicCardEvent>.NativeClassPtr, "Options");
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenGenericDynamicCardEvent>.NativeClassPtr, 100677904);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenGenericDynamicCardEvent>.NativeClassPtr, 100677905);
	}

	[CallerCount(0)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void* intPtr2 = null;
		// Resolves the override for the object's runtime class, so a subclass's Reset runs; the
		// null argument array fits a method with no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185309, XrefRangeEnd = 185310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpenGenericDynamicCardEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenGenericDynamicCardEvent>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		void* intPtr2 = null;
		// The chained constructor has already allocated the native object, and this call runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public OpenGenericDynamicCardEvent(nint pointer)
		: base(pointer)
	{
	}

	public unsafe OpenGenericDynamicCardModule.OpenOptions Options
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset from the
			// runtime.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options));
			// Boxing copies the struct, so the returned Options is a snapshot, and changing it
			// does not change the event.
			return new OpenGenericDynamicCardModule.OpenOptions(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<OpenGenericDynamicCardModule.OpenOptions>.NativeClassPtr, ptr));
		}
	}
}
