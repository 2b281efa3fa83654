/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can create it and call its Unity lifecycle
 * methods. The static constructor resolves the native class and one method pointer per wrapped
 * method. Each wrapper method then passes this object's native pointer to il2cpp_runtime_invoke
 * and turns any native exception into a managed one. Instances either bind to an existing native
 * pointer or are newly allocated and run the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Match.Cutscene
{
	public sealed class DynamicCutsceneProp : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723200, XrefRangeEnd = 723214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// Converting this up front makes a wrapper with no native object fail here, before the
			// invoke; the result itself is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Start takes no arguments, so the argument array is null; intPtr receives the native
			// exception pointer, which is zero on success.
			IL2CPP.il2cpp_runtime_invoke(DynamicCutsceneProp.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723214, XrefRangeEnd = 723228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DynamicCutsceneProp.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(163)]
		[CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DynamicCutsceneProp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicCutsceneProp>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DynamicCutsceneProp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without running its native constructor.
		/// </summary>
		public DynamicCutsceneProp(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static DynamicCutsceneProp()
		{
			Il2CppClassPointerStore<DynamicCutsceneProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "DynamicCutsceneProp");
			// Class initialization runs before any method pointer is looked up, so the native
			// statics are ready before the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicCutsceneProp>.NativeClassPtr);
			DynamicCutsceneProp.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCutsceneProp>.NativeClassPtr, 100665420);
			DynamicCutsceneProp.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCutsceneProp>.NativeClassPtr, 100665421);
			DynamicCutsceneProp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCutsceneProp>.NativeClassPtr, 100665422);
		}
	}
}
