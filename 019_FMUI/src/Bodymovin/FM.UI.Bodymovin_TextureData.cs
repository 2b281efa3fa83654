using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI.Bodymovin
{
	/// <summary>
	/// Holds a texture and its mesh vertices. Both fields live on the wrapped native object and are
	/// read or written on each access.
	/// </summary>
	public sealed class TextureData : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Vertices;

		private static readonly nint NativeFieldInfoPtr_Texture;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TextureData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureData>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native instance that already exists and does not run any native constructor.
		/// </summary>
		public TextureData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The class handle is resolved and initialised before the field and constructor lookups
		/// that depend on it.
		/// </summary>
		static TextureData()
		{
			Il2CppClassPointerStore<TextureData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "TextureData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureData>.NativeClassPtr);
			NativeFieldInfoPtr_Vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureData>.NativeClassPtr, "Vertices");
			NativeFieldInfoPtr_Texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureData>.NativeClassPtr, "Texture");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100684471);
		}

		public unsafe Il2CppStructArray<Vertex> Vertices
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vertices);
				nint num2 = *(IntPtr*)(void*)num;
				// A zero native pointer means no vertex array is set, so callers get null rather
				// than an empty array.
				return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<Vertex>>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier so the native garbage collector sees the new
				// array reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vertices), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Texture2D Texture
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texture);
				nint num2 = *(IntPtr*)(void*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Texture2D>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texture), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
