/*
 * Static wrappers that let managed plug-in code call the game's native IL2CPP marshalling methods
 * and a few parameterless plug-in methods. Each wrapper fills a stack argument array, calls
 * il2cpp_runtime_invoke with one of the class's static method-info pointer fields and a zero
 * instance, turns a reported native exception into a managed one, and copies the boxed return
 * value out. Span and NativeArray arguments are unboxed to their value data, interface arguments
 * are passed as object pointers, and four methods take no arguments at all. Apart from those
 * cached method-info pointers the wrappers keep no state, so calls are independent of each other.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Mathematics;
using VALMEBEX.GamePlugin;

namespace FM.GamePlugin.Bindings
{
    public abstract partial class MarshallingWrappers : Il2CppSystem.Object
    {
        /// <summary>
        /// Every Marshal_*_ToNative wrapper below follows the same pattern: pack one argument,
        /// invoke the native method through its cached method-info pointer, rethrow any runtime
        /// exception, then unbox the struct result. Only the element type and the method-info field
        /// differ.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 843695, RefRangeEnd = 843707, XrefRangeStart = 843690, XrefRangeEnd = 843695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray Marshal_Span_byte__ToNative(global::Il2CppSystem.Span<byte> value)
        {
            // exc must start at zero so that a call which completes without throwing leaves it
            // zero and no exception is raised.
            nint exc = default;
            // stackalloc keeps the argument slot on the stack for the duration of the synchronous
            // invoke; the pointer must not be kept after this method returns.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The target is static, so the instance pointer is zero; args holds exactly one slot
            // because the native method takes a single parameter.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.NativeMethodInfoPtr_Marshal_Span_byte__ToNative_Public_Static_CppArray_Span_1_Byte_0, IntPtr.Zero, (void**)args, ref exc);
            // exc is filled only when the invoked method threw; RaiseExceptionIfNecessary rethrows
            // it as a managed exception, so the unbox below never runs on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke boxes a value-type return, so the result must be unboxed and
            // the CppArray struct copied out by value; reading the pointer itself as the struct
            // would read the box header instead of the fields.
            return *(global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Converts a span of ChannelData the same way as the byte span above. Only the method-info
        /// field differs, so the element type written in the Span must be the one that field's
        /// native method expects, or the callee reads the span's memory with the wrong element
        /// layout.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 843695, RefRangeEnd = 843707, XrefRangeStart = 843695, XrefRangeEnd = 843707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray Marshal_Span_FM_GamePlugin_ChannelData__ToNative(global::Il2CppSystem.Span<ChannelData> value)
        {
            // exc is passed by ref, so the runtime writes the thrown exception's pointer straight
            // into this local.
            nint exc = default;
            // The slot gets the address of the span's value data inside its native box, which is
            // how the runtime expects a value-type argument. The box pointer itself would point at
            // the object header, the same header the return unbox skips.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The method-info field decides which native method runs; each element type has its
            // own field, and this one belongs to ChannelData.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.NativeMethodInfoPtr_Marshal_Span_FM_GamePlugin_ChannelData__ToNative_Public_Static_CppArray_Span_1_ChannelData_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The copy reads exactly sizeof(CppArray) bytes from the unboxed address, so the
            // declared return type has to match the struct the native method returns.
            return *(global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Span of ChannelAction. Apart from the method-info field it invokes, it is the same as
        /// the ChannelData wrapper.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 843695, RefRangeEnd = 843707, XrefRangeStart = 843695, XrefRangeEnd = 843707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray Marshal_Span_FM_GamePlugin_ChannelAction__ToNative(global::Il2CppSystem.Span<ChannelAction> value)
        {
            nint exc = default;
            // The NotNull conversion used on the next line throws for a null span wrapper, so no
            // native call is made for it. The interface wrappers further down accept null instead.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.NativeMethodInfoPtr_Marshal_Span_FM_GamePlugin_ChannelAction__ToNative_Public_Static_CppArray_Span_1_ChannelAction_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The NativeArray wrappers share one pattern and differ only in element type; adding a new
        /// element type means adding a matching method-info field and a wrapper that copies this
        /// body.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 843720, RefRangeEnd = 843735, XrefRangeStart = 843715, XrefRangeEnd = 843720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray Marshal_NativeArray_SI_Anim_CharacterID__ToNative(global::Unity.Collections.NativeArray<global::SI.Anim.CharacterID> value)
        {
            // NativeArray wrappers pass the NativeArray struct, which refers to its element buffer
            // and length, not the elements themselves. No element is copied here, so the array
            // must still be allocated when this is called.
            nint exc = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // Invoked through the CharacterID method-info pointer; the native side reads the
            // buffer with the CharacterID layout.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.NativeMethodInfoPtr_Marshal_NativeArray_SI_Anim_CharacterID__ToNative_Public_Static_CppArray_NativeArray_1_CharacterID_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// In Unity.Mathematics a RigidTransform is a quaternion plus a float3, 16 + 12 = 28 bytes,
        /// so an array of 10 transforms covers 280 bytes of buffer. The native side steps through
        /// the buffer by the element size of the type its method was resolved for.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 843720, RefRangeEnd = 843735, XrefRangeStart = 843720, XrefRangeEnd = 843735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray Marshal_NativeArray_Unity_Mathematics_RigidTransform__ToNative(global::Unity.Collections.NativeArray<RigidTransform> value)
        {
            nint exc = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The result is a CppArray, as for the Span wrappers, so after the call callers handle
            // both argument kinds the same way.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.NativeMethodInfoPtr_Marshal_NativeArray_Unity_Mathematics_RigidTransform__ToNative_Public_Static_CppArray_NativeArray_1_RigidTransform_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// A float4 element is 16 bytes, so a 4-element array spans 64 bytes. Passing a float3
        /// array here would make the callee read 12-byte elements as if they were 16 bytes long.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 843720, RefRangeEnd = 843735, XrefRangeStart = 843720, XrefRangeEnd = 843735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray Marshal_NativeArray_Unity_Mathematics_float4__ToNative(global::Unity.Collections.NativeArray<float4> value)
        {
            nint exc = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.NativeMethodInfoPtr_Marshal_NativeArray_Unity_Mathematics_float4__ToNative_Public_Static_CppArray_NativeArray_1_float4_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// A float3 element is 12 bytes with no padding, so element i starts at byte 12 * i and 4
        /// elements span 48 bytes. That is why this wrapper and the float4 one cannot be swapped.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 843720, RefRangeEnd = 843735, XrefRangeStart = 843720, XrefRangeEnd = 843735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray Marshal_NativeArray_Unity_Mathematics_float3__ToNative(global::Unity.Collections.NativeArray<float3> value)
        {
            nint exc = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.NativeMethodInfoPtr_Marshal_NativeArray_Unity_Mathematics_float3__ToNative_Public_Static_CppArray_NativeArray_1_float3_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Span of AddVariableData, converted through its own method-info field. Like the other
        /// Span wrappers, it rejects a null span before the invoke.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 843695, RefRangeEnd = 843707, XrefRangeStart = 843695, XrefRangeEnd = 843707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray Marshal_Span_SI_Translation_Marshalling_AddVariableData__ToNative(global::Il2CppSystem.Span<global::SI.Translation.Marshalling.AddVariableData> value)
        {
            nint exc = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.NativeMethodInfoPtr_Marshal_Span_SI_Translation_Marshalling_AddVariableData__ToNative_Public_Static_CppArray_Span_1_AddVariableData_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// MatchEvent array, taking the same NativeArray path. This wrapper neither copies nor
        /// disposes the buffer; only the struct that refers to it reaches native code.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 843720, RefRangeEnd = 843735, XrefRangeStart = 843720, XrefRangeEnd = 843735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray Marshal_NativeArray_SI_Match_MatchEvent__ToNative(global::Unity.Collections.NativeArray<global::SI.Match.MatchEvent> value)
        {
            nint exc = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.NativeMethodInfoPtr_Marshal_NativeArray_SI_Match_MatchEvent__ToNative_Public_Static_CppArray_NativeArray_1_MatchEvent_0, IntPtr.Zero, (void**)args, ref exc);
            // RaiseExceptionIfNecessary turns a non-zero exc into a managed exception. With zero
            // it returns, and only then is the result unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// NativeArray of StopTimeInfo. The returned CppArray is whatever the native method builds
        /// from that struct, copied out after the exception check.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 843720, RefRangeEnd = 843735, XrefRangeStart = 843720, XrefRangeEnd = 843735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray Marshal_NativeArray_SI_Match_StopTimeInfo__ToNative(global::Unity.Collections.NativeArray<global::SI.Match.StopTimeInfo> value)
        {
            nint exc = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.NativeMethodInfoPtr_Marshal_NativeArray_SI_Match_StopTimeInfo__ToNative_Public_Static_CppArray_NativeArray_1_StopTimeInfo_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Span of MatchEntitySetup. The span's data is handed over by address through the single
        /// argument slot, as in the other Span wrappers.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 843695, RefRangeEnd = 843707, XrefRangeStart = 843695, XrefRangeEnd = 843707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray Marshal_Span_SI_Match_MatchEntitySetup__ToNative(global::Il2CppSystem.Span<global::SI.Match.MatchEntitySetup> value)
        {
            nint exc = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.NativeMethodInfoPtr_Marshal_Span_SI_Match_MatchEntitySetup__ToNative_Public_Static_CppArray_Span_1_MatchEntitySetup_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// NativeArray of BillboardInfo, passed by its struct like the other NativeArray wrappers.
        /// The element layout must match what the BillboardInfo native method reads.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 843720, RefRangeEnd = 843735, XrefRangeStart = 843720, XrefRangeEnd = 843735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray Marshal_NativeArray_SI_Match_BillboardInfo__ToNative(global::Unity.Collections.NativeArray<global::SI.Match.BillboardInfo> value)
        {
            nint exc = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.NativeMethodInfoPtr_Marshal_NativeArray_SI_Match_BillboardInfo__ToNative_Public_Static_CppArray_NativeArray_1_BillboardInfo_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// NativeArray of MatchObjectState. Only the method-info field and the element type differ
        /// from the BillboardInfo wrapper above.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 843720, RefRangeEnd = 843735, XrefRangeStart = 843720, XrefRangeEnd = 843735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray Marshal_NativeArray_SI_Match_Anim_MatchObjectState__ToNative(global::Unity.Collections.NativeArray<global::SI.Match.Anim.MatchObjectState> value)
        {
            nint exc = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.NativeMethodInfoPtr_Marshal_NativeArray_SI_Match_Anim_MatchObjectState__ToNative_Public_Static_CppArray_NativeArray_1_MatchObjectState_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// NativeArray of BallContact, the last CppArray-returning wrapper. Every NativeArray
        /// wrapper in this file follows this body line for line.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 843720, RefRangeEnd = 843735, XrefRangeStart = 843720, XrefRangeEnd = 843735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray Marshal_NativeArray_SI_Match_Anim_BallContact__ToNative(global::Unity.Collections.NativeArray<global::SI.Match.Anim.BallContact> value)
        {
            nint exc = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.NativeMethodInfoPtr_Marshal_NativeArray_SI_Match_Anim_BallContact__ToNative_Public_Static_CppArray_NativeArray_1_BallContact_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The object-reference wrappers return an ObjectRef rather than a CppArray; the struct is
        /// copied out of the boxed result in the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843759, XrefRangeEnd = 843760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::BRARARIO.Marshalling.MarshallingHelpers.Structs.ObjectRef Marshal_FM_GamePlugin_IPluginDataReceiver_ToNative(IPluginDataReceiver instance)
        {
            nint exc = default;
            // Il2CppObjectBaseToPtr on the next line maps a null instance to a zero pointer
            // instead of throwing. The object pointer is passed unchanged, because an argument
            // slot for a reference type holds the object itself, not unboxed data.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(instance);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.NativeMethodInfoPtr_Marshal_FM_GamePlugin_IPluginDataReceiver_ToNative_Public_Static_ObjectRef_IPluginDataReceiver_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The ObjectRef is copied out of its box just like a CppArray; it is the value the
            // native side hands back for this receiver.
            return *(global::BRARARIO.Marshalling.MarshallingHelpers.Structs.ObjectRef*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Converts an IFormatter the same way as the receiver wrapper above: an object pointer
        /// goes in, an ObjectRef comes out, and null is passed through as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::BRARARIO.Marshalling.MarshallingHelpers.Structs.ObjectRef Marshal_SI_Translation_IFormatter_ToNative(global::SI.Translation.IFormatter instance)
        {
            nint exc = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(instance);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Translation_IFormatter_ToNative_Public_Static_ObjectRef_IFormatter_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Marshalling.MarshallingHelpers.Structs.ObjectRef*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same path for an IEmbeddedDataCallback instance. Only the method-info field that is
        /// invoked differs from the IFormatter wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::BRARARIO.Marshalling.MarshallingHelpers.Structs.ObjectRef Marshal_SI_Translation_Marshalling_IEmbeddedDataCallback_ToNative(global::SI.Translation.Marshalling.IEmbeddedDataCallback instance)
        {
            nint exc = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(instance);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Translation_Marshalling_IEmbeddedDataCallback_ToNative_Public_Static_ObjectRef_IEmbeddedDataCallback_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Marshalling.MarshallingHelpers.Structs.ObjectRef*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Converts an ICrashReporter instance into an ObjectRef; the method-info field, not the
        /// parameter type, selects which native method runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::BRARARIO.Marshalling.MarshallingHelpers.Structs.ObjectRef Marshal_SI_Core_ICrashReporter_ToNative(global::BRARARIO.Core.ICrashReporter instance)
        {
            nint exc = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(instance);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Core_ICrashReporter_ToNative_Public_Static_ObjectRef_ICrashReporter_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Marshalling.MarshallingHelpers.Structs.ObjectRef*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Converts an IPluginLogger instance into an ObjectRef, with the same null handling as the
        /// other interface wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::BRARARIO.Marshalling.MarshallingHelpers.Structs.ObjectRef Marshal_SI_Core_IPluginLogger_ToNative(global::BRARARIO.Core.IPluginLogger instance)
        {
            nint exc = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(instance);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Core_IPluginLogger_ToNative_Public_Static_ObjectRef_IPluginLogger_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Marshalling.MarshallingHelpers.Structs.ObjectRef*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns a pointer to the plugin's build timestamp as given by the native runtime;
        /// callers have to convert it themselves.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843762, XrefRangeEnd = 843764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static nint game_plugin_plugin_build_timestamp()
        {
            nint exc = default;
            // This method takes no parameters, so a null argument array is passed instead of a
            // stackalloc slot.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.NativeMethodInfoPtr_game_plugin_plugin_build_timestamp_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
            // Checked before the unbox, so a failed call throws before anything is read from the
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native pointer comes back boxed as an IntPtr and is unboxed to a raw nint; what
            // it points to and who owns that memory is set by the native side.
            return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the int status code from the native initialisation call unchanged; this wrapper
        /// does not interpret the code and only a thrown runtime exception is raised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843764, XrefRangeEnd = 843766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int marshalling_init_game_plugin()
        {
            nint exc = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.NativeMethodInfoPtr_marshalling_init_game_plugin_Private_Static_Int32_0, IntPtr.Zero, (void**)null, ref exc);
            // Callers can get either outcome: a managed exception raised here, or a status code
            // returned below that they must interpret themselves.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Int32 result is unboxed and read directly, so the caller receives exactly
            // the value the native method returned.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Mirrors marshalling_init_game_plugin: the int status code from native shutdown is passed
        /// through without being checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843766, XrefRangeEnd = 843768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int marshalling_shutdown_game_plugin()
        {
            // Same shape as the init wrapper. The two are independent calls, and this wrapper does
            // not check that init ran first.
            nint exc = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.NativeMethodInfoPtr_marshalling_shutdown_game_plugin_Private_Static_Int32_0, IntPtr.Zero, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For example, a native return of 0 reaches the caller as 0 and a return of -1 as -1;
            // no value is mapped to another.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// InitialisePlugin returns void, so the invoke result is discarded and the only failure
        /// signal is an exception rethrown from exc.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843768, XrefRangeEnd = 843786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InitialisePlugin()
        {
            // InitialisePlugin is a separate entry point from marshalling_init_game_plugin. This
            // wrapper invokes only its own method-info pointer and never calls the other.
            nint exc = default;
            // The returned pointer is ignored because a void method has no boxed result to unbox.
            IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.NativeMethodInfoPtr_InitialisePlugin_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
