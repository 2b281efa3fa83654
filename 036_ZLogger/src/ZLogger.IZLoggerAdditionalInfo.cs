/*
 * Wraps the native ZLogger interface that returns additional info as a four-part tuple of an
 * object, two strings and an int. The static constructor resolves the interface class and its one
 * method handle. GetAdditionalInfo then finds the implementation on the object's runtime class,
 * invokes it without arguments, raises any native exception and wraps the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem; // Used on non-value types
namespace ZLogger
{
    public class IZLoggerAdditionalInfo : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_GetAdditionalInfo_Public_Abstract_Virtual_New_ValueTuple_4_Object_String_String_Int32_0;
        
        static IZLoggerAdditionalInfo()
        {
            Il2CppClassPointerStore<IZLoggerAdditionalInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZLogger.dll", "ZLogger", "IZLoggerAdditionalInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZLoggerAdditionalInfo>.NativeClassPtr);
            NativeMethodInfoPtr_GetAdditionalInfo_Public_Abstract_Virtual_New_ValueTuple_4_Object_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLoggerAdditionalInfo>.NativeClassPtr, 100663322);
        }
        
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.ValueTuple<Il2CppSystem.Object, string, string, int> GetAdditionalInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** METHOD_PARAMETERS_ARRAY_DECLARATION = null;
            // Dispatch goes through the object's runtime class, so the implementing type's method
            // runs; returnValue is the native pointer to the result.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAdditionalInfo_Public_Abstract_Virtual_New_ValueTuple_4_Object_String_String_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), METHOD_PARAMETERS_ARRAY_DECLARATION, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is exposed as an Il2CppSystem tuple wrapper built from that pointer, not
            // as a System.ValueTuple.
            return new Il2CppSystem.ValueTuple<Il2CppSystem.Object, string, string, int>(returnValue);
        }
        public IZLoggerAdditionalInfo(nint pointer) : base(pointer) { }
    }
}
