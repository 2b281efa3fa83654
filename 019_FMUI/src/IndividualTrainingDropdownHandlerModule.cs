/*
 * Exposes a native IL2CPP class to managed code: each member forwards to the matching native field
 * or method through raw pointers. The static constructor must run first, because it resolves the
 * class, field and method handles that every other member reads. Each method passes the native
 * object pointer and any arguments to il2cpp_runtime_invoke, then turns a reported native
 * exception into a managed one. The only shared state is the native object behind this wrapper and
 * the static handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI;

public sealed class IndividualTrainingDropdownHandlerModule : ScriptableObject
{
	/// <summary>
	/// Native field handle; its offset into the object is looked up on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_dropdownCallback;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ProcessDataAndChooseEvent_Private_Void_TeamTrainingChangeEvent_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EventDispatcher.EventCallback<TeamTrainingChangeEvent> m_dropdownCallback
	{
		get
		{
			// Adds the field's offset to the object's base address and reads the reference stored
			// there.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropdownCallback));
			IntPtr intPtr = *(IntPtr*)num;
			// A zero pointer maps to null; otherwise the object pool returns a managed wrapper for
			// the native callback.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EventDispatcher.EventCallback<TeamTrainingChangeEvent>>(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the collector tracks the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropdownCallback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs once, before any member uses the static handles.
	/// </summary>
	static IndividualTrainingDropdownHandlerModule()
	{
		Il2CppClassPointerStore<IndividualTrainingDropdownHandlerModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IndividualTrainingDropdownHandlerModule");
		// Runs the native class's own static initialisation before its field and methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndividualTrainingDropdownHandlerModule>.NativeClassPtr);
		NativeFieldInfoPtr_m_dropdownCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndividualTrainingDropdownHandlerModule>.NativeClassPtr, "m_dropdownCallback");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndividualTrainingDropdownHandlerModule>.NativeClassPtr, 100679802);
		NativeMethodInfoPtr_ProcessDataAndChooseEvent_Private_Void_TeamTrainingChangeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndividualTrainingDropdownHandlerModule>.NativeClassPtr, 100679803);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndividualTrainingDropdownHandlerModule>.NativeClassPtr, 100679804);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndividualTrainingDropdownHandlerModule>.NativeClassPtr, 100679805);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200480, XrefRangeEnd = 200490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The returned pointer is discarded; the call is kept for its check that this wrapper
		// holds a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		// il2cpp_runtime_invoke fills intPtr when the native method throws; a nonzero value is
		// rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200490, XrefRangeEnd = 200504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessDataAndChooseEvent(TeamTrainingChangeEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack holding the event's native pointer; a null event is
		// passed as zero.
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
		IntPtr intPtr3 = (IntPtr)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessDataAndChooseEvent_Private_Void_TeamTrainingChangeEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200504, XrefRangeEnd = 200508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(50)]
	[CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IndividualTrainingDropdownHandlerModule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndividualTrainingDropdownHandlerModule>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public IndividualTrainingDropdownHandlerModule(IntPtr pointer)
		: base(pointer)
	{
	}
}
