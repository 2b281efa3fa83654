using System;
using Il2CppInterop.Runtime;

namespace Beldenix.Core.Native;

public class T05da3ad_58 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_M184_Public_Static_Boolean_Boolean_Action_3_String_Int32_String_0;

	/// <summary>
	/// This resolves the class and caches one method pointer by token. The lookup runs once, the
	/// first time the type is touched.
	/// </summary>
	static T05da3ad_58()
	{
		Il2CppClassPointerStore<T05da3ad_58>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "T05da3ad_58");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_58>.NativeClassPtr);
		T05da3ad_58.NativeMethodInfoPtr_M184_Public_Static_Boolean_Boolean_Action_3_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_58>.NativeClassPtr, 100663624);
	}

	public T05da3ad_58(IntPtr pointer)
		: base(pointer)
	{
	}
}
