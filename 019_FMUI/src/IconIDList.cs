/*
 * Wraps a native IL2CPP ScriptableObject that holds an array of icon entries, so managed code can
 * read and write its fields and call its methods. The static constructors must run first. They
 * resolve the native class, then field handles by name and method handles by token, and every
 * accessor and call below depends on those handles. Field accessors add the field's offset to the
 * object's native pointer and read or write memory there. Method wrappers pass the native object
 * to il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.UI;

[Serializable]
public class IconIDList : ScriptableObject
{
	/// <summary>
	/// Managed view of one icon entry: two native string fields and an int, each reached at its
	/// resolved offset inside the native object.
	/// </summary>
	[Serializable]
	public sealed class IconID : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are set once by the static constructor, while the offset is requested from
		/// the runtime on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IconName;

		private static readonly IntPtr NativeFieldInfoPtr_CppFormattedName;

		private static readonly IntPtr NativeFieldInfoPtr_HashedValue;

		public unsafe string IconName
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IconIDList.IconID.NativeFieldInfoPtr_IconName);
				// Dereferences the stored native string pointer and copies its text into a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the native collector
				// sees the new string, which a plain pointer write would not guarantee.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IconIDList.IconID.NativeFieldInfoPtr_IconName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string CppFormattedName
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IconIDList.IconID.NativeFieldInfoPtr_CppFormattedName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IconIDList.IconID.NativeFieldInfoPtr_CppFormattedName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This field holds no reference, so it is read and written in place with no write barrier.
		/// </summary>
		public unsafe int HashedValue
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IconIDList.IconID.NativeFieldInfoPtr_HashedValue));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IconIDList.IconID.NativeFieldInfoPtr_HashedValue)) = value;
			}
		}

		static IconID()
		{
			// The nested type is looked up under the outer class pointer, so that pointer must
			// already be set; class init runs before the field handles are fetched.
			Il2CppClassPointerStore<IconID>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IconIDList>.NativeClassPtr, "IconID");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconID>.NativeClassPtr);
			IconIDList.IconID.NativeFieldInfoPtr_IconName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconID>.NativeClassPtr, "IconName");
			IconIDList.IconID.NativeFieldInfoPtr_CppFormattedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconID>.NativeClassPtr, "CppFormattedName");
			IconIDList.IconID.NativeFieldInfoPtr_HashedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconID>.NativeClassPtr, "HashedValue");
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public IconID(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object and invokes no native constructor on it.
		/// </summary>
		public IconID()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IconID>.NativeClassPtr))
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_iconIDs;

	private static readonly IntPtr NativeMethodInfoPtr_GetIconList_Public_Il2CppReferenceArray_1_IconID_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessList_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<IconID> m_iconIDs
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IconIDList.NativeFieldInfoPtr_m_iconIDs));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			// A zero field pointer becomes null; otherwise the object pool returns a wrapper for
			// the native array at that address.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<IconID>>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null array can be
			// stored as a zero pointer; the write barrier is needed because the field holds a
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(IconIDList.NativeFieldInfoPtr_m_iconIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static IconIDList()
	{
		// The class is found by assembly, namespace and name, fields by name and methods by
		// metadata token, so each lookup must match the native metadata.
		Il2CppClassPointerStore<IconIDList>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IconIDList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconIDList>.NativeClassPtr);
		IconIDList.NativeFieldInfoPtr_m_iconIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconIDList>.NativeClassPtr, "m_iconIDs");
		IconIDList.NativeMethodInfoPtr_GetIconList_Public_Il2CppReferenceArray_1_IconID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconIDList>.NativeClassPtr, 100681645);
		IconIDList.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconIDList>.NativeClassPtr, 100681646);
		IconIDList.NativeMethodInfoPtr_ProcessList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconIDList>.NativeClassPtr, 100681647);
		IconIDList.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconIDList>.NativeClassPtr, 100681648);
		IconIDList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconIDList>.NativeClassPtr, 100681649);
	}

	public IconIDList(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(99)]
	[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<IconID> GetIconList()
	{
		// Fails before the call if this wrapper has no native pointer; the native method takes no
		// arguments, hence the null argument list.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IconIDList.NativeMethodInfoPtr_GetIconList_Public_Il2CppReferenceArray_1_IconID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The exception pointer is checked before the result is used, so a native failure surfaces
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result means the native method returned null, which is passed on as null rather
		// than wrapped.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppReferenceArray<IconID>>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223467, XrefRangeEnd = 223468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnBeforeSerialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IconIDList.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 223476, RefRangeEnd = 223478, XrefRangeStart = 223468, XrefRangeEnd = 223476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the native method with no arguments and discards its return value, then rethrows
		// any native exception.
		IL2CPP.il2cpp_runtime_invoke(IconIDList.NativeMethodInfoPtr_ProcessList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnAfterDeserialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Follows the same pattern as OnBeforeSerialize: no arguments, no result, and native
		// exceptions are rethrown.
		IL2CPP.il2cpp_runtime_invoke(IconIDList.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object and then runs the
	/// native constructor on it, unlike the IntPtr constructor, which only wraps an existing
	/// object.
	/// </summary>
	[CallerCount(50)]
	[CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IconIDList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IconIDList>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IconIDList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor throws, the exception is raised here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
