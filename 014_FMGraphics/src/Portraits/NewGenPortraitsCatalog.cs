/*
 * Gives managed code access to a native asset that holds a list of portrait precache entries. The
 * static constructor resolves the native class and caches one field handle and five method
 * handles. PortraitPrecache, Clear, AddData and GetData each call a native method through its
 * cached handle and rethrow any native exception, while m_portraitPrecache reads and writes the
 * backing field directly. Lists returned by either path wrap the native list pointer, with zero
 * turned into null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Graphics.Portraits;

public sealed unsafe class NewGenPortraitsCatalog : UnityEngine.ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_m_portraitPrecache;
	private static readonly IntPtr NativeMethodInfoPtr_get_PortraitPrecache_Public_get_List_1_PortraitPrecacheEntry_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddData_Public_Void_String_Il2CppStructArray_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_List_1_ValueTuple_2_Il2CppStructArray_1_Single_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static NewGenPortraitsCatalog()
	{
		Il2CppClassPointerStore<NewGenPortraitsCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Portraits", "NewGenPortraitsCatalog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGenPortraitsCatalog>.NativeClassPtr);
		NativeFieldInfoPtr_m_portraitPrecache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitsCatalog>.NativeClassPtr, "m_portraitPrecache");
		NativeMethodInfoPtr_get_PortraitPrecache_Public_get_List_1_PortraitPrecacheEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitsCatalog>.NativeClassPtr, 100664279);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitsCatalog>.NativeClassPtr, 100664280);
		NativeMethodInfoPtr_AddData_Public_Void_String_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitsCatalog>.NativeClassPtr, 100664281);
		NativeMethodInfoPtr_GetData_Public_List_1_ValueTuple_2_Il2CppStructArray_1_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitsCatalog>.NativeClassPtr, 100664282);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitsCatalog>.NativeClassPtr, 100664283);
	}

	public Il2CppSystem.Collections.Generic.List<PortraitPrecacheEntry> PortraitPrecache
	{
		get
		{
			// Calls the native getter rather than reading the field at its offset as
			// m_portraitPrecache does.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PortraitPrecache_Public_get_List_1_PortraitPrecacheEntry_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PortraitPrecacheEntry>>(result);
		}
	}

	public void Clear()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method takes no parameters, so a null argument block is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public void AddData(string filePath, Il2CppStructArray<int> properties)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument block holds one native pointer per parameter in the native signature's
		// order: the converted path string first, then the integer array.
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(filePath);
		// A null properties array is passed on as a zero pointer rather than rejected here.
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddData_Public_Void_String_Il2CppStructArray_1_Int32_0, thisPtr, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2CppStructArray<float>, string>> GetData()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Each tuple pairs a float array with a string; a zero result pointer maps to null rather
		// than to an empty list.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_List_1_ValueTuple_2_Il2CppStructArray_1_Single_String_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2CppStructArray<float>, string>>>(result);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native constructor on
	/// it.
	/// </summary>
	public NewGenPortraitsCatalog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGenPortraitsCatalog>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public NewGenPortraitsCatalog(IntPtr pointer) : base(pointer)
	{
	}

	public Il2CppSystem.Collections.Generic.List<PortraitPrecacheEntry> m_portraitPrecache
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portraitPrecache);
			IntPtr value = *(IntPtr*)fieldAddress;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PortraitPrecacheEntry>>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the collector sees the new list; assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portraitPrecache), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
