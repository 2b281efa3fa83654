/*
 * Wraps the native IL2CPP class of the same name, a subclass of BRARARIO.Core.ExceptionHandler, so
 * managed code can create or hold its instances. The static constructor looks up the native class
 * pointer and two method handles once. The parameterless constructor uses them to allocate a
 * native object and run its native constructor. The pointer constructor only binds to an object
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Events;
using UnityEngine;
using UnityEngine.UIElements;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using BRARARIO.Bindable;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace FM.Game {
    public sealed class FMExceptionHandler : BRARARIO.Core.ExceptionHandler
    {
    	/// <summary>
    	/// Handle to the native QuitApplication method that takes an int. It is looked up by its
    	/// token against the class pointer set just above.
    	/// </summary>
    	private static readonly System.IntPtr NativeMethodInfoPtr_QuitApplication_Protected_Virtual_Void_Int32_0;
    
    	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    	static FMExceptionHandler()
    	{
    		Il2CppInterop.Runtime.Il2CppClassPointerStore<FMExceptionHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "FMExceptionHandler");
    		// Runs the native class's static initialisation before the method lookups and any
    		// allocation use the class pointer.
    		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMExceptionHandler>.NativeClassPtr);
    		FMExceptionHandler.NativeMethodInfoPtr_QuitApplication_Protected_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMExceptionHandler>.NativeClassPtr, 100663481);
    		FMExceptionHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMExceptionHandler>.NativeClassPtr, 100663482);
    	}
    
    	[CallerCount(22)]
    	[CachedScanResults(RefRangeStart = 8818, RefRangeEnd = 8840, XrefRangeStart = 8818, XrefRangeEnd = 8840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe FMExceptionHandler() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMExceptionHandler>.NativeClassPtr))
    	{
    		System.IntPtr intPtr;
    		// The native constructor takes no arguments, so a null argument array is passed.
    		System.IntPtr* ptr = null;
    		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMExceptionHandler.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
    		// A native exception thrown during construction comes back through intPtr and is
    		// rethrown here as a managed exception. Otherwise the call returns normally.
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    	}
    
    	/// <summary>
    	/// Binds to an existing native object without running the native constructor again. The
    	/// base class keeps the pointer.
    	/// </summary>
    	public FMExceptionHandler(System.IntPtr pointer) : base(pointer)
    	{
    	}
    }
}
