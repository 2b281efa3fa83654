/*
 * Exposes a native IL2CPP generic delegate type to managed code as a class that takes two type
 * parameters. The static constructor closes the native open definition over the native classes of
 * TSource and TDestination. It then resolves the native constructor and Invoke method handles on
 * that closed class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using UnityEngine.U2D;
using UnityEngine.Video;
using UnityEngine.LowLevel;
using UnityEngine.LowLevelPhysics2D;
using System.Runtime.CompilerServices;

namespace Unity.Properties
{
    public sealed class TypeConverter<TSource, TDestination> : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TDestination_byref_TSource_0;
        static TypeConverter()
        {
            // Reads the native class pointers stored for TSource and TDestination, closes the
            // two-parameter definition over them, and stores the resulting class handle for the
            // lookups below.
            Il2CppClassPointerStore<TypeConverter<TSource, TDestination>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass(@"UnityEngine.PropertiesModule.dll", @"Unity.Properties", @"TypeConverter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDestination>.NativeClassPtr)) })).TypeHandle.value);
            // Method handles are resolved by metadata token on the closed class, so this must run
            // after the class pointer is stored.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter<TSource, TDestination>>.NativeClassPtr, 100663638);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TDestination_byref_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter<TSource, TDestination>>.NativeClassPtr, 100663639);
        }
        
        /// <summary>
        /// Wraps an existing native delegate instance identified by its pointer, handing the
        /// pointer to the base wrapper.
        /// </summary>
        public TypeConverter(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
