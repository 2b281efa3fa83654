/*
 * Wraps a native IL2CPP class from FM.UI.dll so that managed code can call its members. The static
 * constructor finds the class and caches one method pointer per wrapped member. Every member then
 * calls through the private Invoke helper, which runs the native method and rethrows any native
 * exception. Static members pass a zero instance pointer, and instance members pass this object's
 * native pointer.
 */
namespace FM.UI
{
    using global::System;
    using global::Il2CppInterop.Runtime;
    using global::Il2CppInterop.Runtime.Runtime;
    using global::BRARARIO.Bindable.Reference.Core;

    [global::System.Serializable()]
    public class PlayerReportBasicInfoReference : global::Il2CppSystem.Object
    {
        private static readonly IntPtr IdentifierGetterMethod;
        private static readonly IntPtr IdGetterMethod;
        private static readonly IntPtr GetPropertiesMethod;
        private static readonly IntPtr GetPropertiesInternalMethod;
        private static readonly IntPtr GetPropertyCountInternalMethod;
        private static readonly IntPtr GetInstanceMethod;
        private static readonly IntPtr ConstructorMethod;

        static PlayerReportBasicInfoReference()
        {
            // The class pointer goes into the shared pointer store first, because the
            // parameterless constructor reads it from there to allocate native objects.
            Il2CppClassPointerStore<PlayerReportBasicInfoReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerReportBasicInfoReference");
            IntPtr classPtr = Il2CppClassPointerStore<PlayerReportBasicInfoReference>.NativeClassPtr;
            // The native class is initialized before any of its methods can be invoked through the
            // cached pointers.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each member is resolved by its metadata token within this class, and the static
            // readonly fields keep these pointers fixed once set.
            IdentifierGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671823);
            IdGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671824);
            GetPropertiesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671828);
            GetPropertiesInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671829);
            GetPropertyCountInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671830);
            GetInstanceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671834);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671835);
        }

        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then runs the native
        /// constructor on it, since allocation alone does not run that constructor.
        /// </summary>
        public unsafe PlayerReportBasicInfoReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerReportBasicInfoReference>.NativeClassPtr))
        {
            Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public PlayerReportBasicInfoReference(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe ReferenceID Identifier
        {
            get
            {
                IntPtr result = Invoke(IdentifierGetterMethod, IntPtr.Zero, null);
                // The native call hands back the struct boxed, so it is unboxed and copied out by
                // value.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe ReferenceID ID
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The override is looked up for the object's actual native type, so a subclass's
                // getter runs instead of this class's.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, IdGetterMethod);
                IntPtr result = Invoke(method, self, null);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack carries the list's native pointer as the
            // single parameter.
            IntPtr* args = stackalloc IntPtr[1];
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
            // The count comes back boxed like the other value results and is read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe PlayerReportBasicInfoReference GetInstance()
        {
            IntPtr result = Invoke(GetInstanceMethod, IntPtr.Zero, null);
            // A zero pointer becomes null; otherwise the wrapper is taken from the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerReportBasicInfoReference>(result);
        }

        private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** args)
        {
            IntPtr exception;
            // Any native exception comes back through the out pointer, and the next line turns it
            // into a thrown managed exception, so a failed call never returns a result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
