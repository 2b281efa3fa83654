/*
 * Wraps native IL2CPP objects from UnityEngine.UI.dll so managed code can call their methods and
 * read or write their fields through raw runtime calls. Each class resolves its native class
 * pointer, field infos and method infos once, in its static constructor, and every member then
 * reuses those pointers. Calls copy their arguments into a stack array, run through
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. The base class exposes
 * completion, release, invocation and a link to another handle of the same type. The two sealed
 * generic subclasses close the native generic class over their own type arguments and add a typed
 * callback field and an argument field that is read in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UITKInternal
{

/// <summary>
/// Managed proxy over a native instance. It declares only static lookup pointers, so all per-object
/// state lives in the native object behind the pointer handed to the base constructor.
/// </summary>
public class InnerTemplateResourceHandleBase : Il2CppSystem.Object
{
    /// <summary>
    /// Field info handles, resolved by field name. Members combine them with
    /// il2cpp_field_get_offset to find each field inside a given instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_next;
    private static readonly IntPtr NativeFieldInfoPtr_m_completed;
    /// <summary>
    /// Method info handles, resolved by metadata token. Some members invoke them directly, and
    /// others first look up the instance's override from them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Next;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted;
    private static readonly IntPtr NativeMethodInfoPtr_Release;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    static InnerTemplateResourceHandleBase()
    {
        // Every lookup below takes this class pointer, so the class is resolved, stored and
        // initialised by the runtime before any field or method is fetched.
        Il2CppClassPointerStore<InnerTemplateResourceHandleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UITKInternal", "InnerTemplateResourceHandleBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnerTemplateResourceHandleBase>.NativeClassPtr);
        IntPtr classPointer = Il2CppClassPointerStore<InnerTemplateResourceHandleBase>.NativeClassPtr;
        // Field names are passed as strings and must match the native field names exactly.
        NativeFieldInfoPtr_m_next = IL2CPP.GetIl2CppField(classPointer, "m_next");
        NativeFieldInfoPtr_m_completed = IL2CPP.GetIl2CppField(classPointer, "m_completed");
        NativeMethodInfoPtr_set_Next = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665100);
        NativeMethodInfoPtr_get_IsCompleted = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665101);
        NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665102);
        NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665103);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665104);
    }

    /// <summary>
    /// Write-only property that calls the native setter rather than writing m_next in place, so
    /// whatever that setter does beyond the store also runs.
    /// </summary>
    public unsafe InnerTemplateResourceHandleBase Next
    {
        set
        {
            // Checks that this wrapper still refers to a native object before any argument is
            // marshalled. The returned pointer is discarded and fetched again for the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null value becomes a zero pointer, so the native setter receives null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Next, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer from the runtime is rethrown here as a managed
            // exception, so a native failure surfaces at this call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public virtual unsafe bool IsCompleted
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for the instance's actual native class, so a native subclass's
            // implementation runs instead of this base method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsCompleted);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed. Unboxing gives the address of the bool
            // inside the box, which is then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void Invoke(TemplateResourceHandleBase templateResourceHandle, Il2CppSystem.Object result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two pointer slots in native parameter order: the outer handle first, then the result
        // object. Either may be null and is then passed as zero.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(templateResourceHandle);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Virtual lookup lets a native override run. The sealed subclasses below replace this path
        // with a direct call on their own method info.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class, then runs its native parameterless constructor
    /// on it. Allocation alone would leave the constructor body unrun.
    /// </summary>
    public unsafe InnerTemplateResourceHandleBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnerTemplateResourceHandleBase>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Use it when the
    /// pointer already refers to a constructed instance.
    /// </summary>
    public InnerTemplateResourceHandleBase(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool m_completed
    {
        get
        {
            // The field address is the object's base address plus the field's offset in the native
            // layout. The bool is read and written in place, with no runtime call.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completed);
            return *(bool*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completed);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Reference to another handle of this same type, which lets handles be linked one after
    /// another.
    /// </summary>
    public unsafe InnerTemplateResourceHandleBase m_next
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_next);
            IntPtr nextPointer = *(IntPtr*)fieldAddress;
            // A zero slot maps to null. Any other value is handed to Il2CppObjectPool, which
            // supplies a managed wrapper for that native object.
            return nextPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InnerTemplateResourceHandleBase>(nextPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_next);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Each closed C# type, such as the int form and the string form, has its own static fields. The
/// class and method lookups therefore run once for each type argument.
/// </summary>
public sealed class FauxInnerTemplateResourceHandle<TArg> : InnerTemplateResourceHandleBase
{
    private static readonly IntPtr NativeFieldInfoPtr_m_callback;
    private static readonly IntPtr NativeFieldInfoPtr_m_arg;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke;

    static FauxInnerTemplateResourceHandle()
    {
        // Looks up the open native generic by its name with the `1 arity suffix. This requires
        // Il2CppClassPointerStore<TArg> to already hold a native class for TArg.
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UITKInternal", "FauxInnerTemplateResourceHandle`1")));
        Il2CppSystem.Type argType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg>.NativeClassPtr));
        Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argType }));
        // The closed type's handle is turned back into a class pointer and stored, so interop code
        // asking for this closed type gets the same native class.
        Il2CppClassPointerStore<FauxInnerTemplateResourceHandle<TArg>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FauxInnerTemplateResourceHandle<TArg>>.NativeClassPtr);
        IntPtr classPointer = Il2CppClassPointerStore<FauxInnerTemplateResourceHandle<TArg>>.NativeClassPtr;
        NativeFieldInfoPtr_m_callback = IL2CPP.GetIl2CppField(classPointer, "m_callback");
        NativeFieldInfoPtr_m_arg = IL2CPP.GetIl2CppField(classPointer, "m_arg");
        // Tokens are resolved against the closed class pointer, so the method infos belong to this
        // specific instantiation.
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665096);
        NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665097);
    }

    public override unsafe void Invoke(TemplateResourceHandleBase templateResourceHandle, Il2CppSystem.Object result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(templateResourceHandle);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr exception;
        // Calls the stored method info directly, with no per-instance virtual lookup, unlike the
        // base Invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public FauxInnerTemplateResourceHandle(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Callback delegate held by the native object. A zero slot reads as null, and the setter
    /// stores through the write barrier.
    /// </summary>
    public unsafe TemplateResourceHandleBase.LoadComplete<TArg> m_callback
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback);
            IntPtr callbackPointer = *(IntPtr*)fieldAddress;
            return callbackPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TemplateResourceHandleBase.LoadComplete<TArg>>(callbackPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only here. The getter hands the field's own address to PointerToValueGeneric, which
    /// reads either a reference or an inline value of TArg from that slot.
    /// </summary>
    public unsafe TArg m_arg
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_arg);
            return IL2CPP.PointerToValueGeneric<TArg>(fieldAddress, true, false);
        }
    }
}

/// <summary>
/// Two-argument form of the handle above, with the same layout plus a TResult type argument.
/// </summary>
public sealed class FauxInnerTemplateResourceHandle<TArg, TResult> : InnerTemplateResourceHandleBase
{
    private static readonly IntPtr NativeFieldInfoPtr_m_callback;
    private static readonly IntPtr NativeFieldInfoPtr_m_arg;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke;

    static FauxInnerTemplateResourceHandle()
    {
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UITKInternal", "FauxInnerTemplateResourceHandle`2")));
        Il2CppSystem.Type argType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg>.NativeClassPtr));
        Il2CppSystem.Type resultType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
        // Closes over TArg first, then TResult. This order must match the native generic parameter
        // order for the resolved class to be correct.
        Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argType, resultType }));
        Il2CppClassPointerStore<FauxInnerTemplateResourceHandle<TArg, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FauxInnerTemplateResourceHandle<TArg, TResult>>.NativeClassPtr);
        IntPtr classPointer = Il2CppClassPointerStore<FauxInnerTemplateResourceHandle<TArg, TResult>>.NativeClassPtr;
        NativeFieldInfoPtr_m_callback = IL2CPP.GetIl2CppField(classPointer, "m_callback");
        NativeFieldInfoPtr_m_arg = IL2CPP.GetIl2CppField(classPointer, "m_arg");
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665098);
        NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665099);
    }

    public override unsafe void Invoke(TemplateResourceHandleBase templateResourceHandle, Il2CppSystem.Object result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(templateResourceHandle);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public FauxInnerTemplateResourceHandle(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The nested delegate declares its parameters as TResult then TArg, so this class's TArg fills
    /// the delegate's first slot and TResult its second.
    /// </summary>
    public unsafe TemplateResourceHandleBase.LoadComplete<TArg, TResult> m_callback
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback);
            IntPtr callbackPointer = *(IntPtr*)fieldAddress;
            return callbackPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TemplateResourceHandleBase.LoadComplete<TArg, TResult>>(callbackPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TArg m_arg
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_arg);
            // Same in-place read as the one-argument form. PointerToValueGeneric receives the
            // field address, not a pointer stored inside the field.
            return IL2CPP.PointerToValueGeneric<TArg>(fieldAddress, true, false);
        }
    }
}

}
