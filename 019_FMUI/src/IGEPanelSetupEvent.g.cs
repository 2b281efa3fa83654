using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using UnityEngine.AddressableAssets;
using Attributes = Il2CppInterop.Common.Attributes;

namespace FM.UI {
    // Metadata: FM.UI.IGEPanelSetupEvent
    public sealed class IGEPanelSetupEvent : EventBase<IGEPanelSetupEvent> {
        // Fields
        private static readonly nint NativeFieldInfoPtr__IGEObjectKey_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IGEEditorKey_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PanelID_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PanelIndex_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_IGEObjectKey_Public_get_Key_0;
        private static readonly nint NativeMethodInfoPtr_set_IGEObjectKey_Public_set_Void_Key_0;
        private static readonly nint NativeMethodInfoPtr_get_IGEEditorKey_Public_get_Key_0;
        private static readonly nint NativeMethodInfoPtr_set_IGEEditorKey_Public_set_Void_Key_0;
        private static readonly nint NativeMethodInfoPtr_get_PanelID_Public_get_AssetReferenceT_1_PanelID_0;
        private static readonly nint NativeMethodInfoPtr_set_PanelID_Public_set_Void_AssetReferenceT_1_PanelID_0;
        private static readonly nint NativeMethodInfoPtr_get_PanelIndex_Public_get_IGEPanelIndex_0;
        private static readonly nint NativeMethodInfoPtr_set_PanelIndex_Public_set_Void_IGEPanelIndex_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static IGEPanelSetupEvent() {
            Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IGEPanelSetupEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr);
            IGEPanelSetupEvent.NativeFieldInfoPtr__IGEObjectKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, "<IGEObjectKey>k__BackingField");
            IGEPanelSetupEvent.NativeFieldInfoPtr__IGEEditorKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, "<IGEEditorKey>k__BackingField");
            IGEPanelSetupEvent.NativeFieldInfoPtr__PanelID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, "<PanelID>k__BackingField");
            IGEPanelSetupEvent.NativeFieldInfoPtr__PanelIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, "<PanelIndex>k__BackingField");
            IGEPanelSetupEvent.NativeMethodInfoPtr_get_IGEObjectKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, 100677127);
            IGEPanelSetupEvent.NativeMethodInfoPtr_set_IGEObjectKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, 100677128);
            IGEPanelSetupEvent.NativeMethodInfoPtr_get_IGEEditorKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, 100677129);
            IGEPanelSetupEvent.NativeMethodInfoPtr_set_IGEEditorKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, 100677130);
            IGEPanelSetupEvent.NativeMethodInfoPtr_get_PanelID_Public_get_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, 100677131);
            IGEPanelSetupEvent.NativeMethodInfoPtr_set_PanelID_Public_set_Void_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, 100677132);
            IGEPanelSetupEvent.NativeMethodInfoPtr_get_PanelIndex_Public_get_IGEPanelIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, 100677133);
            IGEPanelSetupEvent.NativeMethodInfoPtr_set_PanelIndex_Public_set_Void_IGEPanelIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, 100677134);
            IGEPanelSetupEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, 100677135);
            IGEPanelSetupEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, 100677136);
        }
        
        // Properties
        public unsafe Key IGEObjectKey { [Attributes.CallerCount(99)][Attributes.CachedScanResults(RefRangeStart = 2170,RefRangeEnd = 2269,XrefRangeStart = 2170,XrefRangeEnd = 2269,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IGEPanelSetupEvent.NativeMethodInfoPtr_get_IGEObjectKey_Public_get_Key_0, this.Pointer, (void**) IntPtr.Zero, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Key*) IL2CPP.il2cpp_object_unbox(ret);
            } }
        public unsafe Key IGEEditorKey { [Attributes.CallerCount(83)][Attributes.CachedScanResults(RefRangeStart = 127,RefRangeEnd = 210,XrefRangeStart = 127,XrefRangeEnd = 210,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IGEPanelSetupEvent.NativeMethodInfoPtr_get_IGEEditorKey_Public_get_Key_0, this.Pointer, (void**) IntPtr.Zero, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Key*) IL2CPP.il2cpp_object_unbox(ret);
            } }
        public unsafe AssetReferenceT<PanelID> PanelID {
            [Attributes.CallerCount(7)][Attributes.CachedScanResults(RefRangeStart = 210,RefRangeEnd = 217,XrefRangeStart = 210,XrefRangeEnd = 217,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IGEPanelSetupEvent.NativeMethodInfoPtr_get_PanelID_Public_get_AssetReferenceT_1_PanelID_0, this.Pointer, (void**) IntPtr.Zero, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(ret);
            }
            [Attributes.CallerCount(890)][Attributes.CachedScanResults(RefRangeStart = 180351,RefRangeEnd = 181241,XrefRangeStart = 180351,XrefRangeEnd = 181241,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)] set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            var __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            __args[0] = (void*) __arg0;
            IL2CPP.il2cpp_runtime_invoke(IGEPanelSetupEvent.NativeMethodInfoPtr_set_PanelID_Public_set_Void_AssetReferenceT_1_PanelID_0, this.Pointer, (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        public unsafe IGEModule.IGEPanelIndex PanelIndex { [Attributes.CallerCount(4)][Attributes.CachedScanResults(RefRangeStart = 180194,RefRangeEnd = 180198,XrefRangeStart = 180194,XrefRangeEnd = 180198,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IGEPanelSetupEvent.NativeMethodInfoPtr_get_PanelIndex_Public_get_IGEPanelIndex_0, this.Pointer, (void**) IntPtr.Zero, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IGEModule.IGEPanelIndex*) IL2CPP.il2cpp_object_unbox(ret);
            } }
        
        // Methods
        [Attributes.CallerCount(0)][Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 182000,XrefRangeEnd = 182001,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]public override unsafe void Reset() {
            // Token       : 100677135
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IGEPanelSetupEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, this.Pointer, (void**) IntPtr.Zero, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [Attributes.CallerCount(0)][Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 182001,XrefRangeEnd = 182002,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]public unsafe IGEPanelSetupEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr)) {
            // Token       : 100677136
            IL2CPP.il2cpp_runtime_invoke(IGEPanelSetupEvent.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) IntPtr.Zero, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public IGEPanelSetupEvent(IntPtr pointer) : base(pointer) {}
        
        // Fields
        public unsafe Key _IGEObjectKey_k__BackingField { get {
            return *(Key*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(IGEPanelSetupEvent.NativeFieldInfoPtr__IGEObjectKey_k__BackingField));
            } set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(IGEPanelSetupEvent.NativeFieldInfoPtr__IGEObjectKey_k__BackingField);
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Key*)((long) pointer + (long) offset) = value;
            } }
        public unsafe Key _IGEEditorKey_k__BackingField { get {
            return *(Key*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(IGEPanelSetupEvent.NativeFieldInfoPtr__IGEEditorKey_k__BackingField));
            } set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(IGEPanelSetupEvent.NativeFieldInfoPtr__IGEEditorKey_k__BackingField);
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Key*)((long) pointer + (long) offset) = value;
            } }
        public unsafe AssetReferenceT<PanelID> _PanelID_k__BackingField { get {
            var pointer = (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(IGEPanelSetupEvent.NativeFieldInfoPtr__PanelID_k__BackingField);
            var valuePtr = *(IntPtr*) pointer;
            return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(valuePtr);
            } set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(IGEPanelSetupEvent.NativeFieldInfoPtr__PanelID_k__BackingField);
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (long) offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            } }
        public unsafe IGEModule.IGEPanelIndex _PanelIndex_k__BackingField { get {
            return *(IGEModule.IGEPanelIndex*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(IGEPanelSetupEvent.NativeFieldInfoPtr__PanelIndex_k__BackingField));
            } set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(IGEPanelSetupEvent.NativeFieldInfoPtr__PanelIndex_k__BackingField);
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(IGEModule.IGEPanelIndex*)((long) pointer + (long) offset) = value;
            } }
    }
}
