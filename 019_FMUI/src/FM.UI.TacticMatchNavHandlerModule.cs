/*
 * Exposes a native Unity ScriptableObject from the FM.UI assembly to managed code through
 * Il2CppInterop, so its fields live in the native object's memory and its methods run inside the
 * IL2CPP runtime. The static constructor resolves the native class, the field handles and the
 * method handles once, and every property and method depends on those handles being set.
 * Properties reach each field by adding the field's runtime offset to the object's native address.
 * Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown in managed
 * code. An instance either wraps an existing native pointer or allocates a new native object and
 * runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using System;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.UI;

/// <summary>
/// Deriving from ScriptableObject makes the managed instance a handle only: all state is held by
/// the native object at the pointer given to the base constructor.
/// </summary>
public sealed class TacticMatchNavHandlerModule : ScriptableObject
{
    /// <summary>
    /// Native field handles, filled in by the static constructor; every property access passes one
    /// to il2cpp_field_get_offset instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_setPiecesPanelOld;

    private static readonly IntPtr NativeFieldInfoPtr_m_penaltiesPanelOld;

    private static readonly IntPtr NativeFieldInfoPtr_m_oppositionInstructionsPanelOld;

    private static readonly IntPtr NativeFieldInfoPtr_m_setPiecesPanel;

    private static readonly IntPtr NativeFieldInfoPtr_m_penaltiesPanel;

    private static readonly IntPtr NativeFieldInfoPtr_m_oppositionInstructionsPanel;

    private static readonly IntPtr NativeFieldInfoPtr_m_callback;

    /// <summary>
    /// Native method handles found by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_0_Private_Void_MatchNavOptionEvent_0;

    public unsafe PanelID m_setPiecesPanelOld
    {
        get
        {
            // Reads the reference stored at this field's offset. A zero pointer yields null;
            // otherwise Il2CppObjectPool supplies a managed proxy for that native PanelID.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setPiecesPanelOld));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PanelID>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of writing memory directly, so
            // the native garbage collector's write barrier records the new reference. Assigning
            // null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setPiecesPanelOld)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as m_setPiecesPanelOld, keyed by its own field handle.
    /// </summary>
    public unsafe PanelID m_penaltiesPanelOld
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_penaltiesPanelOld));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PanelID>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_penaltiesPanelOld)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as m_setPiecesPanelOld, keyed by its own field handle.
    /// </summary>
    public unsafe PanelID m_oppositionInstructionsPanelOld
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oppositionInstructionsPanelOld));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PanelID>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oppositionInstructionsPanelOld)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an Addressables AssetReferenceT&lt;PanelID&gt; and not a PanelID itself. The getter
    /// returns the reference proxy and does not load the asset.
    /// </summary>
    public unsafe AssetReferenceT<PanelID> m_setPiecesPanel
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setPiecesPanel));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setPiecesPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same Addressables reference pattern as m_setPiecesPanel, over the penalties field handle.
    /// </summary>
    public unsafe AssetReferenceT<PanelID> m_penaltiesPanel
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_penaltiesPanel));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_penaltiesPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same Addressables reference pattern as m_setPiecesPanel, over the opposition instructions
    /// field handle.
    /// </summary>
    public unsafe AssetReferenceT<PanelID> m_oppositionInstructionsPanel
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oppositionInstructionsPanel));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oppositionInstructionsPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Callback object stored on the native instance, typed for MatchNavOptionEvent through
    /// EventDispatcher. Reading it gives a proxy of the native object, or null when the field holds
    /// a zero pointer.
    /// </summary>
    public unsafe EventDispatcher.EventCallback<MatchNavOptionEvent> m_callback
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventDispatcher.EventCallback<MatchNavOptionEvent>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static TacticMatchNavHandlerModule()
    {
        // The native class has to be found first, because every field and method lookup below
        // takes this class pointer.
        Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticMatchNavHandlerModule");
        // Runs the native class's static initialisation before any handle is fetched or any
        // instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr);
        NativeFieldInfoPtr_m_setPiecesPanelOld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr, "m_setPiecesPanelOld");
        NativeFieldInfoPtr_m_penaltiesPanelOld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr, "m_penaltiesPanelOld");
        NativeFieldInfoPtr_m_oppositionInstructionsPanelOld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr, "m_oppositionInstructionsPanelOld");
        NativeFieldInfoPtr_m_setPiecesPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr, "m_setPiecesPanel");
        NativeFieldInfoPtr_m_penaltiesPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr, "m_penaltiesPanel");
        NativeFieldInfoPtr_m_oppositionInstructionsPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr, "m_oppositionInstructionsPanel");
        NativeFieldInfoPtr_m_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr, "m_callback");
        // Methods are found by metadata token and not by name, so these tokens must match the
        // FM.UI.dll that the runtime has loaded.
        NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr, 100680662);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr, 100680663);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr, 100680664);
        NativeMethodInfoPtr__Init_b__7_0_Private_Void_MatchNavOptionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr, 100680665);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code, so its fields keep whatever
    /// the native side already holds.
    /// </summary>
    public TacticMatchNavHandlerModule(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TacticMatchNavHandlerModule()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object. This call runs the native
        // constructor to initialise it, with no arguments.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A non-zero exception pointer from the native call becomes a managed exception here, so a
        // failed construction surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211608, XrefRangeEnd = 211618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Rejects a proxy that has no native object before the invoke. The native Init takes no
        // arguments, so a null argument array is passed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211618, XrefRangeEnd = 211622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        // Follows the same invoke path as Init, using Destroy's method handle. A native exception
        // is rethrown by RaiseExceptionIfNecessary.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211622, XrefRangeEnd = 211644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__7_0(MatchNavOptionEvent navEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds a one-slot argument array on the stack that holds navEvent's native pointer. A
        // null navEvent is passed as a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(navEvent);
        IntPtr intPtr;
        // The target is private on the native class, but il2cpp_runtime_invoke calls it by handle
        // whatever its access level.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__7_0_Private_Void_MatchNavOptionEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
