/*
 * Lets managed code reach native debug-draw and immediate-mode UI plugin objects through nested
 * wrapper classes of MarshallingWrappers. Each static constructor first locates its class as a
 * nested type of MarshallingWrappers, then caches field-info and method-info handles that every
 * member uses afterwards. Calls go through il2cpp_runtime_invoke, which reports a native exception
 * through a by-ref pointer, and RaiseExceptionIfNecessary turns that into a managed throw before
 * any result is used. The instance property reads and writes a raw pointer-sized slot inside the
 * wrapped native object. Because the runtime runs a static constructor before first use, the
 * handles are populated before any member can run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Unity.Mathematics;
using SI.Debug;
using SI.Interop;
using BRARARIO.Bindable;
using SI.Services;
using SI.Match;
using SI.Anim;
using BRARARIO.Marshalling.MarshallingHelpers.Structs;
using static Il2CppInterop.Runtime.IL2CPP;
namespace FM.GamePlugin.Bindings
{
    public abstract partial class MarshallingWrappers : Il2CppSystem.Object
    {
        public partial class SI_Debug_IDebugDrawPlugin_NativeWrapper : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native field "instance". It is looked up once by name and then used
            /// on every property access to fetch the field's byte offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_instance;
            /// <summary>
            /// Method-info handles, one per wrapped method, filled in the static constructor. The
            /// name suffix mirrors the return type string used in the lookup, so
            /// "NativeArray_1_Vertex3d" matches
            /// "Unity.Collections.NativeArray&lt;SI.Debug.Vertex3d&gt;".
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetLines3d_Public_Virtual_Final_New_NativeArray_1_Vertex3d_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetTris3d_Public_Virtual_Final_New_NativeArray_1_Vertex3d_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetText2d_Public_Virtual_Final_New_NativeArray_1_VertexText2d_0;
            private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// The class pointer must be stored before anything else, because each field and method
            /// lookup below takes it as its first argument.
            /// </summary>
            static SI_Debug_IDebugDrawPlugin_NativeWrapper()
            {
                // The class is found by nested-type name under the outer class pointer, so this
                // lookup depends on that outer pointer already being held in the store.
                Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr = GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Debug_IDebugDrawPlugin_NativeWrapper");
                IntPtr klass = Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr;
                NativeFieldInfoPtr_instance = GetIl2CppField(klass, "instance");
                // The false argument marks the method as non-generic. No argument type names
                // follow the return type, so only a parameterless overload with this name and
                // return type matches.
                NativeMethodInfoPtr_GetLines3d_Public_Virtual_Final_New_NativeArray_1_Vertex3d_0 = GetIl2CppMethod(klass, false, "GetLines3d", "Unity.Collections.NativeArray<SI.Debug.Vertex3d>");
                NativeMethodInfoPtr_GetTris3d_Public_Virtual_Final_New_NativeArray_1_Vertex3d_0 = GetIl2CppMethod(klass, false, "GetTris3d", "Unity.Collections.NativeArray<SI.Debug.Vertex3d>");
                NativeMethodInfoPtr_GetText2d_Public_Virtual_Final_New_NativeArray_1_VertexText2d_0 = GetIl2CppMethod(klass, false, "GetText2d", "Unity.Collections.NativeArray<SI.Debug.VertexText2d>");
                NativeMethodInfoPtr_Flush_Public_Virtual_Final_New_Void_0 = GetIl2CppMethod(klass, false, "Flush", "System.Void");
            }

            /// <summary>
            /// Binds the wrapper to an existing native object at the given address; no native
            /// object is created here.
            /// </summary>
            public SI_Debug_IDebugDrawPlugin_NativeWrapper(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Exposes the native field as an untyped pointer with no marshalling, so callers must
            /// know what it points to.
            /// </summary>
            public unsafe IntPtr instance
            {
                get
                {
                    // The address is the object base plus the field offset. For example, a base of
                    // 0x2000 and an offset of 16 reads the pointer-sized value at 0x2010. The
                    // offset is queried again on each access rather than stored.
                    var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_instance));
                    return *(IntPtr*)ptr;
                }
                set
                {
                    // Uses the same address computation as the getter, so a write followed by a
                    // read hits the same slot. The new value overwrites the old pointer in place.
                    var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_instance));
                    *(IntPtr*)ptr = value;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842334, XrefRangeEnd = 842343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe virtual Unity.Collections.NativeArray<SI.Debug.Vertex3d> GetLines3d()
            {
                // Receives a native exception object pointer from the call. It stays zero on
                // success and is checked right after the call.
                IntPtr intPtr = default;
                // Passes null for arguments because the method takes none. The wrapped object's
                // pointer is passed as the receiver.
                var __retval = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLines3d_Public_Virtual_Final_New_NativeArray_1_Vertex3d_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Must run before the return value is used; if the native call threw, __retval is
                // not meaningful and the managed exception surfaces here instead.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Hands the raw pointer returned by the invoke straight to the NativeArray wrapper
                // constructor, with no unboxing step, unlike Marshal_ToNative below.
                return new Unity.Collections.NativeArray<SI.Debug.Vertex3d>(__retval);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842345, XrefRangeEnd = 842354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe virtual Unity.Collections.NativeArray<SI.Debug.Vertex3d> GetTris3d()
            {
                IntPtr intPtr = default;
                // Same call pattern as GetLines3d; only the method handle differs.
                var __retval = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTris3d_Public_Virtual_Final_New_NativeArray_1_Vertex3d_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Unity.Collections.NativeArray<SI.Debug.Vertex3d>(__retval);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842356, XrefRangeEnd = 842365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe virtual Unity.Collections.NativeArray<SI.Debug.VertexText2d> GetText2d()
            {
                IntPtr intPtr = default;
                // Same pattern again, with VertexText2d as the element type of the wrapped result.
                var __retval = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetText2d_Public_Virtual_Final_New_NativeArray_1_VertexText2d_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Unity.Collections.NativeArray<SI.Debug.VertexText2d>(__retval);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842377, XrefRangeEnd = 842385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe virtual void Flush()
            {
                IntPtr intPtr = default;
                // The return value of the invoke is discarded because the method returns void, so
                // the exception check is the only follow-up.
                il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Unlike the wrapper above, this class resolves its methods by numeric metadata token
        /// instead of by name and return type. Its static constructor also runs native class
        /// initialisation before the lookups.
        /// </summary>
        public class SI_Debug_IImDrawCmdListPlugin_NativeWrapper : Il2CppSystem.Object
        {
            static SI_Debug_IImDrawCmdListPlugin_NativeWrapper()
            {
                Il2CppClassPointerStore<SI_Debug_IImDrawCmdListPlugin_NativeWrapper>.NativeClassPtr = GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Debug_IImDrawCmdListPlugin_NativeWrapper");

                // Runs the native class's static initialiser first, so any native statics are set
                // up before handles are fetched and methods invoked.
                il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Debug_IImDrawCmdListPlugin_NativeWrapper>.NativeClassPtr);

                NativeFieldInfoPtr_instance = GetIl2CppField(Il2CppClassPointerStore<SI_Debug_IImDrawCmdListPlugin_NativeWrapper>.NativeClassPtr, "instance");
                // Each token picks out exactly one method in the loaded metadata, and the tokens
                // run consecutively in the same order as the handle fields below. Nothing here
                // checks that the resolved method has the signature its field name describes.
                NativeMethodInfoPtr_Marshal_FromNative_Public_Static_IImDrawCmdListPlugin_ObjectRef_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImDrawCmdListPlugin_NativeWrapper>.NativeClassPtr, 100663882);
                NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IImDrawCmdListPlugin_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImDrawCmdListPlugin_NativeWrapper>.NativeClassPtr, 100663883);
                NativeMethodInfoPtr_SI_Debug_IImDrawCmdListPlugin_GetCmdBuffer_Private_Static_CppArray_ObjectRef_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImDrawCmdListPlugin_NativeWrapper>.NativeClassPtr, 100663884);
                NativeMethodInfoPtr_GetCmdBuffer_Public_Virtual_Final_New_NativeArray_1_ImDrawCmd_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImDrawCmdListPlugin_NativeWrapper>.NativeClassPtr, 100663885);
                NativeMethodInfoPtr_SI_Debug_IImDrawCmdListPlugin_GetIndexBuffer_Private_Static_CppArray_ObjectRef_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImDrawCmdListPlugin_NativeWrapper>.NativeClassPtr, 100663886);
                NativeMethodInfoPtr_GetIndexBuffer_Public_Virtual_Final_New_NativeArray_1_UInt32_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImDrawCmdListPlugin_NativeWrapper>.NativeClassPtr, 100663887);
                NativeMethodInfoPtr_SI_Debug_IImDrawCmdListPlugin_GetVertexBuffer_Private_Static_CppArray_ObjectRef_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImDrawCmdListPlugin_NativeWrapper>.NativeClassPtr, 100663888);
                NativeMethodInfoPtr_GetVertexBuffer_Public_Virtual_Final_New_NativeArray_1_ImDrawVert_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImDrawCmdListPlugin_NativeWrapper>.NativeClassPtr, 100663889);
            }

            public SI_Debug_IImDrawCmdListPlugin_NativeWrapper(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Static readonly fields declared after the static constructor are still assigned by
            /// it; without field initialisers, textual order does not matter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_instance;

            public unsafe IntPtr instance
            {
                get
                {
                    var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_instance));
                    return *(IntPtr*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_instance));
                    *(IntPtr*)ptr = value;
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_Marshal_FromNative_Public_Static_IImDrawCmdListPlugin_ObjectRef_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842393, XrefRangeEnd = 842399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe BRARARIO.Marshalling.MarshallingHelpers.Structs.ObjectRef Marshal_ToNative(SI.Debug.IImDrawCmdListPlugin instance)
            {
                IntPtr intPtr = default;

                // Uses the nullable conversion, so a null instance becomes a zero pointer passed
                // to the native method rather than a throw here.
                var __0 = Il2CppObjectBaseToPtr(instance);

                // il2cpp_runtime_invoke expects an array of argument pointers. A reference-type
                // argument goes in as its object pointer directly, which needs one stack slot for
                // the single parameter.
                var __args = stackalloc IntPtr[1];

                __args[0] = __0;

                // IntPtr.Zero stands in for the receiver because the target method is static.
                var __result = il2cpp_runtime_invoke(NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IImDrawCmdListPlugin_0, IntPtr.Zero, (void**)__args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A value-type result comes back boxed. Unboxing yields a pointer to the payload,
                // and dereferencing it copies the ObjectRef struct out into the returned value.
                return *(BRARARIO.Marshalling.MarshallingHelpers.Structs.ObjectRef*)il2cpp_object_unbox(__result);
            }

            private static readonly IntPtr NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IImDrawCmdListPlugin_0;

            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IImDrawCmdListPlugin_GetCmdBuffer_Private_Static_CppArray_ObjectRef_0;

            /// <summary>
            /// Handle used by GetCmdBuffer below. It is resolved from the fourth token in the
            /// static constructor's sequence.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetCmdBuffer_Public_Virtual_Final_New_NativeArray_1_ImDrawCmd_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842401, XrefRangeEnd = 842410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe virtual Unity.Collections.NativeArray<SI.Debug.ImDrawCmd> GetCmdBuffer()
            {
                IntPtr intPtr = default;
                // Invoked on this wrapper's own object with no arguments, then checked for a
                // native exception before the result is wrapped.
                var __retval = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCmdBuffer_Public_Virtual_Final_New_NativeArray_1_ImDrawCmd_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Wraps the returned pointer as a NativeArray of ImDrawCmd, the same way the
                // draw-plugin wrapper does for its vertex arrays.
                return new Unity.Collections.NativeArray<SI.Debug.ImDrawCmd>(__retval);
            }

            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IImDrawCmdListPlugin_GetIndexBuffer_Private_Static_CppArray_ObjectRef_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetIndexBuffer_Public_Virtual_Final_New_NativeArray_1_UInt32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842412, XrefRangeEnd = 842421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe virtual Unity.Collections.NativeArray<uint> GetIndexBuffer()
            {
                IntPtr intPtr = default;
                // Same sequence as GetCmdBuffer; the element type is uint, which matches the
                // UInt32 suffix on the handle name.
                var __retval = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIndexBuffer_Public_Virtual_Final_New_NativeArray_1_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Unity.Collections.NativeArray<uint>(__retval);
            }

            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IImDrawCmdListPlugin_GetVertexBuffer_Private_Static_CppArray_ObjectRef_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetVertexBuffer_Public_Virtual_Final_New_NativeArray_1_ImDrawVert_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842423, XrefRangeEnd = 842432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe virtual Unity.Collections.NativeArray<SI.Debug.ImDrawVert> GetVertexBuffer()
            {
                IntPtr intPtr = default;
                // Same sequence again, with ImDrawVert as the element type.
                var __retval = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVertexBuffer_Public_Virtual_Final_New_NativeArray_1_ImDrawVert_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Unity.Collections.NativeArray<SI.Debug.ImDrawVert>(__retval);
            }
        }

        public partial class SI_Debug_IImGuiPlugin_NativeWrapper : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the UI plugin wrapper, declared in pairs: a private static variant whose
            /// name suffix lists ObjectRef as its first parameter type, and a public virtual
            /// variant without it. The shown code declares these handles but assigns none of them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_instance;

            private static readonly IntPtr NativeMethodInfoPtr_Marshal_FromNative_Public_Static_IImGuiPlugin_ObjectRef_0;

            private static readonly IntPtr NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IImGuiPlugin_0;

            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_GetInstance_Private_Static_ObjectRef_0;

            /// <summary>
            /// The name suffix gives Object as the return type, with no parameter types listed
            /// after it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_GetFontTextureAlpha8_Private_Static_CppArray_ObjectRef_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFontTextureAlpha8_Public_Virtual_Final_New_NativeArray_1_Byte_0;

            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_GetFontTextureSize_Private_Static_int2_ObjectRef_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFontTextureSize_Public_Virtual_Final_New_int2_0;

            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_NewFrame_Private_Static_Void_ObjectRef_0;

            private static readonly IntPtr NativeMethodInfoPtr_NewFrame_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_BeginRendering_Private_Static_Void_ObjectRef_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginRendering_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_GetDrawCmdListSize_Private_Static_UInt32_ObjectRef_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetDrawCmdListSize_Public_Virtual_Final_New_UInt32_0;

            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_NextCommand_Private_Static_ObjectRef_ObjectRef_UInt32_0;

            /// <summary>
            /// The suffix lists IImDrawCmdListPlugin as the return type and UInt32 as the single
            /// parameter, tying it to the command-list wrapper above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_NextCommand_Public_Virtual_Final_New_IImDrawCmdListPlugin_UInt32_0;

            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_EndRendering_Private_Static_Void_ObjectRef_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndRendering_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_SetMousePos_Private_Static_Void_ObjectRef_float2_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetMousePos_Public_Virtual_Final_New_Void_float2_0;

            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_SetMouseButtonState_Private_Static_Void_ObjectRef_UInt32_Boolean_0;

            /// <summary>
            /// The name encodes a Void return with UInt32 and Boolean parameters; the static
            /// variant above adds a leading ObjectRef to the same list.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetMouseButtonState_Public_Virtual_Final_New_Void_UInt32_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_SetMouseWheelPos_Private_Static_Void_ObjectRef_float2_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetMouseWheelPos_Public_Virtual_Final_New_Void_float2_0;

            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_SetKeyboardInput_Private_Static_Void_ObjectRef_Int32_Boolean_0;

            /// <summary>
            /// The suffix lists an Int32 and a Boolean parameter, while the mouse-button handle
            /// lists UInt32 then Boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetKeyboardInput_Public_Virtual_Final_New_Void_Int32_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_SetStringInput_Private_Static_Void_ObjectRef_String_0;

            /// <summary>
            /// The suffix lists a String parameter, the only string-typed entry among these
            /// handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStringInput_Public_Virtual_Final_New_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_SetViewPort_Private_Static_Void_ObjectRef_float2_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetViewPort_Public_Virtual_Final_New_Void_float2_0;

            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_SetDevUI_Private_Static_Void_ObjectRef_Boolean_0;

            /// <summary>
            /// The suffix lists a single Boolean parameter and a Void return.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetDevUI_Public_Virtual_Final_New_Void_Boolean_0;
        }
    }
}
