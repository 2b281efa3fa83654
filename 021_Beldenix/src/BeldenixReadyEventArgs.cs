/*
 * Wraps an existing native IL2CPP object so managed code can read its country code, GDPR flag and
 * IP string. The static constructor resolves the native class once, then finds field handles by
 * name and method handles by token. The CountryCode, GdprApplies and Ip getters call native
 * methods through il2cpp_runtime_invoke and convert the result. The F72, F73 and F74 properties
 * instead read and write raw memory at each field's runtime offset. Each access first converts
 * this to its native pointer with a not-null check.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.IO.Compression;
using System.IO.IsolatedStorage;
using System.Linq.Expressions;
using System.Net.NetworkInformation;
using System.Net.Cache;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Xml.Schema;
using System.Xml.Serialization;
using UnityEngine.SceneManagement;
using UnityEngine.Networking;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;
using IntPtr = System.IntPtr;
using Enum = System.Enum;
using Console = System.Console;
using ValueType = System.ValueType;
using STAThreadAttribute = System.STAThreadAttribute;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Beldenix;

public class BeldenixReadyEventArgs : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle filled by the static constructor; each F72 access turns it into a byte offset
	/// with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_F72;

	private static readonly nint NativeFieldInfoPtr_F73;

	private static readonly nint NativeFieldInfoPtr_F74;

	/// <summary>
	/// Native method handle looked up by token in the static constructor, like the three getter
	/// handles below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CountryCode_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_GdprApplies_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Ip_Public_get_String_0;

	public unsafe string CountryCode
	{
		[CallerCount(293)]
		[CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded and the same conversion is repeated in the invoke call, so
			// this line only performs the not-null check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke; it stays zero when the native
			// getter completes normally.
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CountryCode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exception becomes a managed throw here, so a failed native getter never
			// reaches the string conversion.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe bool GdprApplies
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GdprApplies_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a bool return, runtime_invoke hands back a boxed object, and unboxing yields a
			// pointer to its one-byte payload, which is read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe string Ip
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ip_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Only wraps the native object at the given pointer; no native constructor runs.
	/// </summary>
	public BeldenixReadyEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	static BeldenixReadyEventArgs()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<BeldenixReadyEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix", "BeldenixReadyEventArgs");
		// Runs the native class initializer before any field or method is used through this
		// wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldenixReadyEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_F72 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixReadyEventArgs>.NativeClassPtr, "F72");
		NativeFieldInfoPtr_F73 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixReadyEventArgs>.NativeClassPtr, "F73");
		NativeFieldInfoPtr_F74 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixReadyEventArgs>.NativeClassPtr, "F74");
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixReadyEventArgs>.NativeClassPtr, 100663442);
		NativeMethodInfoPtr_get_CountryCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixReadyEventArgs>.NativeClassPtr, 100663443);
		NativeMethodInfoPtr_get_GdprApplies_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixReadyEventArgs>.NativeClassPtr, 100663444);
		NativeMethodInfoPtr_get_Ip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixReadyEventArgs>.NativeClassPtr, 100663445);
	}

	public unsafe string F72
	{
		get
		{
			// Object base plus field offset gives the slot, which holds a native string pointer
			// that is then converted.
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_F72));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value becomes a native string first, and the store goes through the GC write
			// barrier because the slot holds a collector-tracked reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_F72)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool F73
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_F73));
			// The bool is stored inline in the object, so it is read straight from the slot with
			// no conversion.
			return *(bool*)(void*)ptr;
		}
		set
		{
			// Writes the bool in place, with no write barrier because the slot holds no reference.
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_F73));
			*(bool*)(void*)ptr = value;
		}
	}

	public unsafe string F74
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_F74));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern as F72: convert, then store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_F74)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
