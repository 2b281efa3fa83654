/*
 * Lets managed code work with a native match UI object. Each method packs its arguments into a
 * stack-allocated pointer array, calls the native method through il2cpp_runtime_invoke with this
 * object's native pointer, and turns any native exception into a managed one. Each property reads
 * or writes a native field at the object's base pointer plus that field's runtime offset.
 * Reference fields come back as pooled wrappers and are stored through the GC write barrier, while
 * the uint fields are read and written directly. Every member depends on the native object that
 * one of the two constructors attaches.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.Match;
using UnityEngine.AddressableAssets;

namespace FM.Match
{
    public sealed partial class FMMatchUIComponent : MatchUIComponent
    {
        /// <summary>
        /// Calls the native dialog-closing method with the event type string and the two ref
        /// arguments. The three pointers go into the argument array in declaration order, because
        /// the native side reads its arguments by position.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CloseCurrentDialog(string eventType, [System.Runtime.InteropServices.In] ref BRARARIO.Bindable.DialogManager.DialogButtonData a, [System.Runtime.InteropServices.In] ref BRARARIO.Bindable.DialogManager.DialogResult result)
        {
            // The result is discarded, so this call only checks that the wrapper still has a
            // native object before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Room for exactly three argument pointers. The array lives on the stack and is only
            // valid for the duration of this call.
            IntPtr* intPtrPtr = stackalloc IntPtr[3];
            *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(eventType);
            // Unlike the panel callbacks below, these two arguments use the NotNull conversion, so
            // a null value fails here rather than reaching native code as a zero pointer.
            intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(a);
            intPtrPtr[2] = IL2CPP.Il2CppObjectBaseToPtrNotNull(result);
            // The native exception, if any, is written to intPtr, and the method has no return
            // value to read.
            IL2CPP.il2cpp_runtime_invoke(FMMatchUIComponent.NativeMethodInfoPtr_CloseCurrentDialog_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
            // This check comes after the invoke so that a native failure reaches the caller as a
            // managed exception instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a brand-new native instance. The chained pointer constructor receives a freshly
        /// allocated but uninitialised native object, and the body then runs that object's native
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715366, XrefRangeEnd = 715391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FMMatchUIComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // A null argument array is passed because the native constructor takes no parameters.
            // The native object exists before this call, so the constructor runs on memory that is
            // already attached to this wrapper.
            IL2CPP.il2cpp_runtime_invoke(FMMatchUIComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a panel to the matching native method on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadMatchPanel_b__97_1(BRARARIO.Bindable.Panel panel)
        {
            // Fails early if this wrapper has lost its native object, before the panel argument is
            // converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot for the panel. It uses the plain conversion, so a null panel becomes a zero
            // pointer and is passed through, not rejected.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(panel);
            IL2CPP.il2cpp_runtime_invoke(FMMatchUIComponent.NativeMethodInfoPtr__LoadMatchPanel_b__97_1_Private_Void_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same calling pattern as the previous panel method, with the same null handling for
        /// panel, but it targets a different native method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadMatchPanel_b__97_2(BRARARIO.Bindable.Panel panel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(panel);
            IL2CPP.il2cpp_runtime_invoke(FMMatchUIComponent.NativeMethodInfoPtr__LoadMatchPanel_b__97_2_Private_Void_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls a parameterless native method and converts its boolean result back to a managed
        /// bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _ForceOpenTacticsPanelIE_b__113_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // il2cpp_runtime_invoke hands a value-type result back as a boxed object, so the
            // return value here is a pointer to that box, not the bool itself.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMMatchUIComponent.NativeMethodInfoPtr__ForceOpenTacticsPanelIE_b__113_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the raw value inside the box. Reading one byte-sized
            // bool from it yields the result, and this runs only after the exception check has
            // passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Forwards a panel, which may be null, to its own native method. The argument handling is
        /// the same as in the other panel methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715391, XrefRangeEnd = 715394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowMatchOverview_b__124_0(BRARARIO.Bindable.Panel panel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(panel);
            IL2CPP.il2cpp_runtime_invoke(FMMatchUIComponent.NativeMethodInfoPtr__ShowMatchOverview_b__124_0_Private_Void_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Companion of the previous method. It has the same signature and argument handling but a
        /// separate native method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715394, XrefRangeEnd = 715396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowMatchOverview_b__124_1(BRARARIO.Bindable.Panel panel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(panel);
            IL2CPP.il2cpp_runtime_invoke(FMMatchUIComponent.NativeMethodInfoPtr__ShowMatchOverview_b__124_1_Private_Void_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a panel, which may be null, to the native method whose pointer is named for the
        /// simulation panel.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715396, XrefRangeEnd = 715398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _TryToShowSimulationPanel_b__136_0(BRARARIO.Bindable.Panel panel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(panel);
            IL2CPP.il2cpp_runtime_invoke(FMMatchUIComponent.NativeMethodInfoPtr__TryToShowSimulationPanel_b__136_0_Private_Void_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Lets callers pass the parameter tuples as a plain list or managed array. They are copied
        /// into a native reference array and handed to the OpenPanel overload that takes that array
        /// type.
        /// </summary>
        public void OpenPanel(AssetReferenceT<PanelID> panelIDReference, Panel.TransitionCompleteCallback callback, params Il2CppSystem.ValueTuple<string, TypedValue>[] parameters)
        {
            OpenPanel(panelIDReference, callback, new Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, TypedValue>>(parameters));
        }

        /// <summary>
        /// Wraps a native object that already exists. The parameterless constructor chains here
        /// after allocating, so the base class holds the pointer before the native constructor
        /// runs.
        /// </summary>
        public FMMatchUIComponent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only view of a value-type field. Each read boxes the field's current bytes into a
        /// new native object, so the returned MatchFrame is a snapshot, and changing it does not
        /// alter the field.
        /// </summary>
        public unsafe MatchFrame m_currentMatchFrame
        {
            get
            {
                // The field's runtime offset is added to this object's base address to get the
                // address of the field's storage.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_currentMatchFrame));
                // Boxing copies the struct stored at that address into a new native object, which
                // is then wrapped in a managed MatchFrame.
                return new MatchFrame(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reference-typed field: the getter maps the stored pointer to a managed wrapper, and the
        /// setter stores a native pointer back through the write barrier.
        /// </summary>
        public unsafe FM.Match.Camera.CameraDirectorComponent m_cameraDirectorComponent
        {
            get
            {
                // Address of the field slot, found as this object's base pointer plus the field
                // offset supplied by the runtime.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_cameraDirectorComponent));
                // The slot holds a pointer to another native object, so it is dereferenced once to
                // get that object's address.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                FM.Match.Camera.CameraDirectorComponent result;
                // A zero pointer means the field is unset. It maps to null, so no wrapper is
                // created around an empty address.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies the wrapper for this native pointer, so the same
                    // native object can come back as an existing wrapper instead of a new one each
                    // time.
                    result = Il2CppObjectPool.Get<FM.Match.Camera.CameraDirectorComponent>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference. Assigning null stores a zero pointer, because the
                // plain conversion accepts null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_cameraDirectorComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Asset reference field that uses the same read pattern as the camera director field: a
        /// zero slot reads as null, and any other value comes from the object pool.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_halfTimePanelID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_halfTimePanelID));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_halfTimePanelID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another asset reference field with the same null-to-zero mapping on write and
        /// zero-to-null mapping on read.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_pkmLocationPanelID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_pkmLocationPanelID));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_pkmLocationPanelID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Asset reference field. Stores go through the write barrier like the other reference
        /// fields, so assigning here keeps the referenced object visible to the collector.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_backgroundPanelID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_backgroundPanelID));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_backgroundPanelID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Asset reference field that follows the same offset, pool and write-barrier pattern as
        /// the fields above.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_overviewPanelID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_overviewPanelID));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_overviewPanelID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Asset reference field, separate from the overview field above. It has its own field
        /// offset, so the two slots never alias.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_overviewHeaderPanelID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_overviewHeaderPanelID));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_overviewHeaderPanelID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Asset reference field. Despite the similar name, it is distinct from the uint field
        /// further down, which stores a plain number rather than a reference.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_tacticsPanelID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_tacticsPanelID));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_tacticsPanelID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Asset reference field. Reads return null until a non-zero pointer has been stored.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_fullScreenSimulationPanelID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_fullScreenSimulationPanelID));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_fullScreenSimulationPanelID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain unsigned integer field, read and written in place at its offset. No write barrier
        /// or boxing is needed because it holds no object reference.
        /// </summary>
        public unsafe uint m_tacticsPanelIDID
        {
            get
            {
                // Reinterprets the four bytes at the field's address as a uint, so the value is
                // read straight from native memory on every access.
                return *(uint*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_tacticsPanelIDID)));
            }
            set
            {
                *(uint*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_tacticsPanelIDID))) = value;
            }
        }

        /// <summary>
        /// Numeric field that is also read and written in place. Writes take effect immediately in
        /// native memory and are not cached anywhere on the managed side.
        /// </summary>
        public unsafe uint m_teamInstructionsPanelID
        {
            get
            {
                return *(uint*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_teamInstructionsPanelID)));
            }
            set
            {
                *(uint*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_teamInstructionsPanelID))) = value;
            }
        }

        /// <summary>
        /// Asset reference field using the shared getter and setter pattern, with zero read as null
        /// and null written as zero.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_matchPausedPanelID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_matchPausedPanelID));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_matchPausedPanelID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Asset reference field. Like the others, the value comes through the object pool, not as
        /// a copy of the referenced object.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_penaltyShootoutPanelID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_penaltyShootoutPanelID));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_penaltyShootoutPanelID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string field. Every read builds a new managed string from the native one, and
        /// every write creates a native string from the managed value.
        /// </summary>
        public unsafe string m_playbackScene
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_playbackScene));
                // The slot holds a pointer to a native string object, which is dereferenced and
                // then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a new native string, and then that
                // string's pointer is stored through the write barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.NativeFieldInfoPtr_m_playbackScene)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
