/*
 * Exposes a native IL2CPP class from FM.UI.dll to managed code through the same wrapper layout as
 * the basic-info wrapper. Class setup caches one method pointer per member, and each call goes
 * through a private Invoke that converts native exceptions into managed ones. Instance calls look
 * up overrides on the live object's native type, while static calls run against the class with no
 * instance.
 */
namespace FM.UI
{
    using global::System;
    using global::Il2CppInterop.Runtime;
    using global::Il2CppInterop.Runtime.Runtime;
    using global::BRARARIO.Bindable.Reference.Core;

    [global::System.Serializable()]
    public class PlayerReportGradingInfo : global::Il2CppSystem.Object
    {
        private static readonly IntPtr IdentifierGetterMethod;
        private static readonly IntPtr IdGetterMethod;
        private static readonly IntPtr GetPropertiesMethod;
        private static readonly IntPtr GetPropertiesInternalMethod;
        private static readonly IntPtr GetPropertyCountInternalMethod;
        private static readonly IntPtr GetInstanceMethod;
        private static readonly IntPtr ConstructorMethod;

        static PlayerReportGradingInfo()
        {
            // The parameterless constructor allocates native objects from this stored pointer, so
            // it is set before anything else.
            Il2CppClassPointerStore<PlayerReportGradingInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerReportGradingInfo");
            IntPtr classPtr = Il2CppClassPointerStore<PlayerReportGradingInfo>.NativeClassPtr;
            // Initialization happens before the token lookups so that no cached method runs on an
            // uninitialized class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Members are found by metadata token in this class's own metadata, not by name.
            IdentifierGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671836);
            IdGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671837);
            GetPropertiesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671841);
            GetPropertiesInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671842);
            GetPropertyCountInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671843);
            GetInstanceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671847);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671848);
        }

        /// <summary>
        /// Creates the native object, then invokes its native constructor on it; skipping that call
        /// would leave the constructor's initialization undone.
        /// </summary>
        public unsafe PlayerReportGradingInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerReportGradingInfo>.NativeClassPtr))
        {
            Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Adopts an object that already exists natively, running no constructor.
        /// </summary>
        public PlayerReportGradingInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe ReferenceID Identifier
        {
            get
            {
                IntPtr result = Invoke(IdentifierGetterMethod, IntPtr.Zero, null);
                // The returned struct is boxed by the native call, so it is unboxed and
                // dereferenced to copy the value out.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe ReferenceID ID
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the method for the object's real native type, so an override in a
                // derived native class is the one that runs.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, IdGetterMethod);
                IntPtr result = Invoke(method, self, null);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The list's native pointer fills the single argument slot passed to the native
            // method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, GetPropertiesMethod);
            Invoke(method, self, (void**)args);
        }

        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            Invoke(GetPropertiesInternalMethod, IntPtr.Zero, (void**)args);
        }

        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr result = Invoke(GetPropertyCountInternalMethod, IntPtr.Zero, null);
            // The boxed result is dereferenced as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe PlayerReportGradingInfo GetInstance()
        {
            IntPtr result = Invoke(GetInstanceMethod, IntPtr.Zero, null);
            // Null is returned for a zero pointer; otherwise the pooled wrapper for that native
            // object is returned.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerReportGradingInfo>(result);
        }

        private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** args)
        {
            IntPtr exception;
            // A non-zero exception pointer is raised as a managed exception on the next line,
            // before the result can reach the caller.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
