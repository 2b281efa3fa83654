/*
 * Wraps a native IL2CPP object of class ObjectCameraInfo from FM.Match.dll so managed code can
 * read its camera asset reference, priority and unique ID. The static constructor resolves the
 * class, two field handles and four method handles once, and every member relies on them. The
 * virtual getters and the parameterless constructor call into native code through
 * il2cpp_runtime_invoke and rethrow any native exception. The m_ properties skip native methods
 * and read or write the object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace FM.Match.Camera;

[Serializable]
public class ObjectCameraInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved once in the static constructor; the accessors turn it into a byte
	/// offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_matchCameraReference;

	private static readonly nint NativeFieldInfoPtr_m_priority;

	/// <summary>
	/// Method handle looked up by metadata token rather than by name, so it binds only while the
	/// token matches the loaded assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MatchCamera_Public_Virtual_Final_New_get_AssetReferenceT_1_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ObjectCameraInfo()
	{
		// The class pointer is stored first because every later field and method lookup, and
		// native allocation in the constructor, takes it.
		Il2CppClassPointerStore<ObjectCameraInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "ObjectCameraInfo");
		// Runs the native class's static initialization before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCameraInfo>.NativeClassPtr);
		NativeFieldInfoPtr_m_matchCameraReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCameraInfo>.NativeClassPtr, "m_matchCameraReference");
		NativeFieldInfoPtr_m_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCameraInfo>.NativeClassPtr, "m_priority");
		// Each getter and the constructor is bound by its metadata token, so these numbers must
		// match the loaded FM.Match.dll.
		NativeMethodInfoPtr_get_MatchCamera_Public_Virtual_Final_New_get_AssetReferenceT_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCameraInfo>.NativeClassPtr, 100665564);
		NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCameraInfo>.NativeClassPtr, 100665565);
		NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCameraInfo>.NativeClassPtr, 100665566);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCameraInfo>.NativeClassPtr, 100665567);
	}

	public unsafe virtual global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.GameObject> MatchCamera
	{
		[CallerCount(293)]
		[CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj;
			// No arguments are passed (null array); a native exception comes back through obj
			// instead of being thrown.
			nint reference = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchCamera_Public_Virtual_Final_New_get_AssetReferenceT_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			// Turns a native exception into a managed one before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			nint num = reference;
			// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
			// native reference.
			return (reference != 0) ? Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.GameObject>>(num) : null;
		}
	}

	public unsafe virtual int Priority
	{
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj;
			nint reference = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
			// payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(reference);
		}
	}

	public unsafe virtual int UniqueID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724491, XrefRangeEnd = 724492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj;
			nint reference = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(reference);
		}
	}

	/// <summary>
	/// Reads the backing field directly, bypassing the virtual MatchCamera getter.
	/// </summary>
	public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.GameObject> m_matchCameraReference
	{
		get
		{
			// Field address is object pointer plus field offset, e.g. an object at 0x1000 with
			// offset 0x10 gives 0x1010.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchCameraReference));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.GameObject>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchCameraReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_priority
	{
		get
		{
			// A plain int needs no write barrier, so both accessors dereference the field address
			// directly.
			return *(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_priority)));
		}
		set
		{
			*(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_priority))) = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native object, then runs its native constructor on it.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectCameraInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCameraInfo>.NativeClassPtr))
	{
		nint obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public ObjectCameraInfo(nint pointer)
		: base(pointer)
	{
	}
}
