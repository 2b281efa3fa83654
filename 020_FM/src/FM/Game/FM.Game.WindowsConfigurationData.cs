/*
 * Wraps the native IL2CPP class WindowsConfigurationData, a subclass of
 * BRARARIO.Core.Configuration.BaseConfigurationData. The class pointer and native constructor
 * handle are resolved once in the static constructor. The parameterless constructor allocates a
 * native object with that pointer and invokes the constructor through the handle. The pointer
 * overload wraps an object created elsewhere.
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
    public sealed class WindowsConfigurationData : BRARARIO.Core.Configuration.BaseConfigurationData
    {
    	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    	static WindowsConfigurationData()
    	{
    		Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsConfigurationData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "WindowsConfigurationData");
    		// Must run before the lookup below, so the native class is initialised before its
    		// constructor handle or any allocation is used.
    		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsConfigurationData>.NativeClassPtr);
    		WindowsConfigurationData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsConfigurationData>.NativeClassPtr, 100663479);
    	}
    
    	[CallerCount(8)]
    	[CachedScanResults(RefRangeStart = 6849, RefRangeEnd = 6857, XrefRangeStart = 6849, XrefRangeEnd = 6857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe WindowsConfigurationData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsConfigurationData>.NativeClassPtr))
    	{
    		System.IntPtr intPtr;
    		// The null argument array matches a native constructor that takes no parameters.
    		System.IntPtr* ptr = null;
    		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WindowsConfigurationData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
    		// A non-zero intPtr means the native constructor threw; it is raised here as a managed
    		// exception.
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    	}
    
    	/// <summary>
    	/// Adopts an existing native instance; the native constructor is not invoked.
    	/// </summary>
    	public WindowsConfigurationData(System.IntPtr pointer) : base(pointer)
    	{
    	}
    }
}
