/*
 * Wraps a Unity ScriptableObject that lives in the IL2CPP runtime, exposing six arrays of texture
 * asset references, two nested generic entry classes and a key struct to managed code. Each type's
 * static constructor finds its native class, initialises it, and caches field handles by name and
 * method handles by token. Properties then read or write the native object's memory at the cached
 * field offset, and methods forward through il2cpp_runtime_invoke, turning any native exception
 * into an Il2CppException. Read references come back as wrappers from Il2CppObjectPool, or null
 * when the native slot is zero.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SI.Match;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.Graphics.StadiumBuilder;

public sealed partial class PitchTextures : ScriptableObject
{
	/// <summary>
	/// Array of texture groups keyed by PitchSurface; the getter and setter work directly on the
	/// native object's field, so no managed copy is kept and every read sees the current native
	/// value.
	/// </summary>
	public unsafe Il2CppReferenceArray<PitchTextureGroup<PitchSurface>> SurfaceTextures
	{
		get
		{
			// Adds the field offset from the cached handle to the native object's base address and
			// dereferences it to get the stored array pointer.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchTextures.NativeFieldInfoPtr_SurfaceTextures));
			// A zero pointer means the native field was never assigned, so null is returned
			// instead of a wrapper; otherwise the pool supplies a wrapper bound to that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PitchTextureGroup<PitchSurface>>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP collector records the new
			// reference; a plain pointer write could let it miss the array. Assigning null writes
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PitchTextures.NativeFieldInfoPtr_SurfaceTextures), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Texture groups keyed by PerformanceSurfaceKey, so each entry is chosen by a surface,
	/// condition and precipitation triple rather than by surface alone.
	/// </summary>
	public unsafe Il2CppReferenceArray<PitchTextureGroup<PerformanceSurfaceKey>> MobileTextures
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchTextures.NativeFieldInfoPtr_MobileTextures));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PitchTextureGroup<PerformanceSurfaceKey>>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PitchTextures.NativeFieldInfoPtr_MobileTextures), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single textures keyed by PitchCondition; same offset read and barrier write as the other
	/// arrays.
	/// </summary>
	public unsafe Il2CppReferenceArray<PitchTexture<PitchCondition>> ConditionTextures
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchTextures.NativeFieldInfoPtr_ConditionTextures));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PitchTexture<PitchCondition>>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PitchTextures.NativeFieldInfoPtr_ConditionTextures), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single textures keyed by Pattern, read and written through the PatternTextures field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<PitchTexture<Pattern>> PatternTextures
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchTextures.NativeFieldInfoPtr_PatternTextures));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PitchTexture<Pattern>>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PitchTextures.NativeFieldInfoPtr_PatternTextures), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single textures keyed by PrecipitationType; shares its element type with
	/// PrecipitationNormals but lives in a separate native field.
	/// </summary>
	public unsafe Il2CppReferenceArray<PitchTexture<PrecipitationType>> PrecipitationTextures
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchTextures.NativeFieldInfoPtr_PrecipitationTextures));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PitchTexture<PrecipitationType>>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PitchTextures.NativeFieldInfoPtr_PrecipitationTextures), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same element type as PrecipitationTextures, so using the wrong field handle here would still
	/// compile yet silently read or overwrite the other array.
	/// </summary>
	public unsafe Il2CppReferenceArray<PitchTexture<PrecipitationType>> PrecipitationNormals
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchTextures.NativeFieldInfoPtr_PrecipitationNormals));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PitchTexture<PrecipitationType>>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PitchTextures.NativeFieldInfoPtr_PrecipitationNormals), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for a native generic entry holding three texture references plus a Key of type T;
	/// equality, hashing and text output are all delegated to the native virtual methods.
	/// </summary>
	[Serializable]
	public class PitchTextureGroup<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handles are per closed type, so PitchTextureGroup&lt;PitchSurface&gt; and
		/// PitchTextureGroup&lt;PerformanceSurfaceKey&gt; each hold their own set, filled by their
		/// own run of the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Colour;

		private static readonly IntPtr NativeFieldInfoPtr_Normal;

		private static readonly IntPtr NativeFieldInfoPtr_HAOM;

		private static readonly IntPtr NativeFieldInfoPtr_Key;

		/// <summary>
		/// Method handles for the record-style members below; each is resolved against the object's
		/// actual class at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_PitchTextureGroup_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Colour texture reference of the group; null when the native slot is empty.
		/// </summary>
		public unsafe AssetReferenceTexture2D Colour
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchTextures.PitchTextureGroup<T>.NativeFieldInfoPtr_Colour));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PitchTextures.PitchTextureGroup<T>.NativeFieldInfoPtr_Colour), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Normal texture reference, stored in its own native field next to Colour.
		/// </summary>
		public unsafe AssetReferenceTexture2D Normal
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchTextures.PitchTextureGroup<T>.NativeFieldInfoPtr_Normal));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PitchTextures.PitchTextureGroup<T>.NativeFieldInfoPtr_Normal), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// HAOM texture reference, read and written the same way as Colour and Normal.
		/// </summary>
		public unsafe AssetReferenceTexture2D HAOM
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchTextures.PitchTextureGroup<T>.NativeFieldInfoPtr_HAOM));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PitchTextures.PitchTextureGroup<T>.NativeFieldInfoPtr_HAOM), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the T value stored inline at the Key field's address; there is no setter, so the
		/// key can only be set on the native side.
		/// </summary>
		public unsafe T Key => IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchTextures.PitchTextureGroup<T>.NativeFieldInfoPtr_Key), true, false);

		/// <summary>
		/// Returns the native EqualityContract type by resolving the virtual getter on the object's
		/// runtime class and invoking it with no arguments.
		/// </summary>
		public virtual unsafe Il2CppSystem.Type EqualityContract
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only serves as a non-null check on the wrapper
				// before the native invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_object_get_virtual_method picks the override for the object's real class,
				// so a derived native type's getter runs instead of the base one.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PitchTextures.PitchTextureGroup<T>.NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				// A non-zero exception pointer means the native getter threw; it is rethrown as a
				// managed Il2CppException before any result is used.
				if (exc != IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
			}
		}

		/// <summary>
		/// Allocates a new native object of the closed class, binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless .ctor; skipping the invoke would
		/// leave the fields at their zeroed allocation values.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PitchTextureGroup()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PitchTextures.PitchTextureGroup<T>>.NativeClassPtr))
		{
			// Invoked directly with the cached constructor handle, since constructors are not
			// virtual and need no per-class lookup.
			IL2CPP.il2cpp_runtime_invoke(PitchTextures.PitchTextureGroup<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Delegates to the native ToString override and converts the returned native string to a
		/// managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695667, XrefRangeEnd = 695676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PitchTextures.PitchTextureGroup<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The native string pointer is turned into a managed string here; a zero pointer is
			// passed straight to the converter.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Forwards to the native PrintMembers with the builder as the single argument; the native
		/// method appends to that same builder.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695676, XrefRangeEnd = 695690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool PrintMembers(Il2CppSystem.Text.StringBuilder builder)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the builder's native pointer; a null
			// builder is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PitchTextures.PitchTextureGroup<T>.NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The native call returns a boxed bool, so the result is unboxed and the byte at that
			// address read as the return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Hash code comes from the native override, so it matches what native dictionaries and
		/// sets would compute for this entry.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695690, XrefRangeEnd = 695699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PitchTextures.PitchTextureGroup<T>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// Unboxes the returned native Int32 to get the hash value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Object-typed equality; the argument is passed as a native pointer and the native
		/// override decides the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695699, XrefRangeEnd = 695726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PitchTextures.PitchTextureGroup<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Typed equality overload with its own handle; C# overload resolution picks between this
		/// and the object version at compile time.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual bool Equals(PitchTextureGroup<T> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PitchTextures.PitchTextureGroup<T>.NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_PitchTextureGroup_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Builds the closed native class for this T before any field or method handle can be
		/// resolved.
		/// </summary>
		static PitchTextureGroup()
		{
			// Finds the open nested type PitchTextureGroup`1 under the outer class, turns T's
			// native class into a Type, closes the generic with MakeGenericType and converts its
			// handle back to a class pointer; for T = PitchSurface this yields the native
			// PitchTextureGroup<PitchSurface>.
			Il2CppClassPointerStore<PitchTextures.PitchTextureGroup<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PitchTextures>.NativeClassPtr, "PitchTextureGroup`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class initialiser first so the class is fully set up before its
			// fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PitchTextures.PitchTextureGroup<T>>.NativeClassPtr);
			// Field handles are looked up by field name on the closed class; their offsets are
			// read later by the properties.
			PitchTextures.PitchTextureGroup<T>.NativeFieldInfoPtr_Colour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchTextures.PitchTextureGroup<T>>.NativeClassPtr, "Colour");
			PitchTextures.PitchTextureGroup<T>.NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchTextures.PitchTextureGroup<T>>.NativeClassPtr, "Normal");
			PitchTextures.PitchTextureGroup<T>.NativeFieldInfoPtr_HAOM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchTextures.PitchTextureGroup<T>>.NativeClassPtr, "HAOM");
			PitchTextures.PitchTextureGroup<T>.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchTextures.PitchTextureGroup<T>>.NativeClassPtr, "Key");
			// Methods are looked up by token, which gives the two Equals overloads separate
			// handles that a lookup by name alone would not tell apart.
			PitchTextures.PitchTextureGroup<T>.NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchTextures.PitchTextureGroup<T>>.NativeClassPtr, 100663808);
			PitchTextures.PitchTextureGroup<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchTextures.PitchTextureGroup<T>>.NativeClassPtr, 100663809);
			PitchTextures.PitchTextureGroup<T>.NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchTextures.PitchTextureGroup<T>>.NativeClassPtr, 100663810);
			PitchTextures.PitchTextureGroup<T>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchTextures.PitchTextureGroup<T>>.NativeClassPtr, 100663811);
			PitchTextures.PitchTextureGroup<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchTextures.PitchTextureGroup<T>>.NativeClassPtr, 100663812);
			PitchTextures.PitchTextureGroup<T>.NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_PitchTextureGroup_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchTextures.PitchTextureGroup<T>>.NativeClassPtr, 100663813);
			PitchTextures.PitchTextureGroup<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchTextures.PitchTextureGroup<T>>.NativeClassPtr, 100663814);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; Il2CppObjectPool
		/// and the parameterless constructor both go through here.
		/// </summary>
		public PitchTextureGroup(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native generic entry pairing one texture reference, Value, with a Key of type
	/// T; the outer class keeps arrays of these for conditions, patterns and precipitation.
	/// </summary>
	[Serializable]
	public class PitchTexture<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Per closed type handle for the Value field, set by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeFieldInfoPtr_Key;

		private static readonly IntPtr NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_PitchTexture_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The entry's single texture reference; reads return null for an empty native slot and
		/// writes pass through the GC write barrier.
		/// </summary>
		public unsafe AssetReferenceTexture2D Value
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchTextures.PitchTexture<T>.NativeFieldInfoPtr_Value));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PitchTextures.PitchTexture<T>.NativeFieldInfoPtr_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the inline T key at the field's address; read-only from managed code.
		/// </summary>
		public unsafe T Key => IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchTextures.PitchTexture<T>.NativeFieldInfoPtr_Key), true, false);

		/// <summary>
		/// Resolves and invokes the native EqualityContract getter for the object's runtime class.
		/// </summary>
		public virtual unsafe Il2CppSystem.Type EqualityContract
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PitchTextures.PitchTexture<T>.NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
			}
		}

		/// <summary>
		/// Same allocate, bind, then run native .ctor order as PitchTextureGroup, using this closed
		/// class's pointer.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PitchTexture()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PitchTextures.PitchTexture<T>>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(PitchTextures.PitchTexture<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Native ToString result converted to a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695726, XrefRangeEnd = 695735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PitchTextures.PitchTexture<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Passes the builder pointer in a one-slot stack array and unboxes the native bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695735, XrefRangeEnd = 695743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool PrintMembers(Il2CppSystem.Text.StringBuilder builder)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PitchTextures.PitchTexture<T>.NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Hash computed by the native override and unboxed as an Int32.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695743, XrefRangeEnd = 695748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PitchTextures.PitchTexture<T>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Equality against any object, decided by the native override for this entry's class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PitchTextures.PitchTexture<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Typed equality overload bound to its own token-resolved handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual bool Equals(PitchTexture<T> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PitchTextures.PitchTexture<T>.NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_PitchTexture_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same closed-generic setup as PitchTextureGroup, but for the nested PitchTexture`1 type,
		/// so PitchTexture&lt;PitchCondition&gt; and PitchTexture&lt;Pattern&gt; each resolve their
		/// own native class.
		/// </summary>
		static PitchTexture()
		{
			// Closes the open nested generic over T's native type and stores the resulting class
			// pointer for this closed wrapper.
			Il2CppClassPointerStore<PitchTextures.PitchTexture<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PitchTextures>.NativeClassPtr, "PitchTexture`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Initialises the closed native class before any of its members are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PitchTextures.PitchTexture<T>>.NativeClassPtr);
			PitchTextures.PitchTexture<T>.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchTextures.PitchTexture<T>>.NativeClassPtr, "Value");
			PitchTextures.PitchTexture<T>.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchTextures.PitchTexture<T>>.NativeClassPtr, "Key");
			PitchTextures.PitchTexture<T>.NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchTextures.PitchTexture<T>>.NativeClassPtr, 100663815);
			PitchTextures.PitchTexture<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchTextures.PitchTexture<T>>.NativeClassPtr, 100663816);
			PitchTextures.PitchTexture<T>.NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchTextures.PitchTexture<T>>.NativeClassPtr, 100663817);
			PitchTextures.PitchTexture<T>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchTextures.PitchTexture<T>>.NativeClassPtr, 100663818);
			PitchTextures.PitchTexture<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchTextures.PitchTexture<T>>.NativeClassPtr, 100663819);
			PitchTextures.PitchTexture<T>.NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_PitchTexture_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchTextures.PitchTexture<T>>.NativeClassPtr, 100663820);
			PitchTextures.PitchTexture<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchTextures.PitchTexture<T>>.NativeClassPtr, 100663821);
		}

		/// <summary>
		/// Binds the wrapper to an existing native pointer; no native constructor runs.
		/// </summary>
		public PitchTexture(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Value-type key combining surface, condition and precipitation; fields are placed by hand at
	/// offsets 0, 4 and 8 and must match the native struct's layout.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct PerformanceSurfaceKey
	{
		/// <summary>
		/// Native field handles for the three key parts, resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Surface;

		private static readonly IntPtr NativeFieldInfoPtr_Condition;

		private static readonly IntPtr NativeFieldInfoPtr_Precipitation;

		/// <summary>
		/// Handles for the native Equals and GetHashCode of the key struct.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PerformanceSurfaceKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		/// <summary>
		/// Surface occupies the first 4-byte slot of the key.
		/// </summary>
		[FieldOffset(0)]
		public PitchSurface Surface;

		/// <summary>
		/// Condition sits at offset 4, directly after Surface.
		/// </summary>
		[FieldOffset(4)]
		public PitchCondition Condition;

		/// <summary>
		/// Precipitation sits at offset 8, the third slot.
		/// </summary>
		[FieldOffset(8)]
		public PrecipitationType Precipitation;

		/// <summary>
		/// The key struct is not generic, so its native class is found by nested name alone,
		/// without the MakeGenericType step the entry classes need.
		/// </summary>
		static PerformanceSurfaceKey()
		{
			Il2CppClassPointerStore<PitchTextures.PerformanceSurfaceKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PitchTextures>.NativeClassPtr, "PerformanceSurfaceKey");
			// Runs the native class initialiser before any field or method lookups, matching the
			// order of the other static constructors.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PitchTextures.PerformanceSurfaceKey>.NativeClassPtr);
			PitchTextures.PerformanceSurfaceKey.NativeFieldInfoPtr_Surface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchTextures.PerformanceSurfaceKey>.NativeClassPtr, "Surface");
			PitchTextures.PerformanceSurfaceKey.NativeFieldInfoPtr_Condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchTextures.PerformanceSurfaceKey>.NativeClassPtr, "Condition");
			PitchTextures.PerformanceSurfaceKey.NativeFieldInfoPtr_Precipitation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchTextures.PerformanceSurfaceKey>.NativeClassPtr, "Precipitation");
			PitchTextures.PerformanceSurfaceKey.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchTextures.PerformanceSurfaceKey>.NativeClassPtr, 100663822);
			PitchTextures.PerformanceSurfaceKey.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PerformanceSurfaceKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchTextures.PerformanceSurfaceKey>.NativeClassPtr, 100663823);
			PitchTextures.PerformanceSurfaceKey.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchTextures.PerformanceSurfaceKey>.NativeClassPtr, 100663824);
		}
	}

	/// <summary>
	/// Handles for the six array fields, set once in the static constructor and read by every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SurfaceTextures;

	private static readonly IntPtr NativeFieldInfoPtr_MobileTextures;

	private static readonly IntPtr NativeFieldInfoPtr_ConditionTextures;

	private static readonly IntPtr NativeFieldInfoPtr_PatternTextures;

	private static readonly IntPtr NativeFieldInfoPtr_PrecipitationTextures;

	private static readonly IntPtr NativeFieldInfoPtr_PrecipitationNormals;

	/// <summary>
	/// Handle for the native AssertReferencesAreValid method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AssertReferencesAreValid_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds the outer native class by assembly, namespace and class name; the nested types read
	/// the class pointer stored here to locate their own native types.
	/// </summary>
	static PitchTextures()
	{
		Il2CppClassPointerStore<PitchTextures>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.StadiumBuilder", "PitchTextures");
		// Initialises the native class before its field and method handles are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PitchTextures>.NativeClassPtr);
		// Each array field is resolved by its exact native name; a mismatch would leave a handle
		// that does not point at the intended field.
		PitchTextures.NativeFieldInfoPtr_SurfaceTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchTextures>.NativeClassPtr, "SurfaceTextures");
		PitchTextures.NativeFieldInfoPtr_MobileTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchTextures>.NativeClassPtr, "MobileTextures");
		PitchTextures.NativeFieldInfoPtr_ConditionTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchTextures>.NativeClassPtr, "ConditionTextures");
		PitchTextures.NativeFieldInfoPtr_PatternTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchTextures>.NativeClassPtr, "PatternTextures");
		PitchTextures.NativeFieldInfoPtr_PrecipitationTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchTextures>.NativeClassPtr, "PrecipitationTextures");
		PitchTextures.NativeFieldInfoPtr_PrecipitationNormals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchTextures>.NativeClassPtr, "PrecipitationNormals");
		// The two method handles are taken by token rather than by name.
		PitchTextures.NativeMethodInfoPtr_AssertReferencesAreValid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchTextures>.NativeClassPtr, 100663806);
		PitchTextures.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchTextures>.NativeClassPtr, 100663807);
	}

	/// <summary>
	/// Runs the native validation of the texture references; it takes no arguments and returns
	/// nothing, so the only visible outcome is an exception when the native check throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695755, XrefRangeEnd = 695761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssertReferencesAreValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The class is sealed, so the cached handle is invoked directly without a virtual method
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(PitchTextures.NativeMethodInfoPtr_AssertReferencesAreValid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates a native PitchTextures, binds this wrapper to it and runs the native constructor,
	/// in that order.
	/// </summary>
	[CallerCount(50)]
	[CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PitchTextures()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PitchTextures>.NativeClassPtr))
	{
		// Without this invoke the new object would keep only the zeroed state from allocation.
		IL2CPP.il2cpp_runtime_invoke(PitchTextures.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an already existing native PitchTextures pointer; used when the object pool hands out
	/// a wrapper.
	/// </summary>
	public PitchTextures(IntPtr pointer)
		: base(pointer)
	{
	}
}
