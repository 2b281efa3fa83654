/*
 * Gives managed code a typed view of a native IL2CPP object. The static constructor resolves the
 * class, its fields and its methods once, by name or by metadata token, and every member
 * afterwards works through those cached handles. Field properties read or write at the offset the
 * runtime reports inside the native object. They wrap object pointers through Il2CppObjectPool and
 * turn a zero pointer into null. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using FM.Match;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// An instance wraps a native object pointer. The IntPtr constructor attaches to an object that
/// already exists, while the parameterless constructor allocates a new one.
/// </summary>
public sealed class MatchStateCache : MatchComponent
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710070, XrefRangeEnd = 710076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int MatchPlayerUIDRetriever(TypedValue item)
	{
		// The result is discarded; the instance pointer is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There is one slot per native parameter, and the TypedValue goes in as its native object
		// pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exc;
		// exc receives a native exception pointer, which stays zero when the call returns
		// normally.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchPlayerUIDRetriever_Private_Int32_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native int comes back boxed, so the value is read through the unboxed data pointer.
		// This line runs only after the exception check has passed.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly nint NativeFieldInfoPtr_s_matchPersonLogoArguments;

	private static readonly nint NativeFieldInfoPtr_s_teamKitArguments;

	private static readonly nint NativeFieldInfoPtr_m_bindings;

	private static readonly nint NativeFieldInfoPtr_m_matchReferenceKey;

	private static readonly nint NativeFieldInfoPtr_m_rootKey;

	private static readonly nint NativeFieldInfoPtr_m_disposables;

	private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Void_byref_MatchSetup_0;

	private static readonly nint NativeMethodInfoPtr_BindMatchTextureLoader_Private_Void_String_ResourceType_Il2CppReferenceArray_1_ValueTuple_2_PropertyID_String_0;

	private static readonly nint NativeMethodInfoPtr_MatchPlayerUIDRetriever_Private_Int32_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BindingSubsystem m_bindings
	{
		get
		{
			// The field offset is asked of the runtime on each access and added to the object's
			// base address to find the stored reference.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindings));
			// Il2CppObjectPool supplies a managed wrapper for the native pointer, and a zero
			// pointer maps to null.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BindingSubsystem>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier so the collector sees the new
			// reference. A raw pointer store, like the one the Key setters use, would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Key m_matchReferenceKey
	{
		get
		{
			// Key is read and written by value directly at the field offset, with no wrapper and
			// no write barrier, because it is stored inline in the object.
			return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchReferenceKey));
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchReferenceKey)) = value;
		}
	}

	public unsafe Key m_rootKey
	{
		get
		{
			return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootKey));
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootKey)) = value;
		}
	}

	public unsafe List<Il2CppSystem.IDisposable> m_disposables
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disposables));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Il2CppSystem.IDisposable>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disposables)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<PropertyID, string>> s_matchPersonLogoArguments
	{
		get
		{
			IntPtr value;
			// A static field has no instance address, so the runtime copies the stored pointer
			// into this local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_matchPersonLogoArguments, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<PropertyID, string>>>(value);
		}
		set
		{
			// The array is stored as its native pointer, and the runtime performs the static
			// store.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_matchPersonLogoArguments, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<PropertyID, string>> s_teamKitArguments
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_teamKitArguments, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<PropertyID, string>>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_teamKitArguments, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public MatchStateCache(IntPtr pointer)
		: base(pointer)
	{
	}

	static MatchStateCache()
	{
		// Resolves the native class by assembly, namespace and type name, and every field and
		// method lookup below depends on this pointer.
		Il2CppClassPointerStore<MatchStateCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.UI", "MatchStateCache");
		// Runs the native class's static initialisation before any static field is read or written
		// through the properties.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchStateCache>.NativeClassPtr);
		// Fields are looked up by name here; the method handles further down are looked up by
		// metadata token instead.
		NativeFieldInfoPtr_s_matchPersonLogoArguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStateCache>.NativeClassPtr, "s_matchPersonLogoArguments");
		NativeFieldInfoPtr_s_teamKitArguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStateCache>.NativeClassPtr, "s_teamKitArguments");
		NativeFieldInfoPtr_m_bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStateCache>.NativeClassPtr, "m_bindings");
		NativeFieldInfoPtr_m_matchReferenceKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStateCache>.NativeClassPtr, "m_matchReferenceKey");
		NativeFieldInfoPtr_m_rootKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStateCache>.NativeClassPtr, "m_rootKey");
		NativeFieldInfoPtr_m_disposables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStateCache>.NativeClassPtr, "m_disposables");
		NativeMethodInfoPtr_Initialise_Public_Virtual_Void_byref_MatchSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchStateCache>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_BindMatchTextureLoader_Private_Void_String_ResourceType_Il2CppReferenceArray_1_ValueTuple_2_PropertyID_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchStateCache>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_MatchPlayerUIDRetriever_Private_Int32_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchStateCache>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchStateCache>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchStateCache>.NativeClassPtr, 100663311);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710076, XrefRangeEnd = 710084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Shutdown takes no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710084, XrefRangeEnd = 710090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchStateCache()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchStateCache>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// An exception thrown by the native constructor is rethrown here, after the wrapper is
		// already attached to the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
