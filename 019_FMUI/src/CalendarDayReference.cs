/*
 * Exposes a native IL2CPP class of the same name from FM.UI.dll to managed code, so callers can
 * create it, read its reference IDs and have it fill property lists. The static constructor finds
 * the native class once, runs its class initializer and looks up native method handles by metadata
 * token. Each public member then forwards to one of those handles through Invoke, or through
 * InvokeVirtual for instance members. Static members pass a zero instance pointer, and a native
 * exception from any call is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;

namespace FM.UI
{
    [Serializable]
    public class CalendarDayReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native methods, set once in the static constructor and read-only after that;
        /// the wrappers below pass them to Invoke or InvokeVirtual.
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

        static CalendarDayReference()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CalendarDayReference");
            // The class pointer is stored in Il2CppClassPointerStore so the parameterless
            // constructor can allocate a native object of this exact class.
            Il2CppClassPointerStore<CalendarDayReference>.NativeClassPtr = classPtr;
            // Runs the native static initializer before any handle is looked up, so static members
            // such as Identifier find the class ready.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is found by its token within classPtr; the tokens rise by one in the
            // same order as the field assignments.
            IdentifierGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665465);
            IDGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665466);
            AcceptsPropertyInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665467);
            GetPropertyTypeInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665468);
            GetPropertyDescriptionInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665469);
            GetPropertiesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665470);
            GetPropertiesInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665471);
            GetPropertyCountInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665472);
            GetContextsInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665473);
            DerivesFromMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665474);
            DerivesFromInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665475);
            GetInstanceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665476);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665477);
        }

        /// <summary>
        /// Allocates a bare native object first and wraps it through the pointer constructor,
        /// because Il2CppObjectBaseToPtrNotNull needs this to hold a pointer before the native
        /// constructor can run on it.
        /// </summary>
        public unsafe CalendarDayReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalendarDayReference>.NativeClassPtr))
        {
            Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public CalendarDayReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static getter with no instance; the boxed result is unboxed and its ReferenceID value is
        /// copied out by the dereference.
        /// </summary>
        public static unsafe ReferenceID Identifier
            => *(ReferenceID*)IL2CPP.il2cpp_object_unbox(Invoke(IdentifierGetterMethod, IntPtr.Zero, null));

        /// <summary>
        /// Dispatched virtually, so a native subclass can answer with its own ID rather than this
        /// class's.
        /// </summary>
        public virtual unsafe ReferenceID ID
            => *(ReferenceID*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(IDGetterMethod, null));

        /// <summary>
        /// Hands the caller's list to the native side to fill; it uses Il2CppObjectBaseToPtr rather
        /// than the NotNull form, so a null list is passed on instead of rejected here.
        /// </summary>
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            // il2cpp_runtime_invoke takes an array of argument pointers; this single slot lives on
            // the stack only until the method returns, which covers the call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            InvokeVirtual(GetPropertiesMethod, (void**)args);
        }

        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            Invoke(GetPropertiesInternalMethod, IntPtr.Zero, (void**)args);
        }

        /// <summary>
        /// The native int comes back boxed and is unboxed to read the count.
        /// </summary>
        public static unsafe int GetPropertyCountInternal()
            => *(int*)IL2CPP.il2cpp_object_unbox(Invoke(GetPropertyCountInternalMethod, IntPtr.Zero, null));

        public static unsafe CalendarDayReference? GetInstance()
        {
            IntPtr result = Invoke(GetInstanceMethod, IntPtr.Zero, null);
            // A zero pointer means the native side has no instance, so null is returned; otherwise
            // the object pool supplies the managed wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CalendarDayReference>(result);
        }

        private unsafe IntPtr InvokeVirtual(IntPtr method, void** args)
        {
            // Requires this wrapper to hold a native pointer; a null one is rejected rather than
            // passed as the instance.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Finds the override of the base method for this object's actual native class, then
            // calls it with this as the instance.
            return Invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args);
        }

        private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** args)
        {
            // il2cpp_runtime_invoke reports a thrown native exception through the out pointer
            // instead of unwinding, so RaiseExceptionIfNecessary must run before the result is
            // trusted.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
