/*
 * Gives managed code a typed view of a native IL2CPP generic object, for a given type argument T.
 * The static constructor must run before anything else: it finds the closed native class for T,
 * initializes it, and stores the field and method handles that every other member uses. The field
 * properties read or write memory at the object's native address plus the field's offset.
 * FillEvent and the parameterless constructor call native methods through the runtime, and any
 * native exception is raised again as a managed one.
 */
using System;
using BRARARIO.Bindable.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FM.Match;

public class MatchPreferenceChangedEventContext<T> : EventContext<MatchPreferenceChangedEvent<T>>
{
	private static readonly nint NativeFieldInfoPtr_m_newValue;

	private static readonly nint NativeFieldInfoPtr_m_property;

	private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchPreferenceChangedEvent_1_T_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe T m_newValue
	{
		get
		{
			// The field offset comes from the cached handle and is added to this object's native
			// address.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newValue);
			// Passing isFieldPointer true makes the helper read T from the field's own storage.
			return IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe uint m_property
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_property);
			// The field is read straight from memory as a 32-bit unsigned value.
			return *(uint*)ptr;
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_property)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711722, XrefRangeEnd = 711726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FillEvent(MatchPreferenceChangedEvent<T> evt)
	{
		MatchPreferenceChangedEventContext<T> matchPreferenceChangedEventContext = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(matchPreferenceChangedEventContext);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// The address of the single pointer acts as a one-element argument array for the invoke
		// call.
		void* ptr2 = &ptr;
		nint exc = default(nint);
		// The method is looked up on the object's runtime class, so a native override of FillEvent
		// runs instead of the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(matchPreferenceChangedEventContext), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchPreferenceChangedEvent_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(matchPreferenceChangedEventContext), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe MatchPreferenceChangedEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchPreferenceChangedEventContext<T>>.NativeClassPtr))
	{
		// A null argument pointer works because the native constructor takes no arguments.
		void* ptr = null;
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without creating a new one.
	/// </summary>
	public MatchPreferenceChangedEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	static MatchPreferenceChangedEventContext()
	{
		// Builds the open generic type with T's native type to get the closed class handle.
		Il2CppClassPointerStore<MatchPreferenceChangedEventContext<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchPreferenceChangedEventContext`1")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))!.TypeHandle.value);
		// The class is initialized before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchPreferenceChangedEventContext<T>>.NativeClassPtr);
		NativeFieldInfoPtr_m_newValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferenceChangedEventContext<T>>.NativeClassPtr, "m_newValue");
		NativeFieldInfoPtr_m_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferenceChangedEventContext<T>>.NativeClassPtr, "m_property");
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchPreferenceChangedEvent_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferenceChangedEventContext<T>>.NativeClassPtr, 100663666);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferenceChangedEventContext<T>>.NativeClassPtr, 100663667);
	}
}
