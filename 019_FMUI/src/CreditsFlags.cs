/*
 * Wraps a native CreditsFlags object so managed code can create one and read its two string fields
 * and two string properties. The static constructor resolves the native class, two field handles
 * and three method handles, and every member relies on them; the language runs it before the first
 * use of the class. The field properties read and write memory at each field's offset inside the
 * native object. Value and Id instead call the native getters and turn the returned native string
 * into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using FM;
using Il2CppSystem.Collections;

namespace FM.UI
{
	/// <summary>
	/// The wrapper holds only the native object's pointer, so all of the state lives on the native
	/// side and is shared by every wrapper over that pointer.
	/// </summary>
	[Serializable]
	public class CreditsFlags : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a bare native object and passes its pointer to the pointer constructor through
		/// this(...). It then runs the native parameterless constructor on that object. A native
		/// exception comes back through the out pointer and is rethrown as a managed exception.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CreditsFlags() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.CreditsFlags>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(CreditsFlags.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor.
		/// </summary>
		public CreditsFlags(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_valueField;

		private static readonly IntPtr NativeFieldInfoPtr_m_idField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class must be stored and initialised before the lookups below, because each lookup
		/// takes that class pointer. Fields are found by name and methods by metadata token.
		/// </summary>
		static CreditsFlags()
		{
			Il2CppClassPointerStore<FM.UI.CreditsFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CreditsFlags");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.CreditsFlags>.NativeClassPtr);
			CreditsFlags.NativeFieldInfoPtr_m_valueField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.CreditsFlags>.NativeClassPtr, "m_valueField");
			CreditsFlags.NativeFieldInfoPtr_m_idField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.CreditsFlags>.NativeClassPtr, "m_idField");
			CreditsFlags.NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.CreditsFlags>.NativeClassPtr, 100664055);
			CreditsFlags.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.CreditsFlags>.NativeClassPtr, 100664056);
			CreditsFlags.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.CreditsFlags>.NativeClassPtr, 100664057);
		}

		public unsafe string m_valueField
		{
			get
			{
				// The address is the object's base plus the field offset; with an offset of 16,
				// the native string pointer is read from base + 16 and then converted to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsFlags.NativeFieldInfoPtr_m_valueField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier rather than a plain
				// pointer write, so the collector learns of the new string reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsFlags.NativeFieldInfoPtr_m_valueField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string m_idField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsFlags.NativeFieldInfoPtr_m_idField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsFlags.NativeFieldInfoPtr_m_idField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Value
		{
			[CallerCount(293)]
			[CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// This calls the native getter rather than reading m_valueField directly, so
				// callers get whatever the native property computes.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CreditsFlags.NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public unsafe string Id
		{
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Same path as Value: a native call, a check for a native exception, then
				// conversion of the returned string pointer.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CreditsFlags.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}
	}
}
