/// <summary>
/// Lets managed code call the static Format method of the native IL2CPP class SR from
/// System.Numerics.dll. The static constructor finds the class, initializes it in the runtime and
/// looks up the method handle that Format later uses. Format converts its two arguments to native
/// pointers, invokes the method, rethrows any native exception and converts the returned native
/// string back to a managed one.
/// </summary>
public abstract class SR : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Format_Internal_Static_String_String_Object_0;

	static SR()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SR>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Numerics.dll", "", "SR");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR>.NativeClassPtr);
		NativeMethodInfoPtr_Format_Internal_Static_String_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR>.NativeClassPtr, 100663297);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(140)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 442287, RefRangeEnd = 442427, XrefRangeStart = 442287, XrefRangeEnd = 442427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Format(string resourceFormat, Il2CppSystem.Object p1)
	{
		var NativeException = (nint)(0);
		// Two slots, one per argument, whose order must match the native parameter order.
		nint* args = stackalloc nint[(1 + (2 - 1))];
		args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(resourceFormat);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p1);
		var NativeMethodInfo = NativeMethodInfoPtr_Format_Internal_Static_String_String_Object_0;
		// The instance pointer is zero because the method is static, and NativeException is set if
		// the native call throws.
		var ReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, System.IntPtr.Zero, (void**)args, ref NativeException);
		// This runs before the result is converted, so a failed call throws here instead of
		// returning a string.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NativeException);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ReturnValue);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer.
	/// </summary>
	public SR(nint pointer) : base(pointer)
	{
	}
}
