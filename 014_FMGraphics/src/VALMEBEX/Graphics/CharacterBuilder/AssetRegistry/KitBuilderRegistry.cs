/*
 * Wraps a native IL2CPP scriptable object that holds kit texture references, armband definitions,
 * a settings holder and several static style counts, so managed code can read and write them. The
 * static constructor resolves the native class first, then the field handles by name and the
 * method handles by token. Every accessor below depends on those handles. Field-backed properties
 * add the field offset to the object pointer and read or write the reference stored there.
 * Method-backed properties call il2cpp_runtime_invoke, rethrow any native exception, then convert
 * the returned pointer. Static counts copy the native static field into a local int on every read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using FM.Graphics.Settings;
using UnityEngine.AddressableAssets;
using VALMEBEX.Graphics;
using VALMEBEX.Graphics.Settings;

namespace VALMEBEX.Graphics.CharacterBuilder.AssetRegistry;

/// <summary>
/// Each instance holds only a native object pointer. All state lives in native memory, so every
/// read and write reaches that memory directly and nothing is kept on the managed side apart from
/// the static handles.
/// </summary>
public sealed class KitBuilderRegistry : ScriptableObject
{
	/// <summary>
	/// Wraps the nested native ArmbandDefinition type, which has two fields: a texture reference
	/// and an array of colours. Both fields are accessed through the same offset-and-pointer
	/// pattern that the outer class uses.
	/// </summary>
	[Serializable]
	public sealed class ArmbandDefinition : Il2CppSystem.ValueType
	{
		static ArmbandDefinition()
		{
			// The nested type is found by name inside the outer class, so this lookup depends on
			// the outer class pointer already being resolved.
			Il2CppClassPointerStore<ArmbandDefinition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr, "ArmbandDefinition");
			// Native static initialisation runs before the field handles are taken, so the type is
			// ready before any field is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmbandDefinition>.NativeClassPtr);
			ArmbandDefinition.NativeFieldInfoPtr_ReferenceTex2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmbandDefinition>.NativeClassPtr, "ReferenceTex2D");
			ArmbandDefinition.NativeFieldInfoPtr_BoundingColours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmbandDefinition>.NativeClassPtr, "BoundingColours");
		}

		/// <summary>
		/// Wraps an existing native object without allocating a new one. The wrapper does not own
		/// the native object's lifetime.
		/// </summary>
		public ArmbandDefinition(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this type. No native constructor is invoked here.
		/// </summary>
		public ArmbandDefinition()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArmbandDefinition>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Set once in the static constructor. The getter and setter turn it into a byte offset
		/// inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ReferenceTex2D;

		public unsafe AssetReferenceTexture2D ReferenceTex2D
		{
			get
			{
				// The field's address is the object pointer plus the field offset. For example, an
				// object at 0x1000 with a field offset of 0x10 gives the address 0x1010. If this
				// wrapper is null, the NotNull conversion throws before any memory is touched.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReferenceTex2D));
				// Reads the reference stored in the field. A value of zero is the native null.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AssetReferenceTexture2D result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is turned into a managed AssetReferenceTexture2D wrapper
					// through the object pool.
					result = Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector learns about the
				// new reference; a plain pointer store would skip that step. A null value is
				// converted to a zero pointer, and the getter then maps zero back to null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReferenceTex2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_BoundingColours;

		/// <summary>
		/// Same read and write pattern as ReferenceTex2D. The field holds a native array of Color
		/// values, exposed as an Il2CppStructArray whose elements are stored by value.
		/// </summary>
		public unsafe Il2CppStructArray<Color> BoundingColours
		{
			get
			{
				// Same offset calculation as ReferenceTex2D, using this field's own handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundingColours));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<Color> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<Color>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The array reference is written through the write barrier. A null array stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundingColours)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading a field. Any logic inside that getter therefore
	/// decides the value.
	/// </summary>
	public unsafe int TextureSize
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 704977, RefRangeEnd = 704981, XrefRangeStart = 704975, XrefRangeEnd = 704977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The call passes no arguments. For an int, the native runtime returns a boxed object,
			// and a native exception is reported through intPtr instead of being thrown directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextureSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This must run before unboxing. If the native call threw, the returned pointer cannot
			// be relied on.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the int inside the boxed object, and the value is
			// copied out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Goes through the native getter. This differs from m_armbandDefinitions, which reads the raw
	/// field directly and also allows it to be set.
	/// </summary>
	public unsafe Il2CppReferenceArray<ArmbandDefinition> ArmbandDefinitions
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native getter with no arguments. As in TextureSize, a native exception
			// comes back through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArmbandDefinitions_Public_get_Il2CppReferenceArray_1_ArmbandDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppReferenceArray<ArmbandDefinition> result;
			// A zero result means the native getter returned null, and it maps to a managed null
			// instead of an empty array.
			if (intPtr2 == 0 || intPtr3 == 0)
			{
				result = null;
			}
			else
			{
				// Non-zero results are wrapped as a reference array. Each element is itself an
				// ArmbandDefinition wrapper.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ArmbandDefinition>>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// A static native getter. It has no instance, so nothing here depends on a KitBuilderRegistry
	/// object existing.
	/// </summary>
	public static unsafe string DefaultKit
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 704982, RefRangeEnd = 704987, XrefRangeStart = 704981, XrefRangeEnd = 704982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// IntPtr.Zero is passed as the instance because the native method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultKit_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a managed string once the exception check has passed.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Two steps run in order. The chained constructor first allocates the native object, and the
	/// body then runs the native parameterless constructor on it. Reversing them would invoke the
	/// constructor on no object.
	/// </summary>
	[CallerCount(50)]
	[CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KitBuilderRegistry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor through its token-resolved handle. Any exception it raises
		// is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native constructor.
	/// </summary>
	public KitBuilderRegistry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handle for the native m_settingsHolder field, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_settingsHolder;

	/// <summary>
	/// Reads and writes the field directly, with no native getter or setter in between. A zero
	/// stored pointer is returned as null.
	/// </summary>
	public unsafe SettingsHolder m_settingsHolder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingsHolder));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SettingsHolder result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SettingsHolder>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier, like every other reference field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingsHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_armbandDefinitions;

	/// <summary>
	/// Direct field access to the armband array, whereas ArmbandDefinitions goes through the native
	/// getter. Setting null stores zero in the field.
	/// </summary>
	public unsafe Il2CppReferenceArray<ArmbandDefinition> m_armbandDefinitions
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_armbandDefinitions));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<ArmbandDefinition> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ArmbandDefinition>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_armbandDefinitions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_PlayerShirtMask;

	/// <summary>
	/// This property and every texture property after it returns an Addressables
	/// AssetReferenceTexture2D. That is a reference that must be loaded separately, so reading it
	/// never returns a loaded texture.
	/// </summary>
	public unsafe AssetReferenceTexture2D PlayerShirtMask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerShirtMask));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AssetReferenceTexture2D result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerShirtMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_PlayerShortsMask;

	/// <summary>
	/// Same direct field access as PlayerShirtMask, using the shorts mask handle.
	/// </summary>
	public unsafe AssetReferenceTexture2D PlayerShortsMask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerShortsMask));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AssetReferenceTexture2D result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerShortsMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_PlayerSocksMask;

	/// <summary>
	/// Same direct field access as PlayerShirtMask, using the socks mask handle.
	/// </summary>
	public unsafe AssetReferenceTexture2D PlayerSocksMask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSocksMask));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AssetReferenceTexture2D result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSocksMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TrackTopRecolour;

	/// <summary>
	/// The recolour textures are kept in separate fields for the top, the bottom and the female
	/// variants. Nothing in this class chooses between them.
	/// </summary>
	public unsafe AssetReferenceTexture2D TrackTopRecolour
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackTopRecolour));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AssetReferenceTexture2D result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackTopRecolour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TrackBottomRecolour;

	public unsafe AssetReferenceTexture2D TrackBottomRecolour
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackBottomRecolour));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AssetReferenceTexture2D result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackBottomRecolour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TrackTopRecolourFemale;

	/// <summary>
	/// Female counterpart of TrackTopRecolour. It is stored in its own native field and read
	/// through its own handle.
	/// </summary>
	public unsafe AssetReferenceTexture2D TrackTopRecolourFemale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackTopRecolourFemale));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AssetReferenceTexture2D result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackTopRecolourFemale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TrackBottomRecolourFemale;

	public unsafe AssetReferenceTexture2D TrackBottomRecolourFemale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackBottomRecolourFemale));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AssetReferenceTexture2D result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackBottomRecolourFemale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_UnderArmourRecolour;

	/// <summary>
	/// Same pattern as the track recolours. It is paired with UnderArmourRecolourFemale below.
	/// </summary>
	public unsafe AssetReferenceTexture2D UnderArmourRecolour
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnderArmourRecolour));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AssetReferenceTexture2D result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnderArmourRecolour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_UnderArmourRecolourFemale;

	public unsafe AssetReferenceTexture2D UnderArmourRecolourFemale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnderArmourRecolourFemale));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AssetReferenceTexture2D result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnderArmourRecolourFemale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_BackStyleCount;

	/// <summary>
	/// Read-only. The native static field's value is copied into a local int on each read, so a
	/// change on the native side appears at the next read. For example, if the native field holds
	/// 12, the getter returns 12.
	/// </summary>
	public unsafe static int BackStyleCount
	{
		get
		{
			int result;
			// The address of the local is passed so the runtime can write the four-byte int into
			// it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackStyleCount, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_GenericKitsCount;

	/// <summary>
	/// Same static read as BackStyleCount, using its own field handle.
	/// </summary>
	public unsafe static int GenericKitsCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GenericKitsCount, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_BootsCount;

	/// <summary>
	/// Same static read as BackStyleCount, using its own field handle.
	/// </summary>
	public unsafe static int BootsCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BootsCount, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ShortsStylesCount;

	/// <summary>
	/// Same static read as BackStyleCount, using its own field handle.
	/// </summary>
	public unsafe static int ShortsStylesCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShortsStylesCount, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_SocksStylesCount;

	/// <summary>
	/// Same static read as BackStyleCount, using its own field handle.
	/// </summary>
	public unsafe static int SocksStylesCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SocksStylesCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Method handles are filled in by the static constructor and passed to il2cpp_runtime_invoke
	/// by the method-backed members above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TextureSize_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ArmbandDefinitions_Public_get_Il2CppReferenceArray_1_ArmbandDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultKit_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenericKits_Public_Static_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of this class is used. The class pointer must be set and initialised
	/// before the field and method handles can be looked up from it.
	/// </summary>
	static KitBuilderRegistry()
	{
		// The class is found by assembly file, namespace and class name. Every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("VALMEBEX.Graphics.dll", "VALMEBEX.Graphics.CharacterBuilder.AssetRegistry", "KitBuilderRegistry");
		// Native static initialisation runs here, so the static count fields hold their native
		// values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr);
		// Field handles are looked up by their native field names. Each name must match the native
		// field exactly.
		KitBuilderRegistry.NativeFieldInfoPtr_m_settingsHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr, "m_settingsHolder");
		KitBuilderRegistry.NativeFieldInfoPtr_m_armbandDefinitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr, "m_armbandDefinitions");
		KitBuilderRegistry.NativeFieldInfoPtr_PlayerShirtMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr, "PlayerShirtMask");
		KitBuilderRegistry.NativeFieldInfoPtr_PlayerShortsMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr, "PlayerShortsMask");
		KitBuilderRegistry.NativeFieldInfoPtr_PlayerSocksMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr, "PlayerSocksMask");
		KitBuilderRegistry.NativeFieldInfoPtr_TrackTopRecolour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr, "TrackTopRecolour");
		KitBuilderRegistry.NativeFieldInfoPtr_TrackBottomRecolour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr, "TrackBottomRecolour");
		KitBuilderRegistry.NativeFieldInfoPtr_TrackTopRecolourFemale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr, "TrackTopRecolourFemale");
		KitBuilderRegistry.NativeFieldInfoPtr_TrackBottomRecolourFemale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr, "TrackBottomRecolourFemale");
		KitBuilderRegistry.NativeFieldInfoPtr_UnderArmourRecolour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr, "UnderArmourRecolour");
		KitBuilderRegistry.NativeFieldInfoPtr_UnderArmourRecolourFemale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr, "UnderArmourRecolourFemale");
		// The count fields are static native fields. Their handles are later used with
		// il2cpp_field_static_get_value instead of an offset.
		KitBuilderRegistry.NativeFieldInfoPtr_BackStyleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr, "BackStyleCount");
		KitBuilderRegistry.NativeFieldInfoPtr_GenericKitsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr, "GenericKitsCount");
		KitBuilderRegistry.NativeFieldInfoPtr_BootsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr, "BootsCount");
		KitBuilderRegistry.NativeFieldInfoPtr_ShortsStylesCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr, "ShortsStylesCount");
		KitBuilderRegistry.NativeFieldInfoPtr_SocksStylesCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr, "SocksStylesCount");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded VALMEBEX.Graphics.dll. A mismatch yields a different or missing method.
		KitBuilderRegistry.NativeMethodInfoPtr_get_TextureSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr, 100665201);
		KitBuilderRegistry.NativeMethodInfoPtr_get_ArmbandDefinitions_Public_get_Il2CppReferenceArray_1_ArmbandDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr, 100665202);
		KitBuilderRegistry.NativeMethodInfoPtr_get_DefaultKit_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr, 100665203);
		KitBuilderRegistry.NativeMethodInfoPtr_GenericKits_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr, 100665204);
		// This handle is used by the parameterless constructor after the native object has been
		// allocated.
		KitBuilderRegistry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr, 100665205);
	}
}
