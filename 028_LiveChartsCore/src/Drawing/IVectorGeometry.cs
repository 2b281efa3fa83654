/*
 * Wraps a native IL2CPP object of the closed generic type IVectorGeometry`2 so managed code can
 * call its command-list members. The static constructor first closes the open native generic over
 * the native classes of TSegment and TDrawingContext and caches the resulting class pointer. It
 * then resolves each member's method info against that closed class. Each instance call shown
 * follows one pattern: reject a null wrapper, find the override on the object's runtime class,
 * invoke it natively, and rethrow any native exception as a managed one. A returned node comes
 * back as a pooled wrapper, or as null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LiveChartsCore.Drawing;

public class IVectorGeometry<TSegment, TDrawingContext> : Il2CppObjectBase
    where TDrawingContext : DrawingContext
{
    /// <summary>
    /// Method-info handles filled once by the static constructor. Static fields of a generic class
    /// are separate for each closed type, so each instantiation holds its own handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_ClosingMethod_Public_Abstract_Virtual_New_set_Void_VectorClosingMethod_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Pivot_Public_Abstract_Virtual_New_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FirstCommand_Public_Abstract_Virtual_New_get_LinkedListNode_1_TSegment_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddLast_Public_Abstract_Virtual_New_LinkedListNode_1_TSegment_TSegment_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddBefore_Public_Abstract_Virtual_New_LinkedListNode_1_TSegment_LinkedListNode_1_TSegment_TSegment_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveCommand_Public_Abstract_Virtual_New_Void_LinkedListNode_1_TSegment_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearCommands_Public_Abstract_Virtual_New_Void_0;

    static IVectorGeometry()
    {
        // Looks up the open generic definition. The backtick suffix is the arity, which must stay
        // in step with the two type parameters supplied below.
        IntPtr openClass = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Drawing", "IVectorGeometry`2");
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        // Each type argument becomes a native Type through the class pointer already registered
        // for it. TSegment and TDrawingContext therefore need their own class pointers set before
        // this runs.
        Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSegment>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))
        });
        Il2CppSystem.Type closedType = openType.MakeGenericType(typeArguments);
        // Registers the closed native class for this wrapper type. It must be stored before the
        // token lookups below, which read it back.
        Il2CppClassPointerStore<IVectorGeometry<TSegment, TDrawingContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

        IntPtr classPtr = Il2CppClassPointerStore<IVectorGeometry<TSegment, TDrawingContext>>.NativeClassPtr;
        // Members are resolved by metadata token against the closed class pointer, so the handles
        // belong to this instantiation rather than the open definition.
        NativeMethodInfoPtr_set_ClosingMethod_Public_Abstract_Virtual_New_set_Void_VectorClosingMethod_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664987);
        NativeMethodInfoPtr_set_Pivot_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664988);
        NativeMethodInfoPtr_get_FirstCommand_Public_Abstract_Virtual_New_get_LinkedListNode_1_TSegment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664989);
        NativeMethodInfoPtr_AddLast_Public_Abstract_Virtual_New_LinkedListNode_1_TSegment_TSegment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664990);
        NativeMethodInfoPtr_AddBefore_Public_Abstract_Virtual_New_LinkedListNode_1_TSegment_LinkedListNode_1_TSegment_TSegment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664991);
        NativeMethodInfoPtr_RemoveCommand_Public_Abstract_Virtual_New_Void_LinkedListNode_1_TSegment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664992);
        NativeMethodInfoPtr_ClearCommands_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664993);
    }

    /// <summary>
    /// Wraps an existing native object; nothing here runs a native constructor.
    /// </summary>
    public IVectorGeometry(IntPtr pointer)
        : base(pointer) { }

    [CallerCount(0)]
    public virtual unsafe void ClearCommands()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        // Resolves the override on the object's runtime class, so the implementing class's member
        // runs rather than the abstract slot. The argument pointer is null because the member
        // takes no parameters.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearCommands_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A nonzero exception pointer from the native call is rethrown here as a managed
        // exception, so a native failure surfaces at the call site.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void RemoveCommand(Il2CppSystem.Collections.Generic.LinkedListNode<TSegment> node)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // One stack slot holds the single argument. A null node goes through as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveCommand_Public_Abstract_Virtual_New_Void_LinkedListNode_1_TSegment_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe Il2CppSystem.Collections.Generic.LinkedListNode<TSegment> FirstCommand
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FirstCommand_Public_Abstract_Virtual_New_get_LinkedListNode_1_TSegment_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result maps to null. Otherwise the pool supplies a managed wrapper of
            // the node type for that pointer.
            return result == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedListNode<TSegment>>(result);
        }
    }
}
