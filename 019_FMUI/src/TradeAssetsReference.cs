/*
 * Wraps a native IL2CPP class so managed code can call its members through the IL2CPP runtime. The
 * static constructor looks up the native class and each method handle once, and stores them in
 * static fields. Each member packs its arguments into a stack array and calls Invoke, which runs
 * the native method and turns a native exception into a managed throw. Instance virtual members go
 * through InvokeVirtual first, which finds the override for the object's runtime class. Value-type
 * results come back boxed and are unboxed through a pointer.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UIElements;

using SI.Services;
using SI.Debug;
using SI.Match;
using SI.Input;
using SI.Input.Control;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Models;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Bindable.Services;
using SI.UI;
using BRARARIO.VisualScripting;

using FM.GamePlugin;
using FM.Graphics;
using FM.Input;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    [Serializable]
    public unsafe class TradeAssetsReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, looked up once by metadata token in the static constructor and
        /// passed to Invoke by the members.
        /// </summary>
        private static readonly IntPtr IdentifierGetterPtr;
        private static readonly IntPtr IdGetterPtr;
        private static readonly IntPtr GetPropertiesPtr;
        private static readonly IntPtr GetPropertiesInternalPtr;
        private static readonly IntPtr GetPropertyCountInternalPtr;
        private static readonly IntPtr GetInstancePtr;
        private static readonly IntPtr ConstructorPtr;

        static TradeAssetsReference()
        {
            // The class pointer must be stored before any instance is created, because the
            // parameterless constructor passes it to il2cpp_object_new. class_init runs the native
            // static initialiser before any method lookup.
            Il2CppClassPointerStore<TradeAssetsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TradeAssetsReference");
            IntPtr classPtr = Il2CppClassPointerStore<TradeAssetsReference>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            IdentifierGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675250);
            IdGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675251);
            GetPropertiesPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675255);
            GetPropertiesInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675256);
            GetPropertyCountInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675257);
            GetInstancePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675261);
            ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675262);
        }

        /// <summary>
        /// The chained constructor only allocates the native object; the native constructor body
        /// runs on it only through the Invoke call below.
        /// </summary>
        public TradeAssetsReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradeAssetsReference>.NativeClassPtr))
        {
            Invoke(ConstructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public TradeAssetsReference(IntPtr pointer)
            : base(pointer)
        {
        }

        public static ReferenceID Identifier
        {
            get
            {
                IntPtr result = Invoke(IdentifierGetterPtr, IntPtr.Zero, null);
                // il2cpp_runtime_invoke returns value types boxed, so the box is unboxed and its
                // ReferenceID copied out.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public virtual ReferenceID ID
        {
            get
            {
                // Virtual dispatch, so an override in a native subclass is the one that runs.
                IntPtr result = InvokeVirtual(IdGetterPtr, null);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            // One stack slot per native parameter, valid only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            InvokeVirtual(GetPropertiesPtr, (void**)args);
        }
        
        public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Static methods pass IntPtr.Zero as the instance.
            Invoke(GetPropertiesInternalPtr, IntPtr.Zero, (void**)args);
        }
        
        public static int GetPropertyCountInternal()
        {
            IntPtr result = Invoke(GetPropertyCountInternalPtr, IntPtr.Zero, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        public static TradeAssetsReference GetInstance()
        {
            IntPtr result = Invoke(GetInstancePtr, IntPtr.Zero, null);
            // A zero pointer means the native method returned null, so null is returned instead of
            // a wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TradeAssetsReference>(result);
        }

        private IntPtr InvokeVirtual(IntPtr method, void** args)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves this object's override of the method handle before the call.
            IntPtr target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
            return Invoke(target, instance, args);
        }

        private static IntPtr Invoke(IntPtr method, IntPtr instance, void** args)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
            // If the native call threw, it is rethrown here, so the result is not returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
