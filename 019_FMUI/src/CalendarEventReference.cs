/*
 * Gives managed code access to the native CalendarEventReference class in FM.UI.dll: creating it,
 * reading its ReferenceID values and asking it to fill PropertyID lists. Setup happens once in the
 * static constructor, which finds the native class, initializes it and looks up method handles by
 * token. Every public member then passes one of those handles to Invoke, or to InvokeVirtual when
 * the call should reach the override for the object's real class. Some members carry CallerCount
 * attributes, which are only metadata and do not change how the calls run.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;

namespace FM.UI
{
    [Serializable]
    public class CalendarEventReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, each written once by the static constructor and never reassigned.
        /// </summary>
        private static readonly IntPtr IdentifierGetterMethod;
        private static readonly IntPtr IDGetterMethod;
        private static readonly IntPtr AcceptsPropertyInternalMethod;
        private static readonly IntPtr GetPropertyTypeInternalMethod;
        private static readonly IntPtr GetPropertyDescriptionInternalMethod;
        private static readonly IntPtr GetPropertiesMethod;
        private static readonly IntPtr GetPropertiesInternalMethod;
        private static readonly IntPtr GetPropertyCountInternalMethod;
        private static readonly IntPtr GetContextsInternalMethod;
        private static readonly IntPtr DerivesFromMethod;
        private static readonly IntPtr DerivesFromInternalMethod;
        private static readonly IntPtr GetInstanceMethod;
        private static readonly IntPtr ConstructorMethod;

        static CalendarEventReference()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CalendarEventReference");
            // Recorded so the parameterless constructor allocates a native object of this class.
            Il2CppClassPointerStore<CalendarEventReference>.NativeClassPtr = classPtr;
            // The native class initializer must run before its static methods, such as the
            // Identifier getter, are called.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Tokens are looked up within classPtr, so each handle belongs to this class; they
            // rise by one in field order.
            IdentifierGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665478);
            IDGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665479);
            AcceptsPropertyInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665480);
            GetPropertyTypeInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665481);
            GetPropertyDescriptionInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665482);
            GetPropertiesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665483);
            GetPropertiesInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665484);
            GetPropertyCountInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665485);
            GetContextsInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665486);
            DerivesFromMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665487);
            DerivesFromInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665488);
            GetInstanceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665489);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665490);
        }

        /// <summary>
        /// The native object is allocated and wrapped before the native constructor runs, since the
        /// constructor call needs this to resolve to a non-null pointer.
        /// </summary>
        public unsafe CalendarEventReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalendarEventReference>.NativeClassPtr))
        {
            Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Wraps an already existing native object; its native constructor is not run again.
        /// </summary>
        public CalendarEventReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// No instance is involved; the boxed result is unboxed and the ReferenceID struct is
        /// copied out of it.
        /// </summary>
        public static unsafe ReferenceID Identifier
            => *(ReferenceID*)IL2CPP.il2cpp_object_unbox(Invoke(IdentifierGetterMethod, IntPtr.Zero, null));

        /// <summary>
        /// Goes through InvokeVirtual, so a native subclass's ID override is the one that answers.
        /// </summary>
        public virtual unsafe ReferenceID ID
            => *(ReferenceID*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(IDGetterMethod, null));

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            // One stack slot for the argument array that il2cpp_runtime_invoke expects, valid only
            // for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            InvokeVirtual(GetPropertiesMethod, (void**)args);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            Invoke(GetPropertiesInternalMethod, IntPtr.Zero, (void**)args);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
            => *(int*)IL2CPP.il2cpp_object_unbox(Invoke(GetPropertyCountInternalMethod, IntPtr.Zero, null));

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe CalendarEventReference? GetInstance()
        {
            IntPtr result = Invoke(GetInstanceMethod, IntPtr.Zero, null);
            // Null when the native call returns no object, otherwise the object pool's managed
            // wrapper for that pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CalendarEventReference>(result);
        }

        private unsafe IntPtr InvokeVirtual(IntPtr method, void** args)
        {
            // Throws instead of dispatching when this wrapper has no native pointer.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The base handle is turned into the override for this object's native class before
            // the call, which is what makes ID and GetProperties virtual.
            return Invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args);
        }

        private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** args)
        {
            // A native exception comes back through the out pointer rather than unwinding, and it
            // is rethrown as a managed exception before the result is returned.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
