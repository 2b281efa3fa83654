/*
 * Binds a managed wrapper to the native generic node type, closed over T. The closed class is
 * resolved once for each T, and the handle of its NextNode getter is cached.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ZLogger.Internal
{
    public class IObjectPoolNode<T> : Il2CppObjectBase
    {
        static IObjectPoolNode()
        {
            IntPtr genericClass = IL2CPP.GetIl2CppClass("ZLogger.dll", "ZLogger.Internal", "IObjectPoolNode`1");
            // The native class pointer for T must already be registered. The closed type is built
            // from it together with the open generic definition.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                argumentType
            }));
            Il2CppClassPointerStore<IObjectPoolNode<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Runs the native class initialiser for this closed type before any of its methods are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IObjectPoolNode<T>>.NativeClassPtr);
            IObjectPoolNode<T>.NativeMethodInfoPtr_get_NextNode_Public_Abstract_Virtual_New_get_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectPoolNode<T>>.NativeClassPtr, 100663541);
        }

        public IObjectPoolNode(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_NextNode_Public_Abstract_Virtual_New_get_byref_T_0;
    }
}
