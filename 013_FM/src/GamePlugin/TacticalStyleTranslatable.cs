/*
 * Exposes a native game value type that holds a signed 8-bit tactical style to managed code
 * through the IL2CPP runtime. On first use, the static constructor resolves the native class, runs
 * its initializer, and caches field and method handles. RegisterFormatType then invokes the native
 * static method through one of those handles, with no instance and no arguments, and rethrows any
 * native failure. The nested __c class wraps a native reference object with two static fields,
 * which are read and written through runtime calls. Its parameterless constructor allocates a
 * native instance and then runs that instance's native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static SI.Interop.InteropReference;
using UnityEngine;

namespace FM.GamePlugin;

/// <summary>
/// Explicit layout places m_tacticalStyle at offset 0, so the one-byte managed struct lines up with
/// the native value's single field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TacticalStyleTranslatable
{
	/// <summary>
	/// Handle to the native m_tacticalStyle field, set once in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_tacticalStyle;
	/// <summary>
	/// This handle and the three after it are found by metadata token rather than by name, so they
	/// depend on the token values in the static constructor matching the loaded assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Data1_Public_Virtual_Final_New_get_Int64_0;
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_CppTranslatableType_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SByte_0;
	private static readonly nint NativeMethodInfoPtr_RegisterFormatType_Private_Static_Void_0;

	[FieldOffset(0)]
	public readonly sbyte m_tacticalStyle;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834888, XrefRangeEnd = 834903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterFormatType()
	{
		IntPtr ex = default;
		// The instance pointer is zero because the method is static, and the argument array is
		// null because it takes no parameters. Any native exception lands in ex rather than
		// unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatType_Private_Static_Void_0, IntPtr.Zero, null, ref ex);
		// Converts a non-zero ex into a managed exception, so callers see registration failures.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static TacticalStyleTranslatable()
	{
		// Stored before anything else, because the class init, the handle lookups below, and __c's
		// nested-type lookup all read this pointer.
		Il2CppClassPointerStore<TacticalStyleTranslatable>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin", "TacticalStyleTranslatable");
		// Forces the native static initializer to run before fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticalStyleTranslatable>.NativeClassPtr);
		NativeFieldInfoPtr_m_tacticalStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalStyleTranslatable>.NativeClassPtr, "m_tacticalStyle");
		NativeMethodInfoPtr_get_Data1_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalStyleTranslatable>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_CppTranslatableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalStyleTranslatable>.NativeClassPtr, 100663521);
		NativeMethodInfoPtr__ctor_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalStyleTranslatable>.NativeClassPtr, 100663522);
		NativeMethodInfoPtr_RegisterFormatType_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalStyleTranslatable>.NativeClassPtr, 100663523);
	}

	/// <summary>
	/// Managed wrapper over a native reference object nested in TacticalStyleTranslatable. It keeps
	/// no managed state of its own, and every static field access goes through the native runtime.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FM.GamePlugin.TacticalStyleTranslatable+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__6_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RegisterFormatType_b__6_0_Internal_Void_Translation_TypedValue_String_EmbeddedDataFlags_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Reads the native static field's object pointer into value. An unset field reads
				// as zero, which the getter turns into null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// The pool turns the native pointer into a managed __c wrapper for the caller.
				return Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe BindableTranslationUtils.TranslationArgFormatTypeAdder __9__6_0
		{
			get
			{
				IntPtr value;
				// Follows the __9 pattern, except the resulting wrapper is a
				// TranslationArgFormatTypeAdder.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<BindableTranslationUtils.TranslationArgFormatTypeAdder>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr ex = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Adopts an already existing native object without invoking any native constructor.
		/// </summary>
		public __c(IntPtr pointer): base(pointer)
		{
		}

		static __c()
		{
			// Looks the nested type up under the outer class pointer. Using that pointer triggers
			// TacticalStyleTranslatable's static constructor first, so the outer class is always
			// resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TacticalStyleTranslatable>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663525);
			NativeMethodInfoPtr__RegisterFormatType_b__6_0_Internal_Void_Translation_TypedValue_String_EmbeddedDataFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663526);
		}
	}
}
