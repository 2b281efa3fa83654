/*
 * Wraps a native IL2CPP delegate type whose callback takes an IMatchComponent. The static
 * constructor resolves the class pointer and two method pointers by token, once, before any use.
 * Invoke marshals the component into a native argument array, calls the native Invoke, and
 * rethrows any native exception. The operators turn a managed Action into this delegate and
 * combine or remove handlers through the runtime's Delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace FM.Match
{
    public sealed class ComponentInitialised : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IMatchComponent_0;

        public ComponentInitialised(IntPtr pointer) : base(pointer)
        {
        }

        static ComponentInitialised()
        {
            // The class pointer must be stored first, because the method lookups on the next two
            // lines read it.
            Il2CppClassPointerStore<ComponentInitialised>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "ComponentInitialised");
            ComponentInitialised.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentInitialised>.NativeClassPtr, 100663773);
            ComponentInitialised.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IMatchComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentInitialised>.NativeClassPtr, 100663774);
        }

        [CallerCount(0)]
        public unsafe void Invoke(IMatchComponent component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The one-slot array holds the component's native pointer; Il2CppObjectBaseToPtr,
            // unlike the NotNull variant used for this, passes a null component on as a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
            IL2CPP.il2cpp_runtime_invoke(ComponentInitialised.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IMatchComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator ComponentInitialised(Action<IMatchComponent> a)
        {
            return DelegateSupport.ConvertDelegate<ComponentInitialised>(a);
        }

        public static ComponentInitialised operator +(ComponentInitialised a, ComponentInitialised b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<ComponentInitialised>();
        }

        public static ComponentInitialised operator -(ComponentInitialised a, ComponentInitialised b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            // Remove yields null once removal empties the invocation list, so the result is null
            // instead of a cast.
            return (@delegate != null) ? @delegate.Cast<ComponentInitialised>() : null;
        }
    }
}
