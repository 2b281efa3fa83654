/*
 * Exposes a native game value type that holds a 32-bit position mask to managed code through the
 * IL2CPP runtime. The static constructor first resolves the native class and runs its initializer.
 * It then caches field and method handles, and RegisterFormatType uses one of them to invoke the
 * native static method with no instance and no arguments. The nested __c class wraps a native
 * reference object. Its two static fields are read and written through the runtime, and its
 * constructor allocates a native instance before running that instance's native constructor. C#
 * runs each static constructor on first use of its type, so the handles are resolved before any
 * call needs them.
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
/// Explicit layout pins m_positionMask at offset 0, so the managed struct's memory lines up with
/// the native value's single field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PositionTranslatable
{
	/// <summary>
	/// Handle to the native m_positionMask field, filled in by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_positionMask;
	/// <summary>
	/// This handle and the three below are looked up by metadata token in the static constructor,
	/// not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Data1_Public_Virtual_Final_New_get_Int64_0;
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_CppTranslatableType_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_RegisterFormatType_Private_Static_Void_0;

	[FieldOffset(0)]
	public readonly uint m_positionMask;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834867, XrefRangeEnd = 834882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterFormatType()
	{
		IntPtr ex = default;
		// IntPtr.Zero is passed as the instance because the target is static, and null as the
		// argument array because it takes no arguments. A native exception is written into ex
		// instead of unwinding through managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatType_Private_Static_Void_0, IntPtr.Zero, null, ref ex);
		// Rethrows a captured native exception as a managed one when ex is non-zero, so a failed
		// registration is not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static PositionTranslatable()
	{
		// The class pointer must be stored first, because every later lookup here and in __c's
		// static constructor reads it.
		Il2CppClassPointerStore<PositionTranslatable>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin", "PositionTranslatable");
		// Runs the native type's static initializer before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionTranslatable>.NativeClassPtr);
		NativeFieldInfoPtr_m_positionMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionTranslatable>.NativeClassPtr, "m_positionMask");
		NativeMethodInfoPtr_get_Data1_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionTranslatable>.NativeClassPtr, 100663513);
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_CppTranslatableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionTranslatable>.NativeClassPtr, 100663514);
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionTranslatable>.NativeClassPtr, 100663515);
		NativeMethodInfoPtr_RegisterFormatType_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionTranslatable>.NativeClassPtr, 100663516);
	}

	/// <summary>
	/// Managed wrapper over a native reference object nested in PositionTranslatable. Its state
	/// lives in native static fields reached through handles that its static constructor resolves.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FM.GamePlugin.PositionTranslatable+<>c")]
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
				// Copies the native static field's object pointer into value. A zero pointer means
				// the field is unset, so the getter returns null instead of a wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool supplies a managed wrapper for the native pointer, so callers
				// get an __c rather than a raw address.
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
				// Same read pattern as __9, but the pointer is wrapped as a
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
		/// Wraps an existing native object without running any native constructor, for cases where
		/// a pointer is already in hand, such as one returned from Il2CppObjectPool.
		/// </summary>
		public __c(IntPtr pointer): base(pointer)
		{
		}

		static __c()
		{
			// Resolves the nested type through the outer class pointer. Reading that pointer here
			// triggers PositionTranslatable's static constructor, so it has always run first.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PositionTranslatable>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663518);
			NativeMethodInfoPtr__RegisterFormatType_b__6_0_Internal_Void_Translation_TypedValue_String_EmbeddedDataFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663519);
		}
	}
}
