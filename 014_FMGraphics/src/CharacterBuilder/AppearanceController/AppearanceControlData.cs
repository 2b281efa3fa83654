/*
 * Exposes a native IL2CPP AppearanceControlData object, a Unity ScriptableObject, to managed code
 * through a thin proxy that reaches the object only through raw runtime calls. The static
 * constructor resolves the native class first and then the field and method handles, so that all
 * of them exist before any member is used. The four list properties call native getter methods
 * with no arguments, turn a native exception into a managed one, and wrap the returned pointer.
 * The eight field properties skip native logic and read or write object slots directly at offsets
 * the runtime reports. Each accessor first checks that the proxy refers to a native object, and a
 * zero native pointer always comes back as managed null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using FM.Graphics.CharacterBuilder.AppearanceController;

namespace FM.Graphics.CharacterBuilder.AppearanceController
{
    // C++ type: FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData
    public sealed class AppearanceControlData : UnityEngine.ScriptableObject
    {
        // Metadata: FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData.BlendShapeControlData
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<FM.Graphics.CharacterBuilder.AppearanceController.ControlData> BlendShapeControlData { [Il2CppInterop.Common.Attributes.CallerCount(5), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 705326, RefRangeEnd = 705331, XrefRangeStart = 705323, XrefRangeEnd = 705326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            // The cast lets the runtime helpers below treat this proxy as a general IL2CPP object
            // with a native Pointer.
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            // This call is made only for its check that the proxy has a native object behind it.
            // Its return value is discarded because __this.Pointer is read again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // The native getter takes no parameters, so a zero-length argument array is enough.
            // The invoke still needs an argument pointer to be passed.
            IntPtr* __args = stackalloc IntPtr[0];
            // Runs the native getter on this instance through the method handle resolved in the
            // static constructor. The result is a raw pointer to the returned list object, or
            // zero.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlendShapeControlData_Public_get_IReadOnlyList_1_ControlData_0, __this.Pointer, (void**)__args, out var __exception);
            // A native exception is reported through the out parameter rather than thrown. This
            // line raises it as a managed exception, so a failed call never reaches the wrapping
            // step with a bogus pointer.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null. Any other pointer is handed to the object pool, which
            // supplies a managed IReadOnlyList wrapper over that native list, so callers only see
            // native data through the wrapper.
            var __returnValue = __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<FM.Graphics.CharacterBuilder.AppearanceController.ControlData>>(__result);
            return __returnValue;
        } }

        // Metadata: FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData.BoneShapeControlData
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<FM.Graphics.CharacterBuilder.AppearanceController.BoneControlData> BoneShapeControlData { [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 705334, RefRangeEnd = 705336, XrefRangeStart = 705331, XrefRangeEnd = 705334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            // Follows the same invoke, exception and wrap sequence as BlendShapeControlData, but
            // goes through the bone-shape getter handle and wraps the result as a list of
            // BoneControlData.
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* __args = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoneShapeControlData_Public_get_IReadOnlyList_1_BoneControlData_0, __this.Pointer, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<FM.Graphics.CharacterBuilder.AppearanceController.BoneControlData>>(__result);
            return __returnValue;
        } }

        // Metadata: FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData.EthnicityControlData
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData> EthnicityControlData { [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 705339, RefRangeEnd = 705341, XrefRangeStart = 705336, XrefRangeEnd = 705339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            // Follows the same sequence again, using the ethnicity getter handle and wrapping the
            // result as a list of EthnicityControlData.
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* __args = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EthnicityControlData_Public_get_IReadOnlyList_1_EthnicityControlData_0, __this.Pointer, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData>>(__result);
            return __returnValue;
        } }

        // Metadata: FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData.BodyTypeValues
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<System.Single> BodyTypeValues { [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705341, XrefRangeEnd = 705344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            // Follows the same sequence for a list of floats. The wrapper is typed IReadOnlyList
            // of Single, so elements read through it are plain float values.
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* __args = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BodyTypeValues_Public_get_IReadOnlyList_1_Single_0, __this.Pointer, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<System.Single>>(__result);
            return __returnValue;
        } }

        // Native field injection for m_blendShapeData
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FM.Graphics.CharacterBuilder.AppearanceController.ControlData> m_blendShapeData { get {
            // Unlike the list properties, these field accessors run no native method, so no native
            // exception can come from them.
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            // The returned native object address is the base from which the field slot is located.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // The slot address is the object address plus the field offset the runtime reports for
            // this handle. For example, an object at address A with a field offset of 24 gives a
            // slot at A + 24.
            var __pointer = (IntPtr*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendShapeData));
            // The slot holds a pointer to the native array, and it is read here without any
            // runtime call or barrier.
            var __resultPointer = *__pointer;
            // An empty slot gives null, and any other pointer is wrapped as a reference array of
            // ControlData.
            var __result = __resultPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FM.Graphics.CharacterBuilder.AppearanceController.ControlData>>(__resultPointer);
            return __result;
        } set {
            // Before anything is written, the setter performs the same non-null check on this
            // proxy as the getter.
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // The slot address is found in the same way as in the getter, so both sides always
            // touch the same slot.
            var __fieldPtr = (IntPtr*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendShapeData));
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector is told about the new reference. Il2CppObjectBaseToPtr turns a null value
            // into a zero pointer, so assigning null clears the slot. Nothing here refreshes
            // m_cachedBlendShapeData.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)__fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

        // Native field injection for m_boneShapeData
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FM.Graphics.CharacterBuilder.AppearanceController.BoneControlData> m_boneShapeData { get {
            // Reads and writes the bone-shape array slot with the same offset arithmetic and write
            // barrier as m_blendShapeData. Only this slot changes on set.
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __pointer = (IntPtr*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boneShapeData));
            var __resultPointer = *__pointer;
            var __result = __resultPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FM.Graphics.CharacterBuilder.AppearanceController.BoneControlData>>(__resultPointer);
            return __result;
        } set {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __fieldPtr = (IntPtr*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boneShapeData));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)__fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

        // Native field injection for m_ethnicityData
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData> m_ethnicityData { get {
            // Handles the ethnicity array slot in the same way as the other array fields. Null in
            // either direction maps to a zero pointer.
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __pointer = (IntPtr*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ethnicityData));
            var __resultPointer = *__pointer;
            var __result = __resultPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData>>(__resultPointer);
            return __result;
        } set {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __fieldPtr = (IntPtr*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ethnicityData));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)__fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

        // Native field injection for m_bodyTypeValues
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Single> m_bodyTypeValues { get {
            // Uses the same slot access as the other array fields, but the slot holds a float
            // array, so the getter wraps it as a struct array whose elements are stored inline
            // rather than as object references.
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __pointer = (IntPtr*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bodyTypeValues));
            var __resultPointer = *__pointer;
            // A zero slot gives null here, not an empty array, so callers must test for null
            // before indexing.
            var __result = __resultPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Single>>(__resultPointer);
            return __result;
        } set {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __fieldPtr = (IntPtr*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bodyTypeValues));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)__fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

        // Native field injection for m_cachedBlendShapeData
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<FM.Graphics.CharacterBuilder.AppearanceController.ControlData> m_cachedBlendShapeData { get {
            // This slot is typed as an IReadOnlyList rather than an array. The getter wraps it as
            // a list, and the setter accepts any wrapped list object and stores its pointer
            // through the write barrier.
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __pointer = (IntPtr*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedBlendShapeData));
            var __resultPointer = *__pointer;
            var __result = __resultPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<FM.Graphics.CharacterBuilder.AppearanceController.ControlData>>(__resultPointer);
            return __result;
        } set {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __fieldPtr = (IntPtr*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedBlendShapeData));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)__fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

        // Native field injection for m_cachedBoneShapeData
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<FM.Graphics.CharacterBuilder.AppearanceController.BoneControlData> m_cachedBoneShapeData { get {
            // Reads and writes the cached bone-shape list slot through the same offset and barrier
            // pattern. Writing it here does not touch m_boneShapeData.
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __pointer = (IntPtr*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedBoneShapeData));
            var __resultPointer = *__pointer;
            var __result = __resultPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<FM.Graphics.CharacterBuilder.AppearanceController.BoneControlData>>(__resultPointer);
            return __result;
        } set {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __fieldPtr = (IntPtr*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedBoneShapeData));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)__fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

        // Native field injection for m_cachedEthnicityData
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData> m_cachedEthnicityData { get {
            // Reads and writes the cached ethnicity list slot through the same offset and barrier
            // pattern, with null mapped to a zero pointer.
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __pointer = (IntPtr*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedEthnicityData));
            var __resultPointer = *__pointer;
            var __result = __resultPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData>>(__resultPointer);
            return __result;
        } set {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __fieldPtr = (IntPtr*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedEthnicityData));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)__fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

        // Native field injection for m_cachedBodyTypeValues
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<System.Single> m_cachedBodyTypeValues { get {
            // Reads and writes the cached float list slot. The getter returns null for an empty
            // slot, and the setter clears the slot on null.
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __pointer = (IntPtr*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedBodyTypeValues));
            var __resultPointer = *__pointer;
            var __result = __resultPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<System.Single>>(__resultPointer);
            return __result;
        } set {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __fieldPtr = (IntPtr*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedBodyTypeValues));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)__fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

        // Native field info pointers
        private static readonly nint NativeFieldInfoPtr_m_blendShapeData;
        /// <summary>
        /// Each field handle is assigned once in the static constructor and read by both the getter
        /// and the setter of its field property, which pass it to il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_boneShapeData;
        private static readonly nint NativeFieldInfoPtr_m_ethnicityData;
        private static readonly nint NativeFieldInfoPtr_m_bodyTypeValues;
        private static readonly nint NativeFieldInfoPtr_m_cachedBlendShapeData;
        private static readonly nint NativeFieldInfoPtr_m_cachedBoneShapeData;
        private static readonly nint NativeFieldInfoPtr_m_cachedEthnicityData;
        private static readonly nint NativeFieldInfoPtr_m_cachedBodyTypeValues;
        // Native method info pointers
        private static readonly nint NativeMethodInfoPtr_get_BlendShapeControlData_Public_get_IReadOnlyList_1_ControlData_0;
        /// <summary>
        /// Each method handle is resolved from a metadata token in the static constructor and
        /// passed unchanged to il2cpp_runtime_invoke by the matching member.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_BoneShapeControlData_Public_get_IReadOnlyList_1_BoneControlData_0;
        private static readonly nint NativeMethodInfoPtr_get_EthnicityControlData_Public_get_IReadOnlyList_1_EthnicityControlData_0;
        private static readonly nint NativeMethodInfoPtr_get_BodyTypeValues_Public_get_IReadOnlyList_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetControlDataByEthnicity_Public_EthnicityControlData_AppearanceDataEthnicity_0;
        private static readonly nint NativeMethodInfoPtr_TryFindControlDataMinMax_Public_Boolean_String_byref_Single_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetWeightMorphByBodyTypeIndex_Public_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before the type's first use. Every accessor depends on the handles it fills
        /// in.
        /// </summary>
        static AppearanceControlData()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "AppearanceControlData");
            // Runs the native class initialisation before any handle lookup or object creation, so
            // native statics are ready when members are first used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData>.NativeClassPtr);
            // Field handles are looked up by their native field name on the resolved class. The
            // property names above match these strings exactly, and a renamed native field would
            // no longer match.
            NativeFieldInfoPtr_m_blendShapeData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData>.NativeClassPtr, "m_blendShapeData");
            NativeFieldInfoPtr_m_boneShapeData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData>.NativeClassPtr, "m_boneShapeData");
            NativeFieldInfoPtr_m_ethnicityData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData>.NativeClassPtr, "m_ethnicityData");
            NativeFieldInfoPtr_m_bodyTypeValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData>.NativeClassPtr, "m_bodyTypeValues");
            NativeFieldInfoPtr_m_cachedBlendShapeData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData>.NativeClassPtr, "m_cachedBlendShapeData");
            NativeFieldInfoPtr_m_cachedBoneShapeData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData>.NativeClassPtr, "m_cachedBoneShapeData");
            NativeFieldInfoPtr_m_cachedEthnicityData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData>.NativeClassPtr, "m_cachedEthnicityData");
            NativeFieldInfoPtr_m_cachedBodyTypeValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData>.NativeClassPtr, "m_cachedBodyTypeValues");
            // Method handles are looked up by metadata token rather than by name. Each token
            // corresponds to one native method signature recorded in the handle's field name.
            NativeMethodInfoPtr_get_BlendShapeControlData_Public_get_IReadOnlyList_1_ControlData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData>.NativeClassPtr, 100665321);
            NativeMethodInfoPtr_get_BoneShapeControlData_Public_get_IReadOnlyList_1_BoneControlData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData>.NativeClassPtr, 100665322);
            NativeMethodInfoPtr_get_EthnicityControlData_Public_get_IReadOnlyList_1_EthnicityControlData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData>.NativeClassPtr, 100665323);
            NativeMethodInfoPtr_get_BodyTypeValues_Public_get_IReadOnlyList_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData>.NativeClassPtr, 100665324);
            NativeMethodInfoPtr_GetControlDataByEthnicity_Public_EthnicityControlData_AppearanceDataEthnicity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData>.NativeClassPtr, 100665325);
            NativeMethodInfoPtr_TryFindControlDataMinMax_Public_Boolean_String_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData>.NativeClassPtr, 100665326);
            NativeMethodInfoPtr_GetWeightMorphByBodyTypeIndex_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData>.NativeClassPtr, 100665327);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData>.NativeClassPtr, 100665328);
        }

        /// <summary>
        /// Creates a new native object and then runs its native parameterless constructor.
        /// il2cpp_object_new allocates the instance and hands the pointer to the IntPtr constructor
        /// before this body runs, so __this.Pointer is already valid here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(50), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AppearanceControlData() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData>.NativeClassPtr))
        {
            {
                // By this point the base constructor has attached the freshly allocated pointer to
                // this proxy.
                var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr* __args = stackalloc IntPtr[0];
                // Invokes the native constructor on the new instance with an empty argument array.
                // Without this call the object would exist with its fields still at their zero
                // defaults.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this.Pointer, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The pointer is handed straight to the base class, which keeps it for every later
        /// accessor call.
        /// </summary>
        public AppearanceControlData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
