/*
 * Exposes a native Unity component to managed code, with one wrapper per native method and one
 * property per native field. The static constructor looks up the native class, runs its static
 * initialisation, and stores field and method handles. Each method wrapper turns this object and
 * its arguments into native pointers, calls il2cpp_runtime_invoke with the stored handle, and
 * rethrows any native exception. The field properties read or write the native object's memory at
 * the offset the runtime reports for each field. No state is kept on the managed side: every value
 * lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

namespace Graphics.Environment;

public sealed class ManagerRotator : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle for the native root Transform; the m_managerRoot property resolves its offset
    /// from this handle on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_managerRoot;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_dragRotationSpeed;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_inputRotationSpeed;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_rotateInputActionReference;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_rotation;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_delta;
    
    /// <summary>
    /// Method handles below are filled once in the static constructor by metadata token and are
    /// never reassigned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HasValidManagerRoot_Public_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnRotationEnable_Private_Void_ManagerRotationEnableEvent_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnRotation_Private_Void_CallbackContext_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnRotationDisable_Private_Void_ManagerRotationDisableEvent_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DisableRotateAction_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnRotation_Private_Void_ManagerRotationEvent_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetRotation_Public_Void_Quaternion_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native getter and reads its boxed result; the check it makes on the root is defined
    /// natively.
    /// </summary>
    public unsafe bool HasValidManagerRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692943, XrefRangeEnd = 692944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Passes null for the argument array because the getter takes none; the runtime
            // returns the bool boxed as an object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ManagerRotator.NativeMethodInfoPtr_get_HasValidManagerRoot_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw bool inside the box, which is dereferenced to
            // get the value.
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692944, XrefRangeEnd = 692965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so the native
        // call is never made with a null instance.
        IL2CPP.il2cpp_runtime_invoke(ManagerRotator.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        // A native exception is returned through exc rather than thrown, so this line is what
        // surfaces it as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692965, XrefRangeEnd = 692966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(ManagerRotator.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692966, XrefRangeEnd = 692994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.il2cpp_runtime_invoke(ManagerRotator.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692994, XrefRangeEnd = 693007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRotationEnable(ManagerRotationEnableEvent evt)
    {
        IntPtr* local_param0 = stackalloc IntPtr[1];
        *local_param0 = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(ManagerRotator.NativeMethodInfoPtr_OnRotationEnable_Private_Void_ManagerRotationEnableEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local_param0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693007, XrefRangeEnd = 693009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRotation(InputAction.CallbackContext ctx)
    {
        IntPtr* local_param0 = stackalloc IntPtr[1];
        *local_param0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
        IL2CPP.il2cpp_runtime_invoke(ManagerRotator.NativeMethodInfoPtr_OnRotation_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local_param0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693009, XrefRangeEnd = 693012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRotationDisable(ManagerRotationDisableEvent evt)
    {
        IntPtr* local_param0 = stackalloc IntPtr[1];
        *local_param0 = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(ManagerRotator.NativeMethodInfoPtr_OnRotationDisable_Private_Void_ManagerRotationDisableEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local_param0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 693025, RefRangeEnd = 693027, XrefRangeStart = 693012, XrefRangeEnd = 693025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableRotateAction()
    {
        IL2CPP.il2cpp_runtime_invoke(ManagerRotator.NativeMethodInfoPtr_DisableRotateAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693027, XrefRangeEnd = 693029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRotation(ManagerRotationEvent evt)
    {
        IntPtr* local_param0 = stackalloc IntPtr[1];
        *local_param0 = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(ManagerRotator.NativeMethodInfoPtr_OnRotation_Private_Void_ManagerRotationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local_param0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693030, XrefRangeEnd = 693032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.il2cpp_runtime_invoke(ManagerRotator.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693040, XrefRangeEnd = 693041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ManagerRotator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerRotator>.NativeClassPtr))
    {
        // By this point the pointer constructor has bound the wrapper, so the NotNull conversion
        // succeeds and the native constructor initialises the fresh object.
        IL2CPP.il2cpp_runtime_invoke(ManagerRotator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ManagerRotator()
    {
        // Finds the native class by assembly file, namespace and type name; every handle lookup
        // below depends on this pointer.
        Il2CppClassPointerStore<ManagerRotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "Graphics.Environment", "ManagerRotator");
        // Runs the native class's static initialisation before any field or method handle is
        // taken, so later calls see an initialised class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerRotator>.NativeClassPtr);
        // Fields are found by name, so a renamed native field changes the handle this lookup
        // returns.
        ManagerRotator.NativeFieldInfoPtr_m_managerRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerRotator>.NativeClassPtr, "m_managerRoot");
        ManagerRotator.NativeFieldInfoPtr_m_dragRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerRotator>.NativeClassPtr, "m_dragRotationSpeed");
        ManagerRotator.NativeFieldInfoPtr_m_inputRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerRotator>.NativeClassPtr, "m_inputRotationSpeed");
        ManagerRotator.NativeFieldInfoPtr_m_rotateInputActionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerRotator>.NativeClassPtr, "m_rotateInputActionReference");
        ManagerRotator.NativeFieldInfoPtr_m_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerRotator>.NativeClassPtr, "m_rotation");
        ManagerRotator.NativeFieldInfoPtr_m_delta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerRotator>.NativeClassPtr, "m_delta");
        // Methods are found by metadata token rather than by name; the two OnRotation overloads
        // get separate tokens and so separate handles.
        ManagerRotator.NativeMethodInfoPtr_get_HasValidManagerRoot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerRotator>.NativeClassPtr, 100663362U);
        ManagerRotator.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerRotator>.NativeClassPtr, 100663363U);
        ManagerRotator.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerRotator>.NativeClassPtr, 100663364U);
        ManagerRotator.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerRotator>.NativeClassPtr, 100663365U);
        ManagerRotator.NativeMethodInfoPtr_OnRotationEnable_Private_Void_ManagerRotationEnableEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerRotator>.NativeClassPtr, 100663366U);
        ManagerRotator.NativeMethodInfoPtr_OnRotation_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerRotator>.NativeClassPtr, 100663367U);
        ManagerRotator.NativeMethodInfoPtr_OnRotationDisable_Private_Void_ManagerRotationDisableEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerRotator>.NativeClassPtr, 100663368U);
        ManagerRotator.NativeMethodInfoPtr_DisableRotateAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerRotator>.NativeClassPtr, 100663369U);
        ManagerRotator.NativeMethodInfoPtr_OnRotation_Private_Void_ManagerRotationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerRotator>.NativeClassPtr, 100663370U);
        ManagerRotator.NativeMethodInfoPtr_SetRotation_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerRotator>.NativeClassPtr, 100663371U);
        ManagerRotator.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerRotator>.NativeClassPtr, 100663372U);
        ManagerRotator.NativeMethodInfoPtr_Rotate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerRotator>.NativeClassPtr, 100663373U);
        ManagerRotator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerRotator>.NativeClassPtr, 100663374U);
    }

    /// <summary>
    /// Wraps a native object that already exists without creating one; the object pool uses this to
    /// build wrappers for pointers it reads.
    /// </summary>
    public ManagerRotator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed native field; the getter hands back a pooled wrapper around the stored
    /// pointer.
    /// </summary>
    public unsafe UnityEngine.Transform m_managerRoot
    {
        get
        {
            // The offset is a uint from the runtime, cast through int to long and added to the
            // object's address; for an offset of 0x18, the pointer is read from the object address
            // plus 0x18.
            IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(ManagerRotator.NativeFieldInfoPtr_m_managerRoot));
            // A zero pointer means the native field is null, so null is returned instead of asking
            // the pool for a wrapper.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier so the collector sees
            // the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) (num + (long) (int) IL2CPP.il2cpp_field_get_offset(ManagerRotator.NativeFieldInfoPtr_m_managerRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field read and written straight at its offset; no barrier is needed because it
    /// holds no object reference.
    /// </summary>
    public unsafe float m_dragRotationSpeed
    {
        get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(ManagerRotator.NativeFieldInfoPtr_m_dragRotationSpeed));
        set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(ManagerRotator.NativeFieldInfoPtr_m_dragRotationSpeed)) = value;
    }

    /// <summary>
    /// Another float field accessed directly at its offset, with the same rules as
    /// m_dragRotationSpeed.
    /// </summary>
    public unsafe float m_inputRotationSpeed
    {
        get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(ManagerRotator.NativeFieldInfoPtr_m_inputRotationSpeed));
        set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(ManagerRotator.NativeFieldInfoPtr_m_inputRotationSpeed)) = value;
    }

    /// <summary>
    /// Reference field holding the input action reference; zero reads back as null, and writes use
    /// the write barrier like m_managerRoot.
    /// </summary>
    public unsafe SI.Input.SIInputActionReference m_rotateInputActionReference
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(ManagerRotator.NativeFieldInfoPtr_m_rotateInputActionReference));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SI.Input.SIInputActionReference>(fieldValue);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) (num + (long) (int) IL2CPP.il2cpp_field_get_offset(ManagerRotator.NativeFieldInfoPtr_m_rotateInputActionReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The quaternion is a blittable struct, so the getter copies it out of native memory and the
    /// setter copies all of its components back in one assignment.
    /// </summary>
    public unsafe UnityEngine.Quaternion m_rotation
    {
        get => *(UnityEngine.Quaternion*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(ManagerRotator.NativeFieldInfoPtr_m_rotation));
        set => *(UnityEngine.Quaternion*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(ManagerRotator.NativeFieldInfoPtr_m_rotation)) = value;
    }

    /// <summary>
    /// Float field read and written directly in native memory; the meaning of its value is set by
    /// the native methods that use it.
    /// </summary>
    public unsafe float m_delta
    {
        get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(ManagerRotator.NativeFieldInfoPtr_m_delta));
        set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(ManagerRotator.NativeFieldInfoPtr_m_delta)) = value;
    }
}
