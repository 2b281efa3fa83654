/*
 * Wraps the native IL2CPP class SwitchConfigurationData, which derives from
 * BRARARIO.Core.Configuration.BaseConfigurationData. Its static constructor caches the class
 * pointer and the handle of the native constructor. The parameterless constructor relies on both
 * to allocate and construct a native instance. The pointer constructor adopts an existing one.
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
    public sealed class SwitchConfigurationData : BRARARIO.Core.Configuration.BaseConfigurationData
    {
    	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    	static SwitchConfigurationData()
    	{
    		Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchConfigurationData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "SwitchConfigurationData");
    		// Class initialisation has to come first so that the token lookup and later
    		// allocations see a fully initialised native class.
    		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchConfigurationData>.NativeClassPtr);
    		SwitchConfigurationData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchConfigurationData>.NativeClassPtr, 100663478);
    	}
    
    	[CallerCount(8)]
    	[CachedScanResults(RefRangeStart = 6849, RefRangeEnd = 6857, XrefRangeStart = 6849, XrefRangeEnd = 6857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe SwitchConfigurationData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchConfigurationData>.NativeClassPtr))
    	{
    		System.IntPtr intPtr;
    		System.IntPtr* ptr = null;
    		// No arguments are passed, matching the native constructor's empty signature.
    		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwitchConfigurationData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
    		// Rethrows, as a managed exception, any exception the native constructor reported
    		// through intPtr.
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    	}
    
    	/// <summary>
    	/// Wraps an existing native object only; the base class stores the pointer and nothing is
    	/// constructed.
    	/// </summary>
    	public SwitchConfigurationData(System.IntPtr pointer) : base(pointer)
    	{
    	}
    }
}
