/*
 * Lets managed code call a native IL2CPP class's static, parameterless Initialize method; the
 * static constructor resolves the class and method pointers once, before Initialize can run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract class ObjectPrivateAbstractSealedInVo2 : Il2CppSystem.Object
{
	// Cached Native Class Pointer
	static ObjectPrivateAbstractSealedInVo2() {
		Il2CppClassPointerStore<ObjectPrivateAbstractSealedInVo2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.2D.Runtime.dll", "", "$BurstDirectCallInitializer");
		// Runs the native class's static initialization before its method is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateAbstractSealedInVo2>.NativeClassPtr);
		NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedInVo2>.NativeClassPtr, 100663297);
	}
	
	/// <summary>
	/// Wraps an existing native object pointer rather than creating a native object.
	/// </summary>
	public ObjectPrivateAbstractSealedInVo2(IntPtr pointer) : base(pointer) {}

	// Cached Method Pointers
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

	// Native Method Invoke
	public static unsafe void Initialize()
	{
		IntPtr exception = default(IntPtr);
		void** __args = null;
		// The instance is IntPtr.Zero and the argument array is null because the native method is
		// static and takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, __args, ref exception);
		// Turns any native exception written into exception into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
}
