/*
 * Wraps a native IL2CPP object that holds two hash sets, one of IMorphTarget and one of
 * IMorphData, so managed code can create it and read or replace either set. The static constructor
 * resolves the native class, runs its class initializer and looks up the field and constructor
 * handles once. Every later member depends on those cached handles. The getters read a field
 * pointer at its native offset, and the setters write through the garbage collector's write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SI.Input;
using SI.SC;
using SI.UI;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Processors;
using UnityEngine.InputSystem.UI;

namespace FM.Graphics.CharacterBuilder.AppearanceController
{
	public sealed class TargetMapping : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_MorphTargets;

		private static readonly nint NativeFieldInfoPtr_MorphData;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static TargetMapping()
		{
			// This must be in place before any instance member runs, because every field access
			// and the constructor use this class pointer.
			Il2CppClassPointerStore<TargetMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "TargetMapping");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetMapping>.NativeClassPtr);
			NativeFieldInfoPtr_MorphTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetMapping>.NativeClassPtr, "MorphTargets");
			NativeFieldInfoPtr_MorphData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetMapping>.NativeClassPtr, "MorphData");
			// The constructor is resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetMapping>.NativeClassPtr, 100665791);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 709065, RefRangeEnd = 709067, XrefRangeStart = 709055, XrefRangeEnd = 709065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TargetMapping()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetMapping>.NativeClassPtr))
		{
			// The this(pointer) chain has already allocated the native object, so this only runs
			// the native parameterless constructor on it and rethrows any native exception as a
			// managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public TargetMapping(nint pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.HashSet<IMorphTarget> MorphTargets
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MorphTargets));
				// A zero field pointer becomes null, and any other value is mapped to a managed
				// wrapper through the object pool.
				return (fieldPtr == default(nint)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<IMorphTarget>>(fieldPtr);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the IL2CPP garbage collector track the newly stored
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MorphTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.HashSet<IMorphData> MorphData
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MorphData));
				// Follows the same read path as MorphTargets, using this field's own offset.
				return (fieldPtr == default(nint)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<IMorphData>>(fieldPtr);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MorphData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
