using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI.Bodymovin;

/// <summary>
/// Each property reads or writes a field of the wrapped native object when it is called, so the
/// data lives on the native side and is not cached here.
/// </summary>
[Serializable]
public class GroupShape : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_MatchName;

	private static readonly nint NativeFieldInfoPtr_Type;

	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeFieldInfoPtr_Items;

	private static readonly nint NativeFieldInfoPtr_Colour;

	private static readonly nint NativeFieldInfoPtr_Width;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native instance and then runs its native parameterless constructor. A native
	/// exception is rethrown here as a managed one.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GroupShape()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupShape>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run any native constructor.
	/// </summary>
	public GroupShape(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use. The class handle must be resolved first because every field and
	/// method lookup below needs it.
	/// </summary>
	static GroupShape()
	{
		Il2CppClassPointerStore<GroupShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "GroupShape");
		// Runs the native class's static initialiser before any instance is created or any field
		// is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupShape>.NativeClassPtr);
		NativeFieldInfoPtr_MatchName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupShape>.NativeClassPtr, "MatchName");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupShape>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupShape>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupShape>.NativeClassPtr, "Items");
		NativeFieldInfoPtr_Colour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupShape>.NativeClassPtr, "Colour");
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupShape>.NativeClassPtr, "Width");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupShape>.NativeClassPtr, 100684470);
	}

	public unsafe string MatchName
	{
		get
		{
			// The field address is the object address plus the field's offset, which is read from
			// its runtime handle on every access.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through the write barrier so the native garbage collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Type
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Name
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Shape> Items
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items);
			nint num2 = *(IntPtr*)(void*)num;
			// A zero native pointer returns null instead of a wrapper around nothing.
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Shape>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FloatArrayValueKeyFramed Colour
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colour);
			nint num2 = *(IntPtr*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<FloatArrayValueKeyFramed>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colour), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FloatValueKeyFramed Width
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width);
			nint num2 = *(IntPtr*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<FloatValueKeyFramed>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
