/*
 * Wraps a native IL2CPP class so managed code can create it, call its Init and Destroy methods and
 * get or set its m_modifyNumericPropertyCallback field. The static constructor runs before any
 * member is used, and it resolves the class pointer, the field handle and the three method
 * handles. Each method wrapper calls native code through il2cpp_runtime_invoke, then rethrows any
 * native exception as a managed one. The property reads and writes the native object's memory
 * directly, at an offset it asks the runtime for.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI;

public sealed partial class GenericBindingManipulatorModule : ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_m_modifyNumericPropertyCallback;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198726L, XrefRangeEnd = 198741L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The result is discarded, so this call only serves to throw if the proxy has no native
        // object, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array matches the parameterless native Init, and a native exception
        // comes back through val.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
        // A non-zero val becomes a managed exception, so native failures surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198741L, XrefRangeEnd = 198745L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 2279L, RefRangeEnd = 2329L, XrefRangeStart = 2279L, XrefRangeEnd = 2329L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GenericBindingManipulatorModule()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericBindingManipulatorModule>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    static GenericBindingManipulatorModule()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it.
        Il2CppClassPointerStore<GenericBindingManipulatorModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GenericBindingManipulatorModule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericBindingManipulatorModule>.NativeClassPtr);
        NativeFieldInfoPtr_m_modifyNumericPropertyCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBindingManipulatorModule>.NativeClassPtr, "m_modifyNumericPropertyCallback");
        // The method is found by metadata token, not by name; Init, Destroy and the constructor
        // use consecutive tokens.
        NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBindingManipulatorModule>.NativeClassPtr, 100679661);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBindingManipulatorModule>.NativeClassPtr, 100679662);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBindingManipulatorModule>.NativeClassPtr, 100679663);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public GenericBindingManipulatorModule(nint pointer)
        : base(pointer)
    {
    }

    public unsafe EventDispatcher.EventCallback<ModifyNumericPropertyEvent> m_modifyNumericPropertyCallback
    {
        get
        {
            // Reads a raw pointer at the object address plus the field offset; for example, an
            // offset of 0x18 reads the pointer-sized slot at base+0x18.
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifyNumericPropertyCallback));
            // A zero pointer maps to null; any other pointer gets a managed wrapper from the
            // object pool.
            return (num != nint.Zero) ? Il2CppObjectPool.Get<EventDispatcher.EventCallback<ModifyNumericPropertyEvent>>(num) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier, so the collector sees
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifyNumericPropertyCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
