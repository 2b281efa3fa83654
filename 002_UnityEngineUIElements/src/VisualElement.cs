/*
 * Exposes part of the UI Toolkit VisualElement API to managed code by forwarding each member into
 * the IL2CPP runtime instead of running managed logic. The static constructor resolves the native
 * class and stores one handle per field and method; every instance shares these handles. Each
 * forwarding member follows the same path: it builds a small argument array of native pointers,
 * calls il2cpp_runtime_invoke with the stored method handle, turns a native exception into a
 * managed one, and converts the raw return value back into a managed value or wrapper. A few
 * setters and the m_ field accessors skip the native methods. They read or write the native
 * object's fields directly through runtime field offsets, then call IncrementVersion to report the
 * change.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UIElements;

public unsafe partial class VisualElement : Focusable
{
    /// <summary>
    /// <para>Removes a single class from the <see cref="UnityEngine.UIElements.VisualElement.classList"/>.</para>
    /// </summary>
    /// <param name="className">The class to remove from the list of classes.</param>
    public void RemoveFromClassList(string className)
    {
        // Converts this wrapper to its native object pointer before any argument is built. The
        // result is discarded here, and the same conversion is repeated for the instance argument
        // of the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes a void** array with one slot per native parameter.
        // stackalloc keeps the array on the stack for the duration of the call, so it must not be
        // stored or used after this method returns.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // Reference-type parameters are passed as object pointers, so the managed string is first
        // converted into a native string object and that pointer fills the slot.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(className);
        // Passes the resolved method handle, the native this pointer and the argument array. A
        // native exception is reported through exc rather than propagating.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFromClassList_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Throws a managed exception when exc is set. Without this step a failed native call would
        // return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// <para>Removes the named class from the <see cref="UnityEngine.UIElements.VisualElement.classList"/> if the<br />named class is found in the classList, otherwise it adds the class to the classList.</para>
    /// </summary>
    /// <param name="className">The class to add or remove to/from the list of classes.</param>
    public void ToggleInClassList(string className)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(className);
        // Same marshalling as RemoveFromClassList with a different method handle. The
        // add-or-remove decision is made entirely by the native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleInClassList_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// <para>Determines whether the class list of this element contains a class.</para>
    /// </summary>
    /// <param name="cls"></param>
    /// <returns>
    /// <para>Returns true if the class is in the element's class list.</para>
    /// </returns>
    public bool ClassListContains(string cls)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(cls);
        // For a bool result the runtime returns a boxed object pointer, not the raw value.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClassListContains_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the bool stored inside the box, and that pointer is
        // dereferenced to produce the result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// <para>Describes how the parent of this VisualElement renders itself.</para>
    /// </summary>
    public VisualElement.RenderTargetMode subRenderTargetMode {
        // Reads through the native getter. The enum comes back boxed and is unboxed the same way
        // as the bool in ClassListContains.
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subRenderTargetMode_Internal_get_RenderTargetMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reinterpreting the unboxed memory as RenderTargetMode requires the nested enum
            // declared below to match the native enum's underlying type and values.
            return *(VisualElement.RenderTargetMode*)IL2CPP.il2cpp_object_unbox(ret);
        }
        // No native setter handle is resolved for this property, so the setter does the work in
        // managed code: compare, store into the native field, then report a repaint.
        set
        {
            // An equal value returns before any write. For example, assigning LinearToGamma twice
            // stores the value and increments the version only once.
            if (this.m_SubRenderTargetMode == value) return;

            m_SubRenderTargetMode = value;
            // Only Repaint is flagged here, whereas defaultMaterial also flags Layout.
            IncrementVersion(VersionChangeType.Repaint);
        }
    }

    /// <summary>
    /// <para>The default material used for this element. This will also take effect on the children of this VisualElement if they don't have a material.</para>
    /// </summary>
    public UnityEngine.Material defaultMaterial {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultMaterial_Internal_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise the object pool supplies a managed Material
            // wrapper for the native pointer.
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(ret);
        }
        set
        {
            // Compares against the material currently held in the native field. When they are
            // equal, nothing is written and no version change is raised.
            if (m_defaultMaterial == value) return;

            m_defaultMaterial = value;
            // The two flags are combined with a bitwise OR, so a single native IncrementVersion
            // call carries both Layout and Repaint.
            IncrementVersion(VersionChangeType.Layout | VersionChangeType.Repaint);
        }
    }

    /// <summary>
    /// <para>Returns the animation system.</para>
    /// </summary>
    /// <returns>
    /// <para>The animation system.</para>
    /// </returns>
    public VisualElementAnimationSystem GetAnimationSystem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimationSystem_Private_VisualElementAnimationSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same reference-return handling as defaultMaterial: a zero pointer maps to null, and
        // anything else is wrapped through the pool.
        return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElementAnimationSystem>(ret);
    }

    /// <summary>
    /// <para>Ask the animation system to register an animation on this visual element.</para>
    /// </summary>
    /// <param name="anim">The animation to register.</param>
    /// <remarks>This kind of animation will start, update, stop according to the registration period.</remarks>
    public void RegisterAnimation(UnityEngine.UIElements.Experimental.IValueAnimationUpdate anim)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // The interface-typed argument is converted with the plain conversion, not the NotNull
        // form applied to this, and goes into the slot as an object pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(anim);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterAnimation_Internal_Void_IValueAnimationUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// <para>Ask the animation system to unregister an animation that was previously registered on<br />this visual element.</para>
    /// </summary>
    /// <param name="anim">The animation to unregister.</param>
    public void UnregisterAnimation(UnityEngine.UIElements.Experimental.IValueAnimationUpdate anim)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(anim);
        // Identical marshalling to RegisterAnimation, aimed at the unregister method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterAnimation_Internal_Void_IValueAnimationUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// <para>Immediately unregisters all animations that are currently running on the visual element.</para>
    /// </summary>
    public void UnregisterRunningAnimations()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so null is passed in place of an argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterRunningAnimations_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// <para>Immediately registers any running animations that are currently registered on<br />the visual element.</para>
    /// </summary>
    public void RegisterRunningAnimations()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same argument-free call shape as UnregisterRunningAnimations, using the register handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterRunningAnimations_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// <para>Assigns interpolated properties to a VisualElement.</para>
    /// </summary>
    /// <param name="ve">Visual element to be modified.</param>
    /// <param name="src"></param>
    public static void AssignStyleValues(VisualElement ve, UnityEngine.UIElements.Experimental.StyleValues src)
    {
        // Static member: there is no this check, and the invoke below passes IntPtr.Zero as the
        // instance.
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ve);
        // StyleValues is a value type on the native side. The wrapper's boxed object is unboxed,
        // so the slot holds a pointer to the struct data, which is the form il2cpp_runtime_invoke
        // takes for value-type parameters.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignStyleValues_Private_Static_Void_VisualElement_StyleValues_0, System.IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// <para>Reads the interpolated properties from a VisualElement.</para>
    /// </summary>
    /// <param name="ve">Visual element to be read.</param>
    /// <param name="targetValuesToRead"></param>
    /// <returns>
    /// <para>The style values read from the element.</para>
    /// </returns>
    public UnityEngine.UIElements.Experimental.StyleValues ReadCurrentValues(VisualElement ve, UnityEngine.UIElements.Experimental.StyleValues targetValuesToRead)
    {
        // Invoked as an instance method on this, even though the element to read is also passed
        // separately as ve. Both pointers are sent.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ve);
        // Value-type argument, unboxed to a data pointer exactly as in AssignStyleValues.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(targetValuesToRead));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadCurrentValues_Private_StyleValues_VisualElement_StyleValues_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is handed straight to the StyleValues constructor, without the
        // zero-pointer check used for reference-type returns.
        return new UnityEngine.UIElements.Experimental.StyleValues(ret);
    }

    /// <summary>
    /// <para>Defines the object used as the data source for this element and its descendants<br />for binding purposes.</para>
    /// </summary>
    public Il2CppSystem.Object dataSource {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dataSource_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reference return: a zero pointer maps to null, and any other object is wrapped as
            // Il2CppSystem.Object.
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The plain conversion is used for the value, and the native set_dataSource handle is
            // invoked, unlike the direct field writes used by some other setters here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_dataSource_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Writes go to a separate native setter, but reads are derived from dataSource. The getter
    /// therefore returns whatever dataSource holds, provided it is a UnityEngine.Object.
    /// </summary>
    public UnityEngine.Object dataSourceUnityObject {
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_dataSourceUnityObject_Internal_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        // The null-conditional yields null when no data source is set. TryCast yields null when
        // the data source is some other Il2CppSystem.Object type.
        get => dataSource?.TryCast<UnityEngine.Object>();
    }

    /// <summary>
    /// <para>Defines the property path, from the dataSource, for binding purposes.</para>
    /// </summary>
    public Unity.Properties.PropertyPath dataSourcePath {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dataSourcePath_Public_get_PropertyPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // PropertyPath comes back boxed, and the wrapper is constructed on that boxed pointer
            // with no zero-pointer check.
            return new Unity.Properties.PropertyPath(ret);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Value-type argument: the boxed PropertyPath is unboxed so the slot points at the
            // struct data.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_dataSourcePath_Public_set_Void_PropertyPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Write-only property with no getter. The resulting path can be read back through
    /// dataSourcePath.
    /// </summary>
    public string dataSourcePathString {
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The string is converted into a native string object, as in the class-list methods.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_dataSourcePathString_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public Il2CppSystem.Collections.Generic.List<Binding> bindings {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bindings_Private_get_List_1_Binding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads go through the native get_bindings method, and a zero pointer is returned as
            // null.
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Binding>>(ret);
        }
        // Assignment calls no native method. It stores into m_Bindings through that property's
        // write-barrier setter and raises no version change.
        set => m_Bindings = value;
    }

    public void SetBinding(BindingId bindingId, Binding binding)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two-slot argument array. The BindingId struct is unboxed to a data pointer, and the
        // Binding is passed as an object pointer.
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bindingId));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(binding);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBinding_Public_Void_BindingId_Binding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public void RegisterBinding(BindingId bindingId, Binding binding)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Marshalling identical to SetBinding; only the target method handle differs.
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bindingId));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(binding);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterBinding_Private_Void_BindingId_Binding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// <para>Call this method only if you are implementing your a custom data source binding system.</para>
    /// </summary>
    /// <param name="bindingId">Type of the data being bound.</param>
    /// <param name="binding"></param>
    public void AddBindingRequest(BindingId bindingId, Binding binding)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same two-slot layout as SetBinding: an unboxed BindingId followed by a Binding object
        // pointer.
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bindingId));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(binding);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBindingRequest_Internal_Void_BindingId_Binding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// These values must match the native enum, because subRenderTargetMode reads native memory as
    /// this type and its setter writes the value back raw.
    /// </summary>
    public enum RenderTargetMode
    {
        None = 0,
        NoColorConversion = 1,
        LinearToGamma = 2,
        GammaToLinear = 3
    }

    /// <summary>
    /// Direct field access: the native object pointer plus the runtime-reported field offset gives
    /// the field's address, which is read or written without invoking any method. A plain store
    /// suffices because the field holds an enum, not an object reference.
    /// </summary>
    public unsafe VisualElement.RenderTargetMode m_SubRenderTargetMode
    {
        get => *(VisualElement.RenderTargetMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubRenderTargetMode));
        set => *(VisualElement.RenderTargetMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubRenderTargetMode)) = value;
    }

    public unsafe UnityEngine.Material m_defaultMaterial
    {
        get
        {
            // The field stores an object pointer, so it is read as IntPtr and wrapped, with zero
            // mapped to null.
            System.IntPtr ptr = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultMaterial));
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(ptr);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field with the owning object and
            // the field address, so the garbage collector records the new reference, which a raw
            // pointer store would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read-and-wrap and write-barrier scheme as m_defaultMaterial, applied to the bindings
    /// list field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Binding> m_Bindings
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Bindings));
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Binding>>(ptr);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Bindings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public void IncrementVersion(VersionChangeType changeType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // VersionChangeType is a value type, so the slot holds the address of the parameter's
        // local copy. That address remains valid until the invoke returns.
        args[0] = (System.IntPtr)(&changeType);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncrementVersion_Internal_Void_VersionChangeType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object identified by pointer. No native constructor runs.
    /// </summary>
    public VisualElement(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles resolved once in the static constructor and shared by every instance. The
    /// accessors above turn them into byte offsets on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_SubRenderTargetMode;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_defaultMaterial;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Bindings;
    /// <summary>
    /// Method handles, one per forwarded member, each passed as the first argument to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveFromClassList_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToggleInClassList_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClassListContains_Public_Boolean_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_subRenderTargetMode_Internal_get_RenderTargetMode_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_defaultMaterial_Internal_get_Material_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAnimationSystem_Private_VisualElementAnimationSystem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterAnimation_Internal_Void_IValueAnimationUpdate_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterAnimation_Internal_Void_IValueAnimationUpdate_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterRunningAnimations_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterRunningAnimations_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AssignStyleValues_Private_Static_Void_VisualElement_StyleValues_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadCurrentValues_Private_StyleValues_VisualElement_StyleValues_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_dataSource_Public_get_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_dataSource_Public_set_Void_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_dataSourceUnityObject_Internal_set_Void_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_dataSourcePath_Public_get_PropertyPath_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_dataSourcePath_Public_set_Void_PropertyPath_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_dataSourcePathString_Internal_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_bindings_Private_get_List_1_Binding_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetBinding_Public_Void_BindingId_Binding_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterBinding_Private_Void_BindingId_Binding_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddBindingRequest_Internal_Void_BindingId_Binding_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IncrementVersion_Internal_Void_VersionChangeType_0;

    /// <summary>
    /// The metadata tokens of these methods are not known here, so they are resolved by name and
    /// signature; the class is resolved and initialised first, as every lookup reads it.
    /// </summary>
    static VisualElement()
    {
        // Finds the native class by assembly file, namespace and class name, and records it in the
        // per-type pointer store used by the interop layer.
        Il2CppClassPointerStore<VisualElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "VisualElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualElement>.NativeClassPtr);
        System.IntPtr klass = Il2CppClassPointerStore<VisualElement>.NativeClassPtr;
        // Fields are looked up by their native names, which must match exactly for the
        // offset-based accessors to work.
        NativeFieldInfoPtr_m_SubRenderTargetMode = IL2CPP.GetIl2CppField(klass, "m_SubRenderTargetMode");
        NativeFieldInfoPtr_m_defaultMaterial = IL2CPP.GetIl2CppField(klass, "m_defaultMaterial");
        NativeFieldInfoPtr_m_Bindings = IL2CPP.GetIl2CppField(klass, "m_Bindings");
        // Each lookup passes false, then the method name, then the return type, then the parameter
        // types in order. These strings must match the native signature text.
        NativeMethodInfoPtr_RemoveFromClassList_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "RemoveFromClassList", "System.Void", "System.String");
        NativeMethodInfoPtr_ToggleInClassList_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToggleInClassList", "System.Void", "System.String");
        NativeMethodInfoPtr_ClassListContains_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "ClassListContains", "System.Boolean", "System.String");
        // A nested type is written with a slash between the outer and inner type names.
        NativeMethodInfoPtr_get_subRenderTargetMode_Internal_get_RenderTargetMode_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_subRenderTargetMode", "UnityEngine.UIElements.VisualElement/RenderTargetMode");
        NativeMethodInfoPtr_get_defaultMaterial_Internal_get_Material_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_defaultMaterial", "UnityEngine.Material");
        NativeMethodInfoPtr_GetAnimationSystem_Private_VisualElementAnimationSystem_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetAnimationSystem", "UnityEngine.UIElements.VisualElementAnimationSystem");
        NativeMethodInfoPtr_RegisterAnimation_Internal_Void_IValueAnimationUpdate_0 = IL2CPP.GetIl2CppMethod(klass, false, "RegisterAnimation", "System.Void", "UnityEngine.UIElements.Experimental.IValueAnimationUpdate");
        NativeMethodInfoPtr_UnregisterAnimation_Internal_Void_IValueAnimationUpdate_0 = IL2CPP.GetIl2CppMethod(klass, false, "UnregisterAnimation", "System.Void", "UnityEngine.UIElements.Experimental.IValueAnimationUpdate");
        NativeMethodInfoPtr_UnregisterRunningAnimations_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UnregisterRunningAnimations", "System.Void");
        NativeMethodInfoPtr_RegisterRunningAnimations_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "RegisterRunningAnimations", "System.Void");
        NativeMethodInfoPtr_AssignStyleValues_Private_Static_Void_VisualElement_StyleValues_0 = IL2CPP.GetIl2CppMethod(klass, false, "AssignStyleValues", "System.Void", "UnityEngine.UIElements.VisualElement", "UnityEngine.UIElements.Experimental.StyleValues");
        NativeMethodInfoPtr_ReadCurrentValues_Private_StyleValues_VisualElement_StyleValues_0 = IL2CPP.GetIl2CppMethod(klass, false, "ReadCurrentValues", "UnityEngine.UIElements.Experimental.StyleValues", "UnityEngine.UIElements.VisualElement", "UnityEngine.UIElements.Experimental.StyleValues");
        NativeMethodInfoPtr_get_dataSource_Public_get_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_dataSource", "System.Object");
        NativeMethodInfoPtr_set_dataSource_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_dataSource", "System.Void", "System.Object");
        NativeMethodInfoPtr_set_dataSourceUnityObject_Internal_set_Void_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_dataSourceUnityObject", "System.Void", "UnityEngine.Object");
        NativeMethodInfoPtr_get_dataSourcePath_Public_get_PropertyPath_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_dataSourcePath", "Unity.Properties.PropertyPath");
        NativeMethodInfoPtr_set_dataSourcePath_Public_set_Void_PropertyPath_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_dataSourcePath", "System.Void", "Unity.Properties.PropertyPath");
        NativeMethodInfoPtr_set_dataSourcePathString_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_dataSourcePathString", "System.Void", "System.String");
        // A generic return type is written with its type argument inside angle brackets.
        NativeMethodInfoPtr_get_bindings_Private_get_List_1_Binding_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_bindings", "System.Collections.Generic.List<UnityEngine.UIElements.Binding>");
        NativeMethodInfoPtr_SetBinding_Public_Void_BindingId_Binding_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetBinding", "System.Void", "UnityEngine.UIElements.BindingId", "UnityEngine.UIElements.Binding");
        NativeMethodInfoPtr_RegisterBinding_Private_Void_BindingId_Binding_0 = IL2CPP.GetIl2CppMethod(klass, false, "RegisterBinding", "System.Void", "UnityEngine.UIElements.BindingId", "UnityEngine.UIElements.Binding");
        NativeMethodInfoPtr_AddBindingRequest_Internal_Void_BindingId_Binding_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddBindingRequest", "System.Void", "UnityEngine.UIElements.BindingId", "UnityEngine.UIElements.Binding");
        // VersionChangeType is named as the sole parameter type, matching the single enum slot
        // built in IncrementVersion.
        NativeMethodInfoPtr_IncrementVersion_Internal_Void_VersionChangeType_0 = IL2CPP.GetIl2CppMethod(klass, false, "IncrementVersion", "System.Void", "UnityEngine.UIElements.VersionChangeType");
    }
}
