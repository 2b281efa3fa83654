/*
 * Wraps a native IL2CPP RawImage subclass that stores a SkewVector and overrides OnPopulateMesh,
 * so managed code can create it, read and write its field, and call its mesh override. The static
 * constructor resolves the class, field and method handles once. Every later member uses those
 * handles: the property goes straight to the object's memory, and calls go through
 * il2cpp_runtime_invoke, with any native exception rethrown.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Beldenix
{
	public class BeldenixRawImage : RawImage
	{
		/// <summary>
		/// Runs before any member is used, so the handles below are set before the constructors,
		/// property or override rely on them.
		/// </summary>
		static BeldenixRawImage()
		{
			Il2CppClassPointerStore<BeldenixRawImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix", "BeldenixRawImage");
			// Initializes the native class before its field and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldenixRawImage>.NativeClassPtr);
			BeldenixRawImage.NativeFieldInfoPtr_SkewVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixRawImage>.NativeClassPtr, "SkewVector");
			BeldenixRawImage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixRawImage>.NativeClassPtr, 100663440);
			BeldenixRawImage.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixRawImage>.NativeClassPtr, 100663441);
		}

		/// <summary>
		/// Adopts an existing native object by pointer and does not run its native constructor.
		/// </summary>
		public BeldenixRawImage(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925321, XrefRangeEnd = 925322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BeldenixRawImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeldenixRawImage>.NativeClassPtr))
		{
			IntPtr exception;
			// Allocation alone leaves the object uninitialized, so the native parameterless
			// constructor is invoked next, with no argument array.
			IL2CPP.il2cpp_runtime_invoke(BeldenixRawImage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns an exception reported by the native call into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Vector2 SkewVector
		{
			get
			{
				// The field offset is queried on each access, and the value is read and written in
				// the native object's memory.
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixRawImage.NativeFieldInfoPtr_SkewVector));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixRawImage.NativeFieldInfoPtr_SkewVector)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925322, XrefRangeEnd = 925332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnPopulateMesh(VertexHelper vh)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument block that holds the native pointer for vh, converted with the
			// variant that does not require a non-null object.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(vh);
			IntPtr exception;
			// Looks up the virtual method on the object's runtime class, so an override in a
			// further-derived native class is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BeldenixRawImage.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeFieldInfoPtr_SkewVector;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;
	}
}
