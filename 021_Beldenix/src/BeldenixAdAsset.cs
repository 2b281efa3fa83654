/*
 * Exposes a native IL2CPP ad-asset object to managed code through Il2CppInterop. Each instance
 * holds a pointer to a live native object, and every member forwards its call or field access to
 * that object. The static constructor resolves the native class, runs its class initializer, and
 * caches the field and method handles that all later members read. Method wrappers pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and
 * then unbox or convert the result. Field properties find each field at the object pointer plus
 * its runtime offset. They read directly and write references through the GC write barrier, while
 * nested enums supply the format, override, status and storage values these members carry.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using T05da3ad_2 = Beldenix.VastLoader;

namespace Beldenix
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so the base wrapper holds the native object pointer that
    /// every member here turns back into an address. Apart from the static handles below, this
    /// class keeps no managed state, and all data lives in the native object.
    /// </summary>
    public class BeldenixAdAsset : Il2CppSystem.Object
    {
        /// <summary>
        /// The C# runtime runs this once, before the first use of the type. Every wrapper below
        /// reads the handles stored here, so the order must stay as it is: the class pointer is
        /// resolved first, and the field and method lookups are made against it afterwards.
        /// </summary>
        static BeldenixAdAsset()
        {
            // The native class is found by assembly file name, namespace and class name. The
            // pointer is then kept in the generic store keyed by this managed type, which is where
            // the interop layer looks when it needs the native class for BeldenixAdAsset.
            Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix", "BeldenixAdAsset");
            // Runs the native static initializer before any member is used. Static data, such as
            // the value F1 reads, then already holds its initialized contents on first access
            // instead of default zeros.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr);
            // Field handles are looked up by their exact native field name against the class
            // pointer set above. Each property below later turns its handle into a byte offset, so
            // a name that does not match leaves that property without a valid field.
            BeldenixAdAsset.NativeFieldInfoPtr_F0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F0");
            BeldenixAdAsset.NativeFieldInfoPtr_F1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F1");
            BeldenixAdAsset.NativeFieldInfoPtr_F2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F2");
            BeldenixAdAsset.NativeFieldInfoPtr_F3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F3");
            BeldenixAdAsset.NativeFieldInfoPtr_F4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F4");
            BeldenixAdAsset.NativeFieldInfoPtr_F5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F5");
            BeldenixAdAsset.NativeFieldInfoPtr_F6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F6");
            BeldenixAdAsset.NativeFieldInfoPtr_F7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F7");
            BeldenixAdAsset.NativeFieldInfoPtr_F8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F8");
            BeldenixAdAsset.NativeFieldInfoPtr_F9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F9");
            BeldenixAdAsset.NativeFieldInfoPtr_F10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F10");
            BeldenixAdAsset.NativeFieldInfoPtr_F11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F11");
            BeldenixAdAsset.NativeFieldInfoPtr_F12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F12");
            BeldenixAdAsset.NativeFieldInfoPtr_F13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F13");
            BeldenixAdAsset.NativeFieldInfoPtr_F14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F14");
            BeldenixAdAsset.NativeFieldInfoPtr_F15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F15");
            BeldenixAdAsset.NativeFieldInfoPtr_F16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F16");
            BeldenixAdAsset.NativeFieldInfoPtr_F17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F17");
            BeldenixAdAsset.NativeFieldInfoPtr_F18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F18");
            BeldenixAdAsset.NativeFieldInfoPtr_F19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F19");
            BeldenixAdAsset.NativeFieldInfoPtr_F21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F21");
            BeldenixAdAsset.NativeFieldInfoPtr_F22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F22");
            BeldenixAdAsset.NativeFieldInfoPtr_F23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F23");
            BeldenixAdAsset.NativeFieldInfoPtr_F24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F24");
            BeldenixAdAsset.NativeFieldInfoPtr_F25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F25");
            BeldenixAdAsset.NativeFieldInfoPtr_F27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F27");
            BeldenixAdAsset.NativeFieldInfoPtr_F28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F28");
            BeldenixAdAsset.NativeFieldInfoPtr_F29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F29");
            BeldenixAdAsset.NativeFieldInfoPtr_F30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F30");
            BeldenixAdAsset.NativeFieldInfoPtr_F31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F31");
            BeldenixAdAsset.NativeFieldInfoPtr_F32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, "F32");
            // Method handles are resolved by metadata token rather than by name, which tells apart
            // methods that share a name. A change to the native method table would need the
            // matching token changed here.
            BeldenixAdAsset.NativeMethodInfoPtr__ctor_Internal_Void_AdFormat_Il2CppStructArray_1_AdFormatOverride_StorageKind_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, 100663297);
            BeldenixAdAsset.NativeMethodInfoPtr_add_StatusChangeEvent_Public_add_Void_Action_1_Status_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, 100663298);
            BeldenixAdAsset.NativeMethodInfoPtr_remove_StatusChangeEvent_Public_rem_Void_Action_1_Status_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, 100663299);
            BeldenixAdAsset.NativeMethodInfoPtr_get_AdFormatWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, 100663300);
            BeldenixAdAsset.NativeMethodInfoPtr_get_AdFormatHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, 100663301);
            BeldenixAdAsset.NativeMethodInfoPtr_get_VideoDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, 100663302);
            BeldenixAdAsset.NativeMethodInfoPtr_get_FilePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, 100663303);
            BeldenixAdAsset.NativeMethodInfoPtr_get_RelativeFilePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, 100663304);
            BeldenixAdAsset.NativeMethodInfoPtr_M3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, 100663305);
            BeldenixAdAsset.NativeMethodInfoPtr_M4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, 100663306);
            BeldenixAdAsset.NativeMethodInfoPtr_M5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, 100663307);
            BeldenixAdAsset.NativeMethodInfoPtr_M6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, 100663308);
            BeldenixAdAsset.NativeMethodInfoPtr_M7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, 100663309);
            BeldenixAdAsset.NativeMethodInfoPtr_SetVideoPlaybackInfo_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, 100663310);
            BeldenixAdAsset.NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, 100663311);
            BeldenixAdAsset.NativeMethodInfoPtr_IsVideo_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, 100663312);
            BeldenixAdAsset.NativeMethodInfoPtr_M8_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, 100663313);
            BeldenixAdAsset.NativeMethodInfoPtr_IsReady_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, 100663314);
            BeldenixAdAsset.NativeMethodInfoPtr_M10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, 100663315);
            BeldenixAdAsset.NativeMethodInfoPtr_M11_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, 100663316);
            BeldenixAdAsset.NativeMethodInfoPtr_M12_Internal_Void_Status_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, 100663317);
            BeldenixAdAsset.NativeMethodInfoPtr_M13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, 100663318);
            BeldenixAdAsset.NativeMethodInfoPtr_M14_Internal_Void_Status_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, 100663319);
            BeldenixAdAsset.NativeMethodInfoPtr_M15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAsset>.NativeClassPtr, 100663320);
        }

        /// <summary>
        /// Subscribes a delegate to the native status event by calling the native add accessor. The
        /// handler must be an Il2CppSystem.Action over Status rather than a managed System.Action,
        /// because the native side keeps the delegate object itself.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 923441, RefRangeEnd = 923442, XrefRangeStart = 923437, XrefRangeEnd = 923441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_StatusChangeEvent(Il2CppSystem.Action<BeldenixAdAsset.Status> value)
        {
            // The returned pointer is discarded. The call is made only so that a wrapper with no
            // native object behind it throws here, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument block has one slot per native parameter. It sits on the stack, which
            // outlives the synchronous invoke, so no pinning or freeing is needed.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // For instance methods the native object pointer is passed as the call target. Any
            // exception raised natively comes back through the out pointer rather than being
            // thrown across the boundary.
            IL2CPP.il2cpp_runtime_invoke(BeldenixAdAsset.NativeMethodInfoPtr_add_StatusChangeEvent_Public_add_Void_Action_1_Status_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // A non-zero exception pointer is turned into a managed exception here. A native
            // failure therefore reaches the caller as a throw instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Detaches a delegate through the native remove accessor, using the same one-slot argument
        /// layout as add_StatusChangeEvent.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923442, XrefRangeEnd = 923446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_StatusChangeEvent(Il2CppSystem.Action<BeldenixAdAsset.Status> value)
        {
            // Validates this wrapper before the argument slot is filled, as in the add accessor.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(BeldenixAdAsset.NativeMethodInfoPtr_remove_StatusChangeEvent_Public_rem_Void_Action_1_Status_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads the width through the native getter rather than through a field, so whatever logic
        /// the native property runs is kept.
        /// </summary>
        public unsafe float AdFormatWidth
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 923449, RefRangeEnd = 923450, XrefRangeStart = 923446, XrefRangeEnd = 923449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A getter with no parameters passes a null argument array. The float result comes
                // back as a boxed native object pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BeldenixAdAsset.NativeMethodInfoPtr_get_AdFormatWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // The exception check must come before unboxing, because after a native failure
                // the returned pointer is not a usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the boxed payload, which is read as a 4-byte float.
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Height follows the same path as AdFormatWidth: native getter, exception check, then
        /// unbox to float.
        /// </summary>
        public unsafe float AdFormatHeight
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 923453, RefRangeEnd = 923454, XrefRangeStart = 923450, XrefRangeEnd = 923453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The call has no arguments, and the boxed float result is unboxed only after the
                // exception check on the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BeldenixAdAsset.NativeMethodInfoPtr_get_AdFormatHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Returns the duration computed by the native getter, boxed and unboxed like the other
        /// float properties.
        /// </summary>
        public unsafe float VideoDuration
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The call uses the same no-argument invoke as the size getters, so only the
                // method handle differs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BeldenixAdAsset.NativeMethodInfoPtr_get_VideoDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the unboxed payload as a 4-byte float.
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Returns the path that the native getter builds, converted from a native string into a
        /// new managed string on each read.
        /// </summary>
        public unsafe string FilePath
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 81167, RefRangeEnd = 81168, XrefRangeStart = 81167, XrefRangeEnd = 81168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A reference-type result is returned directly as an object pointer, so no
                // unboxing step is involved.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BeldenixAdAsset.NativeMethodInfoPtr_get_FilePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string's characters are copied into a managed string. Later changes
                // on the native side are not reflected in the value already returned.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Works like FilePath, but calls the native relative-path getter.
        /// </summary>
        public unsafe string RelativeFilePath
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The same no-argument invoke as FilePath is used, against a different method
                // handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BeldenixAdAsset.NativeMethodInfoPtr_get_RelativeFilePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Each read copies the native string into a fresh managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native M3 with no arguments and no return value. Only the effects it has on
        /// the native object remain, and they are visible afterwards through the field properties.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 923487, RefRangeEnd = 923488, XrefRangeStart = 923454, XrefRangeEnd = 923487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void M3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array matches a native method that takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(BeldenixAdAsset.NativeMethodInfoPtr_M3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native M4 on this object, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923488, XrefRangeEnd = 923499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void M4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // An exception from the native method is captured in intPtr and rethrown on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(BeldenixAdAsset.NativeMethodInfoPtr_M4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native M5 on this object, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923499, XrefRangeEnd = 923510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void M5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BeldenixAdAsset.NativeMethodInfoPtr_M5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native M6 on this object, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923510, XrefRangeEnd = 923521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void M6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BeldenixAdAsset.NativeMethodInfoPtr_M6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native M7 on this object, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923521, XrefRangeEnd = 923532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void M7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BeldenixAdAsset.NativeMethodInfoPtr_M7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native object whether the asset is a video and returns the answer as a managed
        /// bool.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 923549, RefRangeEnd = 923559, XrefRangeStart = 923549, XrefRangeEnd = 923549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsVideo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The bool comes back boxed, like the float getters, so it needs an unbox before it
            // can be read.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BeldenixAdAsset.NativeMethodInfoPtr_IsVideo_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads one byte of the unboxed payload as a bool.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Invokes the native M8 and returns its boxed bool result, unboxed after the exception
        /// check.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool M8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BeldenixAdAsset.NativeMethodInfoPtr_M8_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is unboxed and read as a one-byte bool, as in IsVideo.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Returns the native readiness check as a managed bool, using the same invoke-then-unbox
        /// path as IsVideo.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 923559, RefRangeEnd = 923560, XrefRangeStart = 923559, XrefRangeEnd = 923559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsReady()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The call has no arguments, and the result pointer is used only once the exception
            // check has passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BeldenixAdAsset.NativeMethodInfoPtr_IsReady_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Invokes the native M10 with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923560, XrefRangeEnd = 923574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void M10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BeldenixAdAsset.NativeMethodInfoPtr_M10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one string argument to the native M11. The managed string is copied into a newly
        /// allocated native string on every call.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 923592, RefRangeEnd = 923598, XrefRangeStart = 923574, XrefRangeEnd = 923592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void M11(string A2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot holds the single string parameter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(A2);
            IL2CPP.il2cpp_runtime_invoke(BeldenixAdAsset.NativeMethodInfoPtr_M11_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native M13 with no arguments and no result.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 923603, RefRangeEnd = 923605, XrefRangeStart = 923600, XrefRangeEnd = 923603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void M13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BeldenixAdAsset.NativeMethodInfoPtr_M13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native M15 with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void M15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BeldenixAdAsset.NativeMethodInfoPtr_M15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor. Il2CppObjectPool.Get and the interop layer use this form to produce a
        /// wrapper for a pointer they already hold.
        /// </summary>
        public BeldenixAdAsset(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native delegate field directly, bypassing the add and remove accessors.
        /// Assigning it replaces the whole stored delegate rather than adding to or removing from
        /// it.
        /// </summary>
        public unsafe Il2CppSystem.Action<BeldenixAdAsset.Status> F0
        {
            get
            {
                // The field address is the object's base address plus the offset that the runtime
                // reports for this field handle. The offset is fetched again on every access
                // instead of being cached.
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F0)));
                // The field holds a reference, so the pointer-sized value at that address is the
                // native object pointer of the stored delegate.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action<BeldenixAdAsset.Status> action;
                // A zero reference becomes a managed null, so callers never receive a wrapper
                // around no object.
                if (intPtr2 == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    // The pool hands back a wrapper for the pointer, which may be one it already
                    // holds, so repeated reads need not allocate a new wrapper each time.
                    action = Il2CppObjectPool.Get<Il2CppSystem.Action<BeldenixAdAsset.Status>>(intPtr2);
                }
                return action;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told about the new reference. A plain pointer write could leave the
                // stored object unseen by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F0))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static field with a getter only. It is read from the class's static storage, not from
        /// this instance.
        /// </summary>
        public unsafe static int F1
        {
            get
            {
                int num;
                // The runtime copies the static value into the local through its address. This
                // relies on the class initializer having run in the static constructor.
                IL2CPP.il2cpp_field_static_get_value(BeldenixAdAsset.NativeFieldInfoPtr_F1, &num);
                return num;
            }
        }

        /// <summary>
        /// Reads and writes the status field in place, without calling any native method. Setting
        /// it does not raise the status event.
        /// </summary>
        public unsafe BeldenixAdAsset.Status F2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F2)));
                // The bytes at the field address are reinterpreted as the Status enum, whose
                // underlying type is int, so four bytes are read.
                return *(BeldenixAdAsset.Status*)((void*)intPtr);
            }
            set
            {
                *(BeldenixAdAsset.Status*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F2)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the AdFormat field directly at its offset, as a four-byte enum.
        /// </summary>
        public unsafe BeldenixAdAsset.AdFormat F3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F3)));
                // A value stored natively that matches no named AdFormat member is still returned
                // as that number, for example 0.
                return *(BeldenixAdAsset.AdFormat*)((void*)intPtr);
            }
            set
            {
                *(BeldenixAdAsset.AdFormat*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F3)) = value;
            }
        }

        /// <summary>
        /// Holds the native array of AdFormatOverride values. The getter returns a wrapper over the
        /// native array, and its elements are not copied into a managed array.
        /// </summary>
        public unsafe Il2CppStructArray<BeldenixAdAsset.AdFormatOverride> F4
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F4)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppStructArray<BeldenixAdAsset.AdFormatOverride> il2CppStructArray;
                // A zero array reference is mapped to null, in the same way as the delegate field.
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<BeldenixAdAsset.AdFormatOverride>>(intPtr2);
                }
                return il2CppStructArray;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array reference is stored through the write barrier, and a null value stores
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F4))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A string field: reads copy the native string out, and writes store a newly allocated
        /// native copy.
        /// </summary>
        public unsafe string F5
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F5)));
                // The stored reference is dereferenced and its characters are copied into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string from ManagedStringToIl2Cpp is written through the barrier,
                // so the collector sees the new allocation.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F5))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A bool field, read and written as a single byte at its offset. Value types need no write
        /// barrier.
        /// </summary>
        public unsafe bool F6
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F6)));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F6)) = value;
            }
        }

        /// <summary>
        /// A StorageKind enum field, read and written in place as four bytes.
        /// </summary>
        public unsafe BeldenixAdAsset.StorageKind F7
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F7)));
                return *(BeldenixAdAsset.StorageKind*)((void*)intPtr);
            }
            set
            {
                *(BeldenixAdAsset.StorageKind*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F7)) = value;
            }
        }

        /// <summary>
        /// A bool field, read and written as a single byte at its offset.
        /// </summary>
        public unsafe bool F8
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F8)));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F8)) = value;
            }
        }

        /// <summary>
        /// An int field, read and written as four bytes directly at its offset.
        /// </summary>
        public unsafe int F9
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F9)));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F9)) = value;
            }
        }

        /// <summary>
        /// A reference field typed T05da3ad_4. It is read through the pool, with null for a zero
        /// pointer, and written through the barrier like F0.
        /// </summary>
        public unsafe T05da3ad_4 F10
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F10)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                T05da3ad_4 obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // The pool builds or reuses a wrapper of the declared type around the native
                    // pointer.
                    obj = Il2CppObjectPool.Get<T05da3ad_4>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F10))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native List of Status values. Changes made through the returned wrapper act on
        /// the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BeldenixAdAsset.Status> F11
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F11)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<BeldenixAdAsset.Status> list;
                // A zero pointer yields null instead of an empty list, so callers must check for
                // null before they iterate.
                if (intPtr2 == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BeldenixAdAsset.Status>>(intPtr2);
                }
                return list;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list stores a new reference through the barrier and does not copy
                // any elements.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F11))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A string field with the same copy-out and copy-in behaviour as F5.
        /// </summary>
        public unsafe string F12
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F12)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F12))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A float field, read and written as four bytes at its offset.
        /// </summary>
        public unsafe float F13
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F13)));
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F13)) = value;
            }
        }

        /// <summary>
        /// A reference field of the nested type T05da3ad_8.T05da3ad_9, handled like the other
        /// object fields, with null for a zero pointer.
        /// </summary>
        public unsafe T05da3ad_8.T05da3ad_9 F14
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F14)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                T05da3ad_8.T05da3ad_9 obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<T05da3ad_8.T05da3ad_9>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F14))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference field typed through the alias T05da3ad_2, which names Beldenix.VastLoader.
        /// </summary>
        public unsafe T05da3ad_2 F15
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F15)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                T05da3ad_2 obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<T05da3ad_2>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F15))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference field typed T05da3ad_28, read through the pool and written through the
        /// barrier.
        /// </summary>
        public unsafe T05da3ad_28 F16
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F16)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                T05da3ad_28 obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<T05da3ad_28>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F16))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A string field with the same copy-out and copy-in behaviour as F5.
        /// </summary>
        public unsafe string F17
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F17)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F17))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A float field, read and written in place.
        /// </summary>
        public unsafe float F18
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F18)));
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F18)) = value;
            }
        }

        /// <summary>
        /// A float field, read and written in place.
        /// </summary>
        public unsafe float F19
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F19)));
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F19)) = value;
            }
        }

        /// <summary>
        /// A bool field, stored as one byte at its offset.
        /// </summary>
        public unsafe bool F21
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F21)));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F21)) = value;
            }
        }

        /// <summary>
        /// A bool field, stored as one byte at its offset.
        /// </summary>
        public unsafe bool F22
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F22)));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F22)) = value;
            }
        }

        /// <summary>
        /// A bool field, stored as one byte at its offset.
        /// </summary>
        public unsafe bool F23
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F23)));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F23)) = value;
            }
        }

        /// <summary>
        /// A bool field, stored as one byte at its offset.
        /// </summary>
        public unsafe bool F24
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F24)));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F24)) = value;
            }
        }

        /// <summary>
        /// A bool field, stored as one byte at its offset.
        /// </summary>
        public unsafe bool F25
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F25)));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F25)) = value;
            }
        }

        /// <summary>
        /// A bool field, stored as one byte at its offset.
        /// </summary>
        public unsafe bool F27
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F27)));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F27)) = value;
            }
        }

        /// <summary>
        /// A bool field, stored as one byte at its offset.
        /// </summary>
        public unsafe bool F28
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F28)));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F28)) = value;
            }
        }

        /// <summary>
        /// A float field, read and written in place.
        /// </summary>
        public unsafe float F29
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F29)));
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F29)) = value;
            }
        }

        /// <summary>
        /// A float field, read and written in place.
        /// </summary>
        public unsafe float F30
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F30)));
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F30)) = value;
            }
        }

        /// <summary>
        /// A string field with the same copy-out and copy-in behaviour as F5.
        /// </summary>
        public unsafe string F31
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F31)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F31))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds a native byte array. The getter wraps the native array, so reading its bytes
        /// through the wrapper accesses native memory rather than a managed copy.
        /// </summary>
        public unsafe Il2CppStructArray<byte> F32
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F32)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppStructArray<byte> il2CppStructArray;
                // A zero pointer yields null rather than an empty array.
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }
                return il2CppStructArray;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new array is stored by reference through the write barrier, and its bytes are
                // not copied.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdAsset.NativeFieldInfoPtr_F32))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are assigned only in the static constructor. Being readonly, they cannot
        /// change afterwards, and each property turns its handle into an offset at every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_F0;

        private static readonly IntPtr NativeFieldInfoPtr_F1;

        private static readonly IntPtr NativeFieldInfoPtr_F2;

        private static readonly IntPtr NativeFieldInfoPtr_F3;

        private static readonly IntPtr NativeFieldInfoPtr_F4;

        private static readonly IntPtr NativeFieldInfoPtr_F5;

        private static readonly IntPtr NativeFieldInfoPtr_F6;

        private static readonly IntPtr NativeFieldInfoPtr_F7;

        private static readonly IntPtr NativeFieldInfoPtr_F8;

        private static readonly IntPtr NativeFieldInfoPtr_F9;

        private static readonly IntPtr NativeFieldInfoPtr_F10;

        private static readonly IntPtr NativeFieldInfoPtr_F11;

        private static readonly IntPtr NativeFieldInfoPtr_F12;

        private static readonly IntPtr NativeFieldInfoPtr_F13;

        private static readonly IntPtr NativeFieldInfoPtr_F14;

        private static readonly IntPtr NativeFieldInfoPtr_F15;

        private static readonly IntPtr NativeFieldInfoPtr_F16;

        private static readonly IntPtr NativeFieldInfoPtr_F17;

        private static readonly IntPtr NativeFieldInfoPtr_F18;

        private static readonly IntPtr NativeFieldInfoPtr_F19;

        private static readonly IntPtr NativeFieldInfoPtr_F21;

        private static readonly IntPtr NativeFieldInfoPtr_F22;

        private static readonly IntPtr NativeFieldInfoPtr_F23;

        private static readonly IntPtr NativeFieldInfoPtr_F24;

        private static readonly IntPtr NativeFieldInfoPtr_F25;

        private static readonly IntPtr NativeFieldInfoPtr_F27;

        private static readonly IntPtr NativeFieldInfoPtr_F28;

        private static readonly IntPtr NativeFieldInfoPtr_F29;

        private static readonly IntPtr NativeFieldInfoPtr_F30;

        private static readonly IntPtr NativeFieldInfoPtr_F31;

        private static readonly IntPtr NativeFieldInfoPtr_F32;

        /// <summary>
        /// Method handles are also set once in the static constructor, and each wrapper passes its
        /// handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_AdFormat_Il2CppStructArray_1_AdFormatOverride_StorageKind_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_StatusChangeEvent_Public_add_Void_Action_1_Status_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_StatusChangeEvent_Public_rem_Void_Action_1_Status_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AdFormatWidth_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AdFormatHeight_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_VideoDuration_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FilePath_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RelativeFilePath_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_M3_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_M4_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_M5_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_M6_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_M7_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVideoPlaybackInfo_Public_Void_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsVideo_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_M8_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsReady_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_M10_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_M11_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_M12_Internal_Void_Status_0;

        private static readonly IntPtr NativeMethodInfoPtr_M13_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_M14_Internal_Void_Status_0;

        private static readonly IntPtr NativeMethodInfoPtr_M15_Internal_Void_0;

        /// <summary>
        /// Numbering starts at 1, so 0 matches no member. The rest follow in order: Video16x9 is 2,
        /// Banner300x250 is 3, and Banner320x320 is 9.
        /// </summary>
        public enum AdFormat
        {
            Video4x3 = 1,
            Video16x9,
            Banner300x250,
            Banner728x90,
            Banner160x600,
            Banner300x600,
            Banner970x250,
            Banner320x50,
            Banner320x320
        }

        /// <summary>
        /// VideoMedia is 1 and ImageMedia is 2, so 0 again matches no member.
        /// </summary>
        public enum AdFormatOverride
        {
            VideoMedia = 1,
            ImageMedia
        }

        /// <summary>
        /// None is 0, and the progress members run from AdRequest = 1 up to AssetReady = 6.
        /// </summary>
        public enum Status
        {
            None = 0,
            AdRequest,
            AdRequestSuccess,
            ResolveAssetUrl,
            AssetUrlResolved,
            DownloadAsset,
            AssetReady,
            /// <summary>
            /// The explicit negative values break the ascending run. Every failure-named member,
            /// from AdRequestFailed = -1 to Cancelled = -5, is below zero, while None and the
            /// progress members are zero or above.
            /// </summary>
            AdRequestFailed = -1,
            DownloadFailed = -2,
            InvalidAsset = -3,
            NoAd = -4,
            Cancelled = -5
        }

        /// <summary>
        /// Disk is 1 and Memory is 2, which leaves 0 without a named member.
        /// </summary>
        public enum StorageKind
        {
            Disk = 1,
            Memory
        }
    }
}
