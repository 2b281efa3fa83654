/*
 * Exposes a native IL2CPP value type that carries a height in centimetres as a 16-bit field,
 * together with a nested helper class. Its static constructor looks up and initializes the runtime
 * class, then caches one field handle by name and several method handles by token.
 * RegisterFormatType later uses one of those handles to run the native static registration method.
 * The nested __c class gives get and set access to two native static fields, converting between
 * native pointers and pooled managed wrappers.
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
/// With explicit layout the only field, a short at offset 0, makes the data 2 bytes wide; a height
/// of 180 is stored as the 16-bit value 180, and nothing above 32767 fits.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HeightTranslatable
{
	private static readonly nint NativeFieldInfoPtr_m_heightInCM;

	private static readonly nint NativeMethodInfoPtr_get_Data1_Public_Virtual_Final_New_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_CppTranslatableType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	/// <summary>
	/// Handle invoked by RegisterFormatType.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RegisterFormatType_Private_Static_Void_0;

	[FieldOffset(0)]
	public readonly short m_heightInCM;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 834833u, XrefRangeEnd = 834847u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterFormatType()
	{
		nint exception = default(nint);
		// Static call: no instance (0) and no arguments (null); exception receives the native
		// exception pointer, if any.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatType_Private_Static_Void_0, 0, null, ref exception);
		// Throws a managed exception when the native call reported one, so failures reach the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static HeightTranslatable()
	{
		// Assembly, namespace and class names must match the native metadata exactly; the stored
		// pointer is the basis for every lookup that follows.
		Il2CppClassPointerStore<HeightTranslatable>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin", "HeightTranslatable");
		// Runs the native class initializer before handles are fetched and before any native
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightTranslatable>.NativeClassPtr);
		NativeFieldInfoPtr_m_heightInCM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightTranslatable>.NativeClassPtr, "m_heightInCM");
		NativeMethodInfoPtr_get_Data1_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightTranslatable>.NativeClassPtr, 100663503);
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_CppTranslatableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightTranslatable>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightTranslatable>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_RegisterFormatType_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightTranslatable>.NativeClassPtr, 100663506);
	}

	[Serializable]
	[ObfuscatedName("FM.GamePlugin.HeightTranslatable+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public unsafe static HeightTranslatable.__c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr objectPointer = value;
				// A zero pointer means the native field is unset and maps to null; any other value
				// goes through Il2CppObjectPool, which supplies the managed wrapper.
				return (objectPointer == 0) ? null : Il2CppObjectPool.Get<HeightTranslatable.__c>(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, applied to the cached TranslationArgFormatTypeAdder.
		/// </summary>
		public unsafe static BindableTranslationUtils.TranslationArgFormatTypeAdder __9__6_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
				IntPtr objectPointer = value;
				return (objectPointer == 0) ? null : Il2CppObjectPool.Get<BindableTranslationUtils.TranslationArgFormatTypeAdder>(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__6_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RegisterFormatType_b__6_0_Internal_Void_Translation_TypedValue_String_EmbeddedDataFlags_0;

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
			// The nested lookup resolves "<>c" within HeightTranslatable's class, so that class
			// pointer has to be set already.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeightTranslatable>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663508);
			NativeMethodInfoPtr__RegisterFormatType_b__6_0_Internal_Void_Translation_TypedValue_String_EmbeddedDataFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663509);
		}

		/// <summary>
		/// Only records the pointer; no native allocation or constructor call happens.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
