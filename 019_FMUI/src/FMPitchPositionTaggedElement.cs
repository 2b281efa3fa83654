/*
 * Wraps a native tagged UI element class so managed code can create instances or hold existing
 * ones by pointer. The static constructor finds the native class by assembly, namespace and type
 * name, runs its class initializer, then looks up two method handles by metadata token. The
 * parameterless constructor allocates a native object, hands its pointer to the base wrapper, then
 * calls the native constructor through the stored handle. Native exceptions come back through an
 * out pointer and are raised as managed exceptions.
 */
using System;
using System.IO.MemoryMappedFiles;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using UnityEngine.UIElements;

namespace FM.UI
{
	[CachedScanResults(RefRangeStart = 67408, RefRangeEnd = 67410, XrefRangeStart = 233103, XrefRangeEnd = 233105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public sealed partial class FMPitchPositionTaggedElement : SITaggedElement
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233104, XrefRangeEnd = 233105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FMPitchPositionTaggedElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMPitchPositionTaggedElement>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(FMPitchPositionTaggedElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Raises a managed exception only when the out pointer is non-zero.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor.
		/// </summary>
		public FMPitchPositionTaggedElement(IntPtr pointer) : base(pointer)
		{
		}

		static FMPitchPositionTaggedElement()
		{
			Il2CppClassPointerStore<FMPitchPositionTaggedElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMPitchPositionTaggedElement");
			// The native static initializer runs before any method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMPitchPositionTaggedElement>.NativeClassPtr);
			FMPitchPositionTaggedElement.NativeMethodInfoPtr_set_PositionID_Public_set_Void_PositionMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchPositionTaggedElement>.NativeClassPtr, 100682939);
			FMPitchPositionTaggedElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchPositionTaggedElement>.NativeClassPtr, 100682940);
		}

		private static readonly IntPtr NativeMethodInfoPtr_set_PositionID_Public_set_Void_PositionMask_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
