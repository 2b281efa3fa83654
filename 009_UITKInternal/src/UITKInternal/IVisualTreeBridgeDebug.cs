/*
 * Wraps the native IVisualTreeBridgeDebug from UnityEngine.UI.dll and gives managed code access to
 * its assertion and logging entry points. The static constructor resolves six method handles by
 * metadata token. The AssertNotNull, LogError and LogWarning wrappers convert managed strings to
 * IL2CPP strings, dispatch to the override on the runtime class of this object and rethrow native
 * exceptions. The generic LogErrorFormat handle is turned into a concrete instantiation for each
 * pair of type arguments by a nested cache class.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine.UIElements;

namespace UITKInternal;

public class IVisualTreeBridgeDebug : Il2CppObjectBase
{
    /// <summary>
    /// The six handles below are set once in the static constructor and point at the declared
    /// interface methods; overrides are found at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AssertNotNull_Public_Abstract_Virtual_New_Void_Object_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Assert_Public_Abstract_Virtual_New_Void_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_AssertFalse_Public_Abstract_Virtual_New_Void_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Abstract_Virtual_New_Void_String_0;
    /// <summary>
    /// Open generic method; it must be instantiated with concrete types before it can be invoked,
    /// which the nested store class does.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LogErrorFormat_Public_Abstract_Virtual_New_Void_String_T1_T2_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Abstract_Virtual_New_Void_String_0;

    static IVisualTreeBridgeDebug()
    {
        // The class pointer must be stored first because every token lookup below reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKInternal.IVisualTreeBridgeDebug>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UITKInternal", "IVisualTreeBridgeDebug");
        NativeMethodInfoPtr_AssertNotNull_Public_Abstract_Virtual_New_Void_Object_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKInternal.IVisualTreeBridgeDebug>.NativeClassPtr, 100665148);
        NativeMethodInfoPtr_Assert_Public_Abstract_Virtual_New_Void_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKInternal.IVisualTreeBridgeDebug>.NativeClassPtr, 100665149);
        NativeMethodInfoPtr_AssertFalse_Public_Abstract_Virtual_New_Void_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKInternal.IVisualTreeBridgeDebug>.NativeClassPtr, 100665150);
        NativeMethodInfoPtr_LogError_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKInternal.IVisualTreeBridgeDebug>.NativeClassPtr, 100665151);
        NativeMethodInfoPtr_LogErrorFormat_Public_Abstract_Virtual_New_Void_String_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKInternal.IVisualTreeBridgeDebug>.NativeClassPtr, 100665152);
        NativeMethodInfoPtr_LogWarning_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKInternal.IVisualTreeBridgeDebug>.NativeClassPtr, 100665153);
    }

    /// <summary>
    /// Passes subject as a native object pointer and message as an IL2CPP string converted for this
    /// call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void AssertNotNull(Il2CppSystem.Object subject, string message)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var __args = stackalloc void*[2];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subject);
        // Managed strings are not native objects, so the message is converted to an IL2CPP string
        // on every call.
        __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AssertNotNull_Public_Abstract_Virtual_New_Void_Object_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        // Any exception thrown by the native assertion is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a single string argument and follows the same dispatch and exception path as
    /// AssertNotNull.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void LogError(string message)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LogError_Public_Abstract_Virtual_New_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirrors LogError but goes through the warning method handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void LogWarning(string message)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LogWarning_Public_Abstract_Virtual_New_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer; it does not allocate a native object.
    /// </summary>
    public IVisualTreeBridgeDebug(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Caches one instantiated method pointer per closed pair of T1 and T2, since C# keeps a
    /// separate static field for each generic instantiation of this class.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogErrorFormat_Public_Abstract_Virtual_New_Void_String_T1_T2_0<T1, T2>
    {
        /// <summary>
        /// Builds the instantiation through IL2CPP reflection. It gets a MethodInfo for the open
        /// method and calls MakeGenericMethod with the runtime types of T1 and T2, which come from
        /// their stored class pointers. The result is then converted back to a native method
        /// pointer. This runs once per type pair on first access and relies on both types having a
        /// class pointer in Il2CppClassPointerStore.
        /// </summary>
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LogErrorFormat_Public_Abstract_Virtual_New_Void_String_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKInternal.IVisualTreeBridgeDebug>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr))}))));
    }
}
