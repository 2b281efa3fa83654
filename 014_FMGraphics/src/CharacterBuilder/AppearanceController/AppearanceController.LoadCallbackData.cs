/*
 * Wraps native IL2CPP types nested in AppearanceController so managed code can read and write
 * their fields in place in native memory. Each wrapper's static constructor finds the native class
 * by its nested name, runs the runtime class initializer and caches field handles. The property
 * accessors then add each field's offset to the object's base pointer. Reference fields are read
 * as raw pointers and turned into managed wrappers, with zero giving null, and they are written
 * through the GC write barrier. Bool fields are stored as one byte. The AssetLoadManager part
 * caches a closed generic method pointer for each type argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using SI.Match;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AppearanceController
{
	public sealed partial class AppearanceController : MonoBehaviour
	{
		[ObfuscatedName("FM.Graphics.CharacterBuilder.AppearanceController.AppearanceController+<>c__DisplayClass380_0")]
		public sealed partial class __c__DisplayClass380_0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handle filled in by the static constructor; the accessors pass it to
			/// il2cpp_field_get_offset to find the field's byte offset inside the native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_albedoBlender;

			private static readonly IntPtr NativeFieldInfoPtr_roughnessBlender;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			public unsafe TextureBlender albedoBlender
			{
				get
				{
					// Reads the pointer-sized slot at the base pointer plus the field offset; a
					// zero slot means the native field holds no object.
					IntPtr value = *(IntPtr*)((IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_albedoBlender)));
					if (!(value == IntPtr.Zero))
					{
						// Maps the non-zero native pointer to a managed TextureBlender wrapper.
						return Il2CppObjectPool.Get<TextureBlender>(value);
					}
					return null;
				}
				set
				{
					// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write,
					// so the garbage collector learns of the new reference; the NotNull conversion
					// requires this wrapper to refer to a native object.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_albedoBlender)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TextureBlender roughnessBlender
			{
				get
				{
					// Same pointer read as albedoBlender, at the offset of the roughnessBlender
					// field.
					IntPtr value = *(IntPtr*)((IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roughnessBlender)));
					if (!(value == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<TextureBlender>(value);
					}
					return null;
				}
				set
				{
					// Same write-barrier store as albedoBlender, so the collector sees this
					// reference too.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roughnessBlender)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Order matters: the class pointer must be stored and initialized before
			/// GetIl2CppField can resolve fields against it.
			/// </summary>
			static __c__DisplayClass380_0()
			{
				// Looks the type up beneath AppearanceController's native class, so that outer
				// class pointer must already be registered.
				Il2CppClassPointerStore<__c__DisplayClass380_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "<>c__DisplayClass380_0");
				// Runs the native class initializer before any field handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass380_0>.NativeClassPtr);
				NativeFieldInfoPtr_albedoBlender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass380_0>.NativeClassPtr, "albedoBlender");
				NativeFieldInfoPtr_roughnessBlender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass380_0>.NativeClassPtr, "roughnessBlender");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass380_0>.NativeClassPtr, "<>4__this");
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer without allocating.
			/// </summary>
			public __c__DisplayClass380_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native instance of the resolved class and wraps it.
			/// </summary>
			public __c__DisplayClass380_0()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass380_0>.NativeClassPtr))
			{
			}
		}

		public sealed partial class AssetLoadManager : Il2CppSystem.Object
		{
			/// <summary>
			/// Nested generic holder, so the runtime keeps a separate static Pointer for each T,
			/// and each is computed the first time it is read.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_Get_Public_T_PartID_0<T>
			{
				/// <summary>
				/// Builds a reflection MethodInfo from the open generic method handle, closes it
				/// with MakeGenericMethod over T's IL2CPP type, then converts the closed method
				/// back to a native method pointer; T's native class pointer must already be
				/// registered.
				/// </summary>
				internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_T_PartID_0, Il2CppClassPointerStore<AssetLoadManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		/// <summary>
		/// Wrapper over a native nested type with seven fields: six byte-backed flags and one
		/// Il2CppSystem.Action reference.
		/// </summary>
		public sealed class AppearanceControllerLoadCallbackData : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_NeedUpdateGender;

			private static readonly IntPtr NativeFieldInfoPtr_UpdateWeight;

			private static readonly IntPtr NativeFieldInfoPtr_NeedUpdateHeight;

			private static readonly IntPtr NativeFieldInfoPtr_UpdateFaceOffsets;

			private static readonly IntPtr NativeFieldInfoPtr_UpdateSkinAlbedo;

			private static readonly IntPtr NativeFieldInfoPtr_UpdateSkinNormals;

			private static readonly IntPtr NativeFieldInfoPtr_UserCallback;

			public unsafe bool NeedUpdateGender
			{
				get
				{
					// A bool occupies one byte: any non-zero byte reads as true, for example 2
					// gives true, and the setter writes only 1 or 0.
					return *(byte*)((IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedUpdateGender))) != 0;
				}
				set
				{
					*(byte*)((IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedUpdateGender))) = (value ? ((byte)1) : ((byte)0));
				}
			}

			public unsafe bool UpdateWeight
			{
				get
				{
					// Same one-byte bool read as NeedUpdateGender, at this field's offset.
					return *(byte*)((IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateWeight))) != 0;
				}
				set
				{
					*(byte*)((IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateWeight))) = (value ? ((byte)1) : ((byte)0));
				}
			}

			public unsafe bool NeedUpdateHeight
			{
				get
				{
					return *(byte*)((IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedUpdateHeight))) != 0;
				}
				set
				{
					*(byte*)((IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedUpdateHeight))) = (value ? ((byte)1) : ((byte)0));
				}
			}

			public unsafe bool UpdateFaceOffsets
			{
				get
				{
					return *(byte*)((IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateFaceOffsets))) != 0;
				}
				set
				{
					*(byte*)((IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateFaceOffsets))) = (value ? ((byte)1) : ((byte)0));
				}
			}

			public unsafe bool UpdateSkinAlbedo
			{
				get
				{
					return *(byte*)((IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateSkinAlbedo))) != 0;
				}
				set
				{
					*(byte*)((IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateSkinAlbedo))) = (value ? ((byte)1) : ((byte)0));
				}
			}

			public unsafe bool UpdateSkinNormals
			{
				get
				{
					// Same one-byte bool read, at the UpdateSkinNormals offset.
					return *(byte*)((IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateSkinNormals))) != 0;
				}
				set
				{
					*(byte*)((IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateSkinNormals))) = (value ? ((byte)1) : ((byte)0));
				}
			}

			public unsafe Il2CppSystem.Action UserCallback
			{
				get
				{
					// Reference field: a zero slot yields null, otherwise the pointer is mapped to
					// an Il2CppSystem.Action wrapper.
					IntPtr value = *(IntPtr*)((IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserCallback)));
					if (!(value == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
					}
					return null;
				}
				set
				{
					// Delegate references are stored through the GC write barrier, like the
					// TextureBlender fields above.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static AppearanceControllerLoadCallbackData()
			{
				// Resolved as a type nested in AppearanceController under the name
				// AppearanceControllerLoadCallbackData; the outer class pointer must be set first.
				Il2CppClassPointerStore<AppearanceControllerLoadCallbackData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "AppearanceControllerLoadCallbackData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppearanceControllerLoadCallbackData>.NativeClassPtr);
				// Each GetIl2CppField lookup matches the native field name exactly, so these
				// strings must follow the native layout's field names.
				NativeFieldInfoPtr_NeedUpdateGender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceControllerLoadCallbackData>.NativeClassPtr, "NeedUpdateGender");
				NativeFieldInfoPtr_UpdateWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceControllerLoadCallbackData>.NativeClassPtr, "UpdateWeight");
				NativeFieldInfoPtr_NeedUpdateHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceControllerLoadCallbackData>.NativeClassPtr, "NeedUpdateHeight");
				NativeFieldInfoPtr_UpdateFaceOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceControllerLoadCallbackData>.NativeClassPtr, "UpdateFaceOffsets");
				NativeFieldInfoPtr_UpdateSkinAlbedo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceControllerLoadCallbackData>.NativeClassPtr, "UpdateSkinAlbedo");
				NativeFieldInfoPtr_UpdateSkinNormals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceControllerLoadCallbackData>.NativeClassPtr, "UpdateSkinNormals");
				NativeFieldInfoPtr_UserCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceControllerLoadCallbackData>.NativeClassPtr, "UserCallback");
			}

			/// <summary>
			/// Wraps an existing native instance at the pointer.
			/// </summary>
			public AppearanceControllerLoadCallbackData(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance of the resolved class.
			/// </summary>
			public AppearanceControllerLoadCallbackData()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppearanceControllerLoadCallbackData>.NativeClassPtr))
			{
			}
		}
	}
}
