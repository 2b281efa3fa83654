/*
 * Binds a managed wrapper to the native IColourable type in FM.Graphics.dll. The static
 * constructor resolves the class pointer and the handle for SetColours, which takes three Color
 * values. The pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace FM.Graphics.Props;

public class IColourable : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SetColours_Public_Abstract_Virtual_New_Void_Color_Color_Color_0;

	static IColourable()
	{
		Il2CppClassPointerStore<IColourable>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Props", "IColourable");
		// Looks up the method by metadata token. The handle is cached once per process.
		NativeMethodInfoPtr_SetColours_Public_Abstract_Virtual_New_Void_Color_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IColourable>.NativeClassPtr, 100664220);
	}

	public IColourable(IntPtr pointer)
		: base(pointer)
	{
	}
}
