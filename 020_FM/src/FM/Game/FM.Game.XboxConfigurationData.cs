/*
 * Wraps the native IL2CPP class XboxConfigurationData, derived from
 * BRARARIO.Core.Configuration.BaseConfigurationData. The static constructor caches the native
 * class pointer and constructor handle. The parameterless constructor uses them to allocate and
 * construct a native instance. The IntPtr constructor only attaches to an instance that already
 * exists.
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
    public sealed class XboxConfigurationData : BRARARIO.Core.Configuration.BaseConfigurationData
    {
    	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    	static XboxConfigurationData()
    	{
    		Il2CppInterop.Runtime.Il2CppClassPointerStore<XboxConfigurationData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "XboxConfigurationData");
    		// Initialises the native class ahead of the constructor lookup and any allocation that
    		// depends on the class pointer.
    		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XboxConfigurationData>.NativeClassPtr);
    		XboxConfigurationData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XboxConfigurationData>.NativeClassPtr, 100663480);
    	}
    
    	[CallerCount(8)]
    	[CachedScanResults(RefRangeStart = 6849, RefRangeEnd = 6857, XrefRangeStart = 6849, XrefRangeEnd = 6857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe XboxConfigurationData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XboxConfigurationData>.NativeClassPtr))
    	{
    		System.IntPtr intPtr;
    		System.IntPtr* ptr = null;
    		// Invokes the native constructor with no arguments on the object allocated by the
    		// chained constructor call.
    		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XboxConfigurationData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
    		// Surfaces a native construction failure reported in intPtr as a managed exception.
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    	}
    
    	/// <summary>
    	/// Attaches to a native object that already exists, skipping native construction.
    	/// </summary>
    	public XboxConfigurationData(System.IntPtr pointer) : base(pointer)
    	{
    	}
    }
}
