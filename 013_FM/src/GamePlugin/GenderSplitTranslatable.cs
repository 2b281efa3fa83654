/*
 * Wraps a native IL2CPP value type and its nested helper class for managed callers. The static
 * constructor resolves the runtime class, runs its class initializer and caches field and method
 * handles, looked up by name or by metadata token. The wrapper members call into the runtime
 * through those handles. The struct copies the native layout with one 64-bit field at offset zero.
 * The nested __c class reads and writes two native static fields: one holds a __c instance and one
 * holds a TranslationArgFormatTypeAdder delegate.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;

namespace FM.GamePlugin;

/// <summary>
/// Explicit layout fixes each field at a byte offset so the managed struct has the same shape as
/// the native one: here a single long at offset 0, giving 8 bytes of data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GenderSplitTranslatable
{
	private static readonly nint NativeFieldInfoPtr__Data1_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Data1_Public_Virtual_Final_New_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_CppTranslatableType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RegisterFormatType_Private_Static_Void_0;

	/// <summary>
	/// Read-only copy of the native backing field; reading it needs no runtime call because the
	/// bytes sit at offset 0 of the struct itself.
	/// </summary>
	[FieldOffset(0)]
	public readonly long _Data1_k__BackingField;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 834813u, XrefRangeEnd = 834827u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterFormatType()
	{
		nint exception = default(nint);
		// The method is static, so the instance pointer is 0 and the argument array is null; the
		// runtime writes a non-zero exception pointer if the native code throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatType_Private_Static_Void_0, 0, null, ref exception);
		// Rethrows a native exception as a managed one; without this call a native failure would
		// go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GenderSplitTranslatable()
	{
		// Order matters: the class pointer must be stored first since every lookup below reads it,
		// and class_init runs the native static initializer before any handle is used.
		Il2CppClassPointerStore<GenderSplitTranslatable>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin", "GenderSplitTranslatable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenderSplitTranslatable>.NativeClassPtr);
		NativeFieldInfoPtr__Data1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenderSplitTranslatable>.NativeClassPtr, "<Data1>k__BackingField");
		NativeMethodInfoPtr_get_Data1_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenderSplitTranslatable>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_CppTranslatableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenderSplitTranslatable>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenderSplitTranslatable>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenderSplitTranslatable>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_RegisterFormatType_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenderSplitTranslatable>.NativeClassPtr, 100663499);
	}

	[Serializable]
	[ObfuscatedName("FM.GamePlugin.GenderSplitTranslatable+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Getter copies the native static field into a pointer; a zero pointer becomes null,
		/// otherwise the object pool returns a managed wrapper for it.
		/// </summary>
		public unsafe static GenderSplitTranslatable.__c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr objectPointer = value;
				return (objectPointer == 0) ? null : Il2CppObjectPool.Get<GenderSplitTranslatable.__c>(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static BindableTranslationUtils.TranslationArgFormatTypeAdder __9__7_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
				IntPtr objectPointer = value;
				return (objectPointer == 0) ? null : Il2CppObjectPool.Get<BindableTranslationUtils.TranslationArgFormatTypeAdder>(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__7_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RegisterFormatType_b__7_0_Internal_Void_Translation_TypedValue_String_EmbeddedDataFlags_0;

		/// <summary>
		/// Allocates a fresh native object via il2cpp_object_new and wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it; an exception there is
		/// rethrown.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980u, RefRangeEnd = 1370u, XrefRangeStart = 980u, XrefRangeEnd = 1370u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exception = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c()
		{
			// Finds the nested native class by name inside the outer class, so it relies on the
			// outer class pointer already being set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenderSplitTranslatable>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663501);
			NativeMethodInfoPtr__RegisterFormatType_b__7_0_Internal_Void_Translation_TypedValue_String_EmbeddedDataFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663502);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
