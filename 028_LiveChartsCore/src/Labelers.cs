/*
 * Exposes the static members of the native Labelers class: the Default number-to-text labeler, the
 * SixRepresentativeDigits labeler, BuildNamedLabeler, and the raw backing field of Default. The
 * static constructor resolves the class pointer, the backing field and the method handles once,
 * and every member here depends on them. All method calls go through InvokeStatic with no
 * instance. The Default property runs the native accessors. _Default_k__BackingField reads and
 * writes the stored value directly and skips them.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace LiveChartsCore
{
	public abstract class Labelers : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr__Default_k__BackingField;
		private static readonly nint NativeMethodInfoPtr_get_Default_Public_Static_get_Func_2_Double_String_0;
		private static readonly nint NativeMethodInfoPtr_set_Default_Private_Static_set_Void_Func_2_Double_String_0;
		private static readonly nint NativeMethodInfoPtr_get_SixRepresentativeDigits_Public_Static_get_Func_2_Double_String_0;
		private static readonly nint NativeMethodInfoPtr_FormatCurrency_Public_Static_String_Double_String_String_String_0;
		private static readonly nint NativeMethodInfoPtr_BuildNamedLabeler_Public_Static_NamedLabeler_IList_1_String_0;
		private static readonly nint NativeMethodInfoPtr_Log10_6_Private_Static_String_Double_0;

		static Labelers()
		{
			nint classPointer = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore", "Labelers");
			Il2CppClassPointerStore<Labelers>.NativeClassPtr = classPointer;

			// Looked up by name, not by token, using the auto-property backing field's name as it
			// stands, angle brackets included.
			NativeFieldInfoPtr__Default_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<Default>k__BackingField");
			NativeMethodInfoPtr_get_Default_Public_Static_get_Func_2_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663683);
			NativeMethodInfoPtr_set_Default_Private_Static_set_Void_Func_2_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663684);
			NativeMethodInfoPtr_get_SixRepresentativeDigits_Public_Static_get_Func_2_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663685);
			NativeMethodInfoPtr_FormatCurrency_Public_Static_String_Double_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663686);
			NativeMethodInfoPtr_BuildNamedLabeler_Public_Static_NamedLabeler_IList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663687);
			NativeMethodInfoPtr_Log10_6_Private_Static_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663688);
		}

		/// <summary>
		/// Wraps an existing native object by pointer and creates nothing natively.
		/// </summary>
		public Labelers(nint pointer) : base(pointer)
		{
		}

		public static unsafe Il2CppSystem.Func<double, string> Default
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803198, XrefRangeEnd = 803201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Null is passed for the arguments because the getter takes none. A zero result
				// maps to null, and anything else becomes a pooled wrapper.
				nint result = InvokeStatic(NativeMethodInfoPtr_get_Default_Public_Static_get_Func_2_Double_String_0, null);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, string>>(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803201, XrefRangeEnd = 803206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// One pointer-sized slot holds the delegate's native pointer, the setter's only
				// parameter.
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The result pointer is ignored because the native setter returns void.
				InvokeStatic(NativeMethodInfoPtr_set_Default_Private_Static_set_Void_Func_2_Double_String_0, args);
			}
		}

		public static unsafe Il2CppSystem.Func<double, string> SixRepresentativeDigits
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 803210, RefRangeEnd = 803211, XrefRangeStart = 803206, XrefRangeEnd = 803210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Each read calls the native getter again, so whatever delegate it returns at that
				// moment is the one that gets wrapped.
				nint result = InvokeStatic(NativeMethodInfoPtr_get_SixRepresentativeDigits_Public_Static_get_Func_2_Double_String_0, null);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, string>>(result);
			}
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 803246, RefRangeEnd = 803253, XrefRangeStart = 803243, XrefRangeEnd = 803246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe LiveChartsCore.Kernel.NamedLabeler BuildNamedLabeler(Il2CppSystem.Collections.Generic.IList<string> labels)
		{
			nint* args = stackalloc nint[1];
			// The managed list is passed as its native object pointer, so the list has to be an
			// IL2CPP-side IList of strings.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(labels);
			nint result = InvokeStatic(NativeMethodInfoPtr_BuildNamedLabeler_Public_Static_NamedLabeler_IList_1_String_0, args);
			// The returned NamedLabeler is wrapped through the object pool, and a zero pointer
			// from the native call comes back as null.
			return result == 0 ? null : Il2CppObjectPool.Get<LiveChartsCore.Kernel.NamedLabeler>(result);
		}

		public static unsafe Il2CppSystem.Func<double, string> _Default_k__BackingField
		{
			get
			{
				nint fieldValue;
				// Copies the static field's pointer-sized value into a local slot. Zero means the
				// field holds null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Default_k__BackingField, &fieldValue);
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, string>>(fieldValue);
			}
			set
			{
				// Writes the pointer straight into the static field, so any logic in the native
				// Default setter is skipped.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Default_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static unsafe nint InvokeStatic(nint methodInfo, nint* args)
		{
			nint exception;
			// The instance argument is zero because every method called here is static. The args
			// pointer may be null for methods that take no parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, 0, (void**)args, out exception);
			// Checked before returning, so a caller never receives a result pointer from a call
			// that threw natively.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
	}
}
