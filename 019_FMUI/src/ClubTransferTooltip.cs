/*
 * Exposes a managed proxy for the native FM.UI ClubTransferTooltip chart tooltip and its nested
 * UXML serialization data, forwarding calls into the IL2CPP runtime through Il2CppInterop. The
 * static constructors resolve each native class, run its class initialisation, and cache field and
 * method handles that every later member depends on. Members either invoke a cached native method
 * with il2cpp_runtime_invoke and rethrow any native exception, or read and write a field directly
 * at its runtime offset from the object pointer. String values are converted between managed and
 * IL2CPP strings on each access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using LiveChartsCore.Kernel;
using BRARARIO.Bindable.Charts;
using UnityEngine.UIElements;

namespace FM.UI;

/// <summary>
/// Wraps a native tooltip object whose pointer is handed to DefaultTooltip; the two selector
/// strings can be reached either through native accessor methods or straight through their backing
/// fields.
/// </summary>
public sealed class ClubTransferTooltip : DefaultTooltip
{
	/// <summary>
	/// Mirrors the native nested UxmlSerializedData class, whose class pointer is found as a nested
	/// type of the outer tooltip class rather than by assembly and namespace.
	/// </summary>
	[System.Serializable]
	public sealed class UxmlSerializedData : DefaultTooltip.UxmlSerializedData
	{
		/// <summary>
		/// Native field handle; the field's offset is asked of the runtime on every property access
		/// instead of being cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ContentSelectorFromTeam;

		private static readonly IntPtr NativeFieldInfoPtr_ContentSelectorFeeValue;

		/// <summary>
		/// Handles for the per-attribute flag fields that sit beside each selector string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ContentSelectorFromTeam_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ContentSelectorFeeValue_UxmlAttributeFlags;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor, not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlSerializedData()
		{
			// Looks up the nested type by its name inside the outer class, so it relies on the
			// outer ClubTransferTooltip class pointer already being resolved.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubTransferTooltip.UxmlSerializedData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubTransferTooltip>.NativeClassPtr, "UxmlSerializedData");
			// Runs native class initialisation before any field or method handle of this class is
			// used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubTransferTooltip.UxmlSerializedData>.NativeClassPtr);
			// Field names must match the native field names exactly for the lookup to find them.
			NativeFieldInfoPtr_ContentSelectorFromTeam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubTransferTooltip.UxmlSerializedData>.NativeClassPtr, "ContentSelectorFromTeam");
			NativeFieldInfoPtr_ContentSelectorFeeValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubTransferTooltip.UxmlSerializedData>.NativeClassPtr, "ContentSelectorFeeValue");
			NativeFieldInfoPtr_ContentSelectorFromTeam_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubTransferTooltip.UxmlSerializedData>.NativeClassPtr, "ContentSelectorFromTeam_UxmlAttributeFlags");
			NativeFieldInfoPtr_ContentSelectorFeeValue_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubTransferTooltip.UxmlSerializedData>.NativeClassPtr, "ContentSelectorFeeValue_UxmlAttributeFlags");
			// Each token must match this method in the loaded assembly's metadata, or the handle
			// will not point at CreateInstance.
			NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubTransferTooltip.UxmlSerializedData>.NativeClassPtr, 100682612);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubTransferTooltip.UxmlSerializedData>.NativeClassPtr, 100682613);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubTransferTooltip.UxmlSerializedData>.NativeClassPtr, 100682614);
		}

		public unsafe string ContentSelectorFromTeam
		{
			get
			{
				// Adds the field offset to the object's native address and reads the string
				// pointer stored there.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentSelectorFromTeam);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector learns of the new string
				// reference; a plain pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentSelectorFromTeam), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string ContentSelectorFeeValue
		{
			get
			{
				// Same offset-based read as ContentSelectorFromTeam, for the fee selector field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentSelectorFeeValue);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as the other string setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentSelectorFeeValue), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230380, XrefRangeEnd = 230389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object CreateInstance()
		{
			// The return value is discarded here; the same conversion is repeated below as the
			// instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// CreateInstance takes no arguments, so the argument array is null; exc receives any
			// native exception pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Native exceptions are turned into managed ones before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result becomes null; any other pointer is wrapped through Il2CppObjectPool as
			// an Il2CppSystem.Object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230389, XrefRangeEnd = 230395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Deserialize(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack holding the native pointer of obj, which uses
			// the plain conversion rather than the NotNull one used for this.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and then runs the native constructor on
		/// it; the pointer constructor alone would skip that native initialisation.
		/// </summary>
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 8818, RefRangeEnd = 8840, XrefRangeStart = 8818, XrefRangeEnd = 8840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlSerializedData()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public UxmlSerializedData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Flag values are stored inline as unmanaged values, so they are read and written directly
		/// at the offset with no write barrier.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ContentSelectorFromTeam_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentSelectorFromTeam_UxmlAttributeFlags);
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentSelectorFromTeam_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Same direct value access as the other flags property, for the fee selector's flags.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ContentSelectorFeeValue_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentSelectorFeeValue_UxmlAttributeFlags);
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentSelectorFeeValue_UxmlAttributeFlags)) = value;
			}
		}
	}

	/// <summary>
	/// Handles for the auto-property backing fields on the native tooltip object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ContentSelectorFromTeam_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ContentSelectorFeeValue_k__BackingField;

	/// <summary>
	/// Handles for the native get and set accessors of the two selector properties.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ContentSelectorFromTeam_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContentSelectorFromTeam_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentSelectorFeeValue_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContentSelectorFeeValue_Public_set_Void_String_0;

	/// <summary>
	/// Handle for the native UpdateTooltipContent override that takes the chart points.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateTooltipContent_Protected_Virtual_Void_IEnumerable_1_ChartPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ClubTransferTooltip()
	{
		// Resolves the native class from the FM.UI.dll image by namespace and class name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubTransferTooltip>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClubTransferTooltip");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubTransferTooltip>.NativeClassPtr);
		// Backing field names use the angle-bracket auto-property form and must match it exactly.
		NativeFieldInfoPtr__ContentSelectorFromTeam_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubTransferTooltip>.NativeClassPtr, "<ContentSelectorFromTeam>k__BackingField");
		NativeFieldInfoPtr__ContentSelectorFeeValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubTransferTooltip>.NativeClassPtr, "<ContentSelectorFeeValue>k__BackingField");
		// Accessor, update and constructor handles are again resolved by metadata token.
		NativeMethodInfoPtr_get_ContentSelectorFromTeam_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubTransferTooltip>.NativeClassPtr, 100682606);
		NativeMethodInfoPtr_set_ContentSelectorFromTeam_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubTransferTooltip>.NativeClassPtr, 100682607);
		NativeMethodInfoPtr_get_ContentSelectorFeeValue_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubTransferTooltip>.NativeClassPtr, 100682608);
		NativeMethodInfoPtr_set_ContentSelectorFeeValue_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubTransferTooltip>.NativeClassPtr, 100682609);
		NativeMethodInfoPtr_UpdateTooltipContent_Protected_Virtual_Void_IEnumerable_1_ChartPoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubTransferTooltip>.NativeClassPtr, 100682610);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubTransferTooltip>.NativeClassPtr, 100682611);
	}

	/// <summary>
	/// Goes through the native accessor methods, unlike _ContentSelectorFromTeam_k__BackingField,
	/// which touches the stored field directly.
	/// </summary>
	public unsafe string ContentSelectorFromTeam
	{
		[CallerCount(112)]
		[CachedScanResults(RefRangeStart = 497, RefRangeEnd = 609, XrefRangeStart = 497, XrefRangeEnd = 609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native getter on this object with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentSelectorFromTeam_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 610, RefRangeEnd = 612, XrefRangeStart = 610, XrefRangeEnd = 612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The managed value is converted to an IL2CPP string and passed as the setter's single
			// argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContentSelectorFromTeam_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Any exception thrown by the native setter surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same accessor-method pattern as ContentSelectorFromTeam, for the fee value
	/// selector.
	/// </summary>
	public unsafe string ContentSelectorFeeValue
	{
		[CallerCount(46)]
		[CachedScanResults(RefRangeStart = 230395, RefRangeEnd = 230441, XrefRangeStart = 230395, XrefRangeEnd = 230395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native fee getter and converts its string result below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentSelectorFeeValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230441, XrefRangeEnd = 230442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Passes the converted fee string as the native setter's only argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContentSelectorFeeValue_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230442, XrefRangeEnd = 230461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateTooltipContent(IEnumerable<ChartPoint> tooltipPoints)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tooltipPoints);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTooltipContent_Protected_Virtual_Void_IEnumerable_1_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Native failures while updating the tooltip content are raised as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native ClubTransferTooltip and runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230461, XrefRangeEnd = 230468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClubTransferTooltip()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubTransferTooltip>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native tooltip pointer without running any native constructor.
	/// </summary>
	public ClubTransferTooltip(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly, bypassing any logic in the native accessor
	/// methods.
	/// </summary>
	public unsafe string _ContentSelectorFromTeam_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentSelectorFromTeam_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new string through the GC write barrier, as the nested data class setters
			// do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentSelectorFromTeam_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct backing field access for the fee selector, also bypassing the native accessors.
	/// </summary>
	public unsafe string _ContentSelectorFeeValue_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentSelectorFeeValue_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store of the converted fee selector string into the backing field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentSelectorFeeValue_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
