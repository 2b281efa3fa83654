/*
 * Wraps a native IL2CPP object of the runtime class TeamReference in FM.UI.dll, forwarding each
 * property, constructor and static call to its native counterpart through il2cpp_runtime_invoke.
 * The static constructor resolves the class pointer, runs the runtime class initializer, and then
 * looks up one field by name and the methods by metadata token. Every other member depends on
 * these handles. Instance calls go through InvokeVirtual, which dispatches on the object's runtime
 * type, while static calls pass a zero instance pointer. Value-type results come back boxed and
 * are unboxed by pointer.
 */
#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

[Serializable]
public class TeamReference : DatabaseRecordReference {

    #region Native Handles

    private static readonly IntPtr _uidField;
    private static readonly IntPtr _defaultConstructorMethod;
    private static readonly IntPtr _pairListConstructorMethod;
    private static readonly IntPtr _identifierGetterMethod;
    private static readonly IntPtr _idGetterMethod;
    private static readonly IntPtr _getPropertiesMethod;
    private static readonly IntPtr _getPropertiesInternalMethod;
    private static readonly IntPtr _getPropertyCountInternalMethod;
    private static readonly IntPtr _getInstanceMethod;

    /// <summary>
    /// The class pointer is stored in Il2CppClassPointerStore first because the field and method
    /// lookups below use it, and so does il2cpp_object_new in the constructors.
    /// </summary>
    static TeamReference() {
        Il2CppClassPointerStore<TeamReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamReference");
        IntPtr classPointer = Il2CppClassPointerStore<TeamReference>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPointer);

        _uidField = IL2CPP.GetIl2CppField(classPointer, "UID");
        _defaultConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674856);
        _pairListConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674858);
        _identifierGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674859);
        _idGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674860);
        _getPropertiesMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674865);
        _getPropertiesInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674866);
        _getPropertyCountInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674867);
        _getInstanceMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674872);
    }

    /// <summary>
    /// Static methods pass IntPtr.Zero as the instance. The exception out-parameter is checked
    /// before the result is returned, so a native throw surfaces as a managed exception instead of
    /// a meaningless pointer.
    /// </summary>
    private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance, void** arguments) {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// The first NotNull conversion fails early when this wrapper holds no native object. The
    /// virtual lookup then picks the override for the object's actual native type, so subclasses'
    /// implementations run.
    /// </summary>
    private unsafe IntPtr InvokeVirtual(IntPtr method, void** arguments) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        return InvokeNative(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments);
    }

    #endregion

    #region Properties

    #pragma warning disable 0109
    new public static unsafe ReferenceID Identifier {
        get {
            IntPtr result = InvokeNative(_identifierGetterMethod, IntPtr.Zero, null);
            // The native getter returns a boxed ReferenceID. Unboxing yields a pointer into that
            // box, and dereferencing it copies the value out.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    #pragma warning restore 0109

    public override unsafe ReferenceID ID {
        get {
            IntPtr result = InvokeVirtual(_idGetterMethod, null);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static unsafe uint UID {
        get {
            uint value;
            // A static field read needs no instance. The value is written directly into the
            // address of the local.
            IL2CPP.il2cpp_field_static_get_value(_uidField, &value);
            return value;
        }
    }

    public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties) {
        // The argument array holds one pointer per parameter. Here it passes the native object
        // behind the managed list wrapper, so the native method works on that same list.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        InvokeVirtual(_getPropertiesMethod, (void**)arguments);
    }

    public new static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties) {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        InvokeNative(_getPropertiesInternalMethod, IntPtr.Zero, (void**)arguments);
    }

    new public static unsafe int GetPropertyCountInternal() {
        IntPtr result = InvokeNative(_getPropertyCountInternalMethod, IntPtr.Zero, null);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    #endregion

    #region Constructors

    /// <summary>
    /// il2cpp_object_new only allocates the native object and binds it through the pointer
    /// constructor. The native default constructor is then invoked separately to run its
    /// initialization code.
    /// </summary>
    public unsafe TeamReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamReference>.NativeClassPtr)) {
        InvokeNative(_defaultConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    public unsafe TeamReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamReference>.NativeClassPtr)) {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
        InvokeNative(_pairListConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
    }

    public TeamReference(IntPtr pointer) : base(pointer) { }

    new public static unsafe TeamReference? GetInstance() {
        IntPtr result = InvokeNative(_getInstanceMethod, IntPtr.Zero, null);
        // A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for the
        // returned native object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TeamReference>(result);
    }

    #endregion

}
