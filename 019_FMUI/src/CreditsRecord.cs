/*
 * Wraps a native CreditsRecord object, which holds an id string, an int mode and references to a
 * translation, a credits string, a list of CreditsFlags and a credits list. The static constructor
 * resolves six field handles and six method handles once, and every member depends on them. The
 * field properties work on raw memory at each field's offset. The five getter properties call the
 * native methods instead. A returned reference is a raw pointer: zero becomes null, and any other
 * pointer goes to Il2CppObjectPool, which yields a wrapper of the expected type. The int is the
 * exception: it is stored without a write barrier and comes back from Mode as a boxed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using FM;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
	/// <summary>
	/// A managed handle over one native record. Reading a reference member gives a wrapper over the
	/// native object it points to, not a managed copy of it.
	/// </summary>
	[Serializable]
	public class CreditsRecord : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor and rethrows any native exception it reports.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CreditsRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.CreditsRecord>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(CreditsRecord.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native record as is. Il2CppObjectPool relies on this form when it
		/// turns returned pointers into CreditsRecord wrappers.
		/// </summary>
		public CreditsRecord(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_idField;

		private static readonly IntPtr NativeFieldInfoPtr_m_modeField;

		private static readonly IntPtr NativeFieldInfoPtr_m_translationField;

		private static readonly IntPtr NativeFieldInfoPtr_m_creditsStringField;

		private static readonly IntPtr NativeFieldInfoPtr_m_flagsField;

		private static readonly IntPtr NativeFieldInfoPtr_m_listField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Translation_Public_get_CreditsTranslation_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CreditsString_Public_get_CreditsString_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_get_List_1_CreditsFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_List_Public_get_CreditsList_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Class lookup and initialisation come first, because all twelve field and method lookups
		/// below need the class pointer.
		/// </summary>
		static CreditsRecord()
		{
			Il2CppClassPointerStore<FM.UI.CreditsRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CreditsRecord");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.CreditsRecord>.NativeClassPtr);
			CreditsRecord.NativeFieldInfoPtr_m_idField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.CreditsRecord>.NativeClassPtr, "m_idField");
			CreditsRecord.NativeFieldInfoPtr_m_modeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.CreditsRecord>.NativeClassPtr, "m_modeField");
			CreditsRecord.NativeFieldInfoPtr_m_translationField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.CreditsRecord>.NativeClassPtr, "m_translationField");
			CreditsRecord.NativeFieldInfoPtr_m_creditsStringField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.CreditsRecord>.NativeClassPtr, "m_creditsStringField");
			CreditsRecord.NativeFieldInfoPtr_m_flagsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.CreditsRecord>.NativeClassPtr, "m_flagsField");
			CreditsRecord.NativeFieldInfoPtr_m_listField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.CreditsRecord>.NativeClassPtr, "m_listField");
			CreditsRecord.NativeMethodInfoPtr_get_Mode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.CreditsRecord>.NativeClassPtr, 100664058);
			CreditsRecord.NativeMethodInfoPtr_get_Translation_Public_get_CreditsTranslation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.CreditsRecord>.NativeClassPtr, 100664059);
			CreditsRecord.NativeMethodInfoPtr_get_CreditsString_Public_get_CreditsString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.CreditsRecord>.NativeClassPtr, 100664060);
			CreditsRecord.NativeMethodInfoPtr_get_Flags_Public_get_List_1_CreditsFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.CreditsRecord>.NativeClassPtr, 100664061);
			CreditsRecord.NativeMethodInfoPtr_get_List_Public_get_CreditsList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.CreditsRecord>.NativeClassPtr, 100664062);
			CreditsRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.CreditsRecord>.NativeClassPtr, 100664063);
		}

		public unsafe string m_idField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsRecord.NativeFieldInfoPtr_m_idField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the garbage collector that this object now refers to the
				// newly created native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsRecord.NativeFieldInfoPtr_m_idField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int m_modeField
		{
			get
			{
				// This is a plain int at base + offset, read directly: it is a value, not a
				// reference, so it needs no conversion, pooling or barrier.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsRecord.NativeFieldInfoPtr_m_modeField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsRecord.NativeFieldInfoPtr_m_modeField)) = value;
			}
		}

		public unsafe CreditsTranslation m_translationField
		{
			get
			{
				// Reads the raw object pointer stored in the field.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsRecord.NativeFieldInfoPtr_m_translationField));
				// A zero pointer means the field holds no object, so null is returned without
				// asking the pool to wrap anything.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// The pool gives back a CreditsTranslation wrapper for this pointer, so two reads
				// of a field that has not changed wrap the same native object.
				return Il2CppObjectPool.Get<CreditsTranslation>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value, so
				// assigning null stores a zero pointer and the getter then returns null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsRecord.NativeFieldInfoPtr_m_translationField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CreditsString m_creditsStringField
		{
			get
			{
				// Same pattern as m_translationField: the raw pointer is read, zero maps to null,
				// and anything else is wrapped as a CreditsString.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsRecord.NativeFieldInfoPtr_m_creditsStringField));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CreditsString>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the CreditsString pointer through the write barrier; a null value clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsRecord.NativeFieldInfoPtr_m_creditsStringField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<CreditsFlags> m_flagsField
		{
			get
			{
				// The field holds a reference to the runtime's own generic List, not a
				// System.Collections.Generic list.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsRecord.NativeFieldInfoPtr_m_flagsField));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// The list's items stay native objects and are read as CreditsFlags wrappers.
				return Il2CppObjectPool.Get<List<CreditsFlags>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsRecord.NativeFieldInfoPtr_m_flagsField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CreditsList m_listField
		{
			get
			{
				// Same null-or-wrap handling as the other reference fields, here for a
				// CreditsList.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsRecord.NativeFieldInfoPtr_m_listField));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CreditsList>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a CreditsList replaces the native reference through the write barrier;
				// null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsRecord.NativeFieldInfoPtr_m_listField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Mode
		{
			[CallerCount(31)]
			[CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// For an int-returning method the native call hands back a boxed int, not the raw
				// number.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CreditsRecord.NativeMethodInfoPtr_get_Mode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields the address of the int inside the box, and dereferencing reads
				// it: a native getter returning 3 gives a boxed 3, then a pointer to its payload,
				// then 3.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		public unsafe CreditsTranslation Translation
		{
			[CallerCount(83)]
			[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// This calls the native Translation getter rather than reading m_translationField,
				// so any logic in that getter applies.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreditsRecord.NativeMethodInfoPtr_get_Translation_Public_get_CreditsTranslation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native getter may return no object; a zero pointer becomes null instead of
				// an empty wrapper.
				if (!(intPtr != IntPtr.Zero))
				{
					return null;
				}
				return Il2CppObjectPool.Get<CreditsTranslation>(intPtr);
			}
		}

		public unsafe CreditsString CreditsString
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The native getter result is checked for an exception before its pointer is used.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreditsRecord.NativeMethodInfoPtr_get_CreditsString_Public_get_CreditsString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (!(intPtr != IntPtr.Zero))
				{
					return null;
				}
				return Il2CppObjectPool.Get<CreditsString>(intPtr);
			}
		}

		public unsafe List<CreditsFlags> Flags
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Returns the native list through its getter; callers get a runtime List of
				// CreditsFlags, or null when the getter returns none.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreditsRecord.NativeMethodInfoPtr_get_Flags_Public_get_List_1_CreditsFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (!(intPtr != IntPtr.Zero))
				{
					return null;
				}
				return Il2CppObjectPool.Get<List<CreditsFlags>>(intPtr);
			}
		}

		public unsafe CreditsList List
		{
			[CallerCount(187)]
			[CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// This getter is invoked the same way; only the method handle and the wrapper type
				// differ.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreditsRecord.NativeMethodInfoPtr_get_List_Public_get_CreditsList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (!(intPtr != IntPtr.Zero))
				{
					return null;
				}
				// Wraps a non-zero result as CreditsList through the shared object pool.
				return Il2CppObjectPool.Get<CreditsList>(intPtr);
			}
		}
	}
}
