/*
 * Wraps the native IL2CPP class RuntimeOverridesConfigurationData, a
 * BRARARIO.Core.Configuration.BaseConfigurationData subclass, for managed code. The static
 * constructor resolves the class pointer and the native constructor handle once. The parameterless
 * constructor then allocates a native instance and runs that constructor. The IntPtr constructor
 * wraps an instance that already exists.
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
    public sealed class RuntimeOverridesConfigurationData : BRARARIO.Core.Configuration.BaseConfigurationData
    {
    	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    	static RuntimeOverridesConfigurationData()
    	{
    		Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeOverridesConfigurationData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "RuntimeOverridesConfigurationData");
    		// Initialises the native class before its constructor handle is looked up and before
    		// any instance is allocated from it.
    		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeOverridesConfigurationData>.NativeClassPtr);
    		RuntimeOverridesConfigurationData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeOverridesConfigurationData>.NativeClassPtr, 100663477);
    	}
    
    	[CallerCount(8)]
    	[CachedScanResults(RefRangeStart = 6849, RefRangeEnd = 6857, XrefRangeStart = 6849, XrefRangeEnd = 6857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe RuntimeOverridesConfigurationData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeOverridesConfigurationData>.NativeClassPtr))
    	{
    		System.IntPtr intPtr;
    		System.IntPtr* ptr = null;
    		// Runs the native parameterless constructor on the freshly allocated object; the null
    		// pointer stands for an empty argument list.
    		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuntimeOverridesConfigurationData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
    		// Turns a native exception reported in intPtr into a managed throw, so a failed
    		// construction does not go unnoticed.
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    	}
    
    	/// <summary>
    	/// Used when a native object already exists; no native constructor runs.
    	/// </summary>
    	public RuntimeOverridesConfigurationData(System.IntPtr pointer) : base(pointer)
    	{
    	}
    }
}
