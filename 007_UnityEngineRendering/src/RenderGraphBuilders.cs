/*
 * Wraps two native command-buffer classes, RasterCommandBuffer and UnsafeCommandBuffer, as managed
 * proxies through Il2CppInterop, so managed code can record rendering commands on objects that
 * live in the IL2CPP runtime. Each class has a static constructor that runs first. It finds the
 * native class, registers it, initialises it, and resolves one native method handle per static
 * field by metadata token. Each instance method then turns the wrapper into a native object
 * pointer, packs any arguments into a stack-allocated pointer array, calls il2cpp_runtime_invoke
 * with the cached handle, and rethrows any native exception as a managed one. The two classes
 * share no state; each keeps its own handles and class pointer.
 */
using System;

namespace UnityEngine.Rendering
{
    /// <summary>
    /// Command buffer to be executed with a Rasterizer context
    /// </summary>
    public class RasterCommandBuffer : BaseCommandBuffer
    {
        /// <summary>
        /// Native method-info handles, one per native method of RasterCommandBuffer. Each is
        /// written once, in the static constructor, and is then passed as the first argument of
        /// il2cpp_runtime_invoke. They stay IntPtr.Zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_CommandBuffer_RenderGraphPass_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetViewport_Public_Virtual_Final_New_Void_Rect_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisableScissorRect_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearRenderTarget_Public_Virtual_Final_New_Void_RTClearFlags_Color_Single_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGlobalFloat_Public_Virtual_Final_New_Void_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGlobalInt_Public_Virtual_Final_New_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGlobalVector_Public_Virtual_Final_New_Void_Int32_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGlobalMatrix_Public_Virtual_Final_New_Void_Int32_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableShaderKeyword_Public_Virtual_Final_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableKeyword_Public_Void_byref_GlobalKeyword_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisableShaderKeyword_Public_Virtual_Final_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetKeyword_Public_Void_byref_GlobalKeyword_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetViewProjectionMatrices_Public_Virtual_Final_New_Void_Matrix4x4_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGlobalDepthBias_Public_Virtual_Final_New_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGlobalVectorArray_Public_Virtual_Final_New_Void_Int32_Il2CppStructArray_1_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGlobalMatrixArray_Public_Virtual_Final_New_Void_Int32_Il2CppStructArray_1_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWireframe_Public_Virtual_Final_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupCameraProperties_Public_Virtual_Final_New_Void_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawMesh_Public_Virtual_Final_New_Void_Mesh_Matrix4x4_Material_Int32_Int32_MaterialPropertyBlock_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawMesh_Public_Virtual_Final_New_Void_Mesh_Matrix4x4_Material_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawRendererList_Public_Virtual_Final_New_Void_RendererList_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawProcedural_Public_Virtual_Final_New_Void_Matrix4x4_Material_Int32_MeshTopology_Int32_Int32_MaterialPropertyBlock_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawProcedural_Public_Virtual_Final_New_Void_Matrix4x4_Material_Int32_MeshTopology_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawMeshInstanced_Public_Virtual_Final_New_Void_Mesh_Int32_Material_Int32_Il2CppStructArray_1_Matrix4x4_Int32_MaterialPropertyBlock_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGlobalBuffer_Public_Virtual_Final_New_Void_Int32_ComputeBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGlobalBuffer_Public_Virtual_Final_New_Void_Int32_GraphicsBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Rendering_IBaseCommandBuffer_SetKeyword_Private_Virtual_Final_New_Void_byref_GlobalKeyword_Boolean_0;

        /// <summary>
        /// C# runs this once, before the first instance is created or any static field is read. So
        /// every instance method below sees its handles already resolved.
        /// </summary>
        static RasterCommandBuffer()
        {
            // Looks up the native class by assembly file name, namespace and class name. All three
            // strings must match the native metadata exactly, or no class is found and every
            // handle lookup below depends on that result.
            IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "RasterCommandBuffer");
            // Records the native class pointer for this managed type, so Il2CppInterop can map
            // RasterCommandBuffer to its native class when it wraps or creates objects of it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterCommandBuffer>.NativeClassPtr = classPtr;
            // Runs the native class initialiser before any method handle is looked up or invoked,
            // so the class's native static state exists by the first call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each handle is fetched by metadata token within this class. The tokens here are
            // consecutive, one per field, in field order. Changing a token binds the managed
            // method to a different native method with no compile-time check, so the argument
            // layout built by the caller would no longer match.
            NativeMethodInfoPtr__ctor_Internal_Void_CommandBuffer_RenderGraphPass_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
            NativeMethodInfoPtr_SetViewport_Public_Virtual_Final_New_Void_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
            NativeMethodInfoPtr_DisableScissorRect_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
            NativeMethodInfoPtr_ClearRenderTarget_Public_Virtual_Final_New_Void_RTClearFlags_Color_Single_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
            NativeMethodInfoPtr_SetGlobalFloat_Public_Virtual_Final_New_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
            NativeMethodInfoPtr_SetGlobalInt_Public_Virtual_Final_New_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
            NativeMethodInfoPtr_SetGlobalVector_Public_Virtual_Final_New_Void_Int32_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
            NativeMethodInfoPtr_SetGlobalMatrix_Public_Virtual_Final_New_Void_Int32_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
            NativeMethodInfoPtr_EnableShaderKeyword_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
            NativeMethodInfoPtr_EnableKeyword_Public_Void_byref_GlobalKeyword_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
            NativeMethodInfoPtr_DisableShaderKeyword_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
            NativeMethodInfoPtr_SetKeyword_Public_Void_byref_GlobalKeyword_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
            NativeMethodInfoPtr_SetViewProjectionMatrices_Public_Virtual_Final_New_Void_Matrix4x4_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
            NativeMethodInfoPtr_SetGlobalDepthBias_Public_Virtual_Final_New_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
            NativeMethodInfoPtr_SetGlobalVectorArray_Public_Virtual_Final_New_Void_Int32_Il2CppStructArray_1_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
            NativeMethodInfoPtr_SetGlobalMatrixArray_Public_Virtual_Final_New_Void_Int32_Il2CppStructArray_1_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
            NativeMethodInfoPtr_SetWireframe_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
            NativeMethodInfoPtr_SetupCameraProperties_Public_Virtual_Final_New_Void_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
            NativeMethodInfoPtr_DrawMesh_Public_Virtual_Final_New_Void_Mesh_Matrix4x4_Material_Int32_Int32_MaterialPropertyBlock_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663406);
            NativeMethodInfoPtr_DrawMesh_Public_Virtual_Final_New_Void_Mesh_Matrix4x4_Material_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
            NativeMethodInfoPtr_DrawRendererList_Public_Virtual_Final_New_Void_RendererList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
            NativeMethodInfoPtr_DrawProcedural_Public_Virtual_Final_New_Void_Matrix4x4_Material_Int32_MeshTopology_Int32_Int32_MaterialPropertyBlock_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
            NativeMethodInfoPtr_DrawProcedural_Public_Virtual_Final_New_Void_Matrix4x4_Material_Int32_MeshTopology_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
            NativeMethodInfoPtr_DrawMeshInstanced_Public_Virtual_Final_New_Void_Mesh_Int32_Material_Int32_Il2CppStructArray_1_Matrix4x4_Int32_MaterialPropertyBlock_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
            NativeMethodInfoPtr_SetGlobalBuffer_Public_Virtual_Final_New_Void_Int32_ComputeBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
            NativeMethodInfoPtr_SetGlobalBuffer_Public_Virtual_Final_New_Void_Int32_GraphicsBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
            NativeMethodInfoPtr_UnityEngine_Rendering_IBaseCommandBuffer_SetKeyword_Private_Virtual_Final_New_Void_byref_GlobalKeyword_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
        }

        /// <summary>
        /// Disables the scissor rect
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 672446, RefRangeEnd = 672447, XrefRangeStart = 672445, XrefRangeEnd = 672446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void DisableScissorRect()
        {
            // Gets the native object behind this wrapper. The NotNull variant is used because an
            // instance method needs a real native receiver.
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // DisableScissorRect takes no parameters, so the argument array is null. The out
            // parameter gets a native exception pointer if the call threw, or zero otherwise.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableScissorRect_Public_Virtual_Final_New_Void_0, self, (void**)null, out IntPtr exception);
            // Turns a non-zero native exception into a thrown managed exception. Without this step
            // a native failure would go unnoticed and the command would silently not be recorded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Add a command to enable a shader keyword.
        /// </summary>
        /// <param name="keyword">Keyword to enable</param>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 672482, RefRangeEnd = 672483, XrefRangeStart = 672481, XrefRangeEnd = 672482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void EnableShaderKeyword(string keyword)
        {
            // Native receiver for the call. The same conversion starts every instance method in
            // this document.
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, because the native method has exactly one
            // parameter. The memory is released when the method returns, so it is valid only for
            // the length of the invoke below.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(keyword);
            // The keyword is converted to a native string just above. For a reference-type
            // parameter the slot holds the object pointer itself, not a pointer to it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableShaderKeyword_Public_Virtual_Final_New_Void_String_0, self, (void**)intPtr, out IntPtr exception);
            // Rethrows a native exception, as in DisableScissorRect.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Add a command to enable a shader keyword.
        /// </summary>
        /// <param name="keyword">Keyword to enable.</param>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 672484, RefRangeEnd = 672487, XrefRangeStart = 672483, XrefRangeEnd = 672484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnableKeyword([System.Runtime.InteropServices.In] ref GlobalKeyword keyword)
        {
            // Unlike EnableShaderKeyword, this method is not virtual. It takes the keyword by
            // reference instead of as a string.
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A by-ref struct parameter is passed as a pointer to the struct's storage. The
            // GlobalKeyword wrapper is first turned into its native boxed object, and
            // il2cpp_object_unbox then yields a pointer to the raw value inside that box. That
            // pointer goes into the single argument slot, so the native method reads the keyword
            // in place rather than a copy made here.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(keyword));
            // Invokes the native EnableKeyword with the receiver and the one-entry argument array
            // built above.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableKeyword_Public_Void_byref_GlobalKeyword_0, self, (void**)intPtr, out IntPtr exception);
            // Native exceptions surface here as managed exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Add a command to disable a shader keyword.
        /// </summary>
        /// <param name="keyword">Keyword to disable.</param>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 672488, RefRangeEnd = 672489, XrefRangeStart = 672487, XrefRangeEnd = 672488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void DisableShaderKeyword(string keyword)
        {
            // Marshalling is the same as in EnableShaderKeyword. Only the native method handle
            // differs, so the keyword string becomes a native string in the single slot.
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(keyword);
            // The handle selects the disabling method; everything else matches the enabling call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableShaderKeyword_Public_Virtual_Final_New_Void_String_0, self, (void**)intPtr, out IntPtr exception);
            // Rethrows a native exception after the invoke.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setup the camera properties for the current camera.
        /// </summary>
        /// <param name="camera">Current processed camera.</param>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 672518, RefRangeEnd = 672519, XrefRangeStart = 672517, XrefRangeEnd = 672518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetupCameraProperties(UnityEngine.Camera camera)
        {
            // Receiver conversion, as in the other instance methods.
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the camera argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(camera);
            // The camera is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so a
            // null camera is passed on as a zero pointer. What happens then is decided by the
            // native method.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCameraProperties_Public_Virtual_Final_New_Void_Camera_0, self, (void**)intPtr, out IntPtr exception);
            // Rethrows any exception raised by the native call, including one caused by a null
            // camera.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer. No native constructor is called
        /// here; the base class keeps the pointer that the instance methods later turn back into
        /// the receiver.
        /// </summary>
        public RasterCommandBuffer(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Command buffer to be executed with a Unsafe context
    /// </summary>
    public class UnsafeCommandBuffer : BaseCommandBuffer
    {
        /// <summary>
        /// Native method-info handles for UnsafeCommandBuffer, set once by its own static
        /// constructor. They are separate from RasterCommandBuffer's handles even where the method
        /// names match, because each class resolves methods against its own native class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_CommandBuffer_RenderGraphPass_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGlobalInt_Public_Virtual_Final_New_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGlobalVector_Public_Virtual_Final_New_Void_Int32_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetKeyword_Public_Void_byref_GlobalKeyword_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGlobalFloatArray_Public_Virtual_Final_New_Void_Int32_Il2CppStructArray_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGlobalVectorArray_Public_Virtual_Final_New_Void_Int32_Il2CppStructArray_1_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRenderTarget_Public_Virtual_Final_New_Void_RenderTargetIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRenderTarget_Public_Virtual_Final_New_Void_RenderTargetIdentifier_Int32_CubemapFace_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeOnRenderObjectCallbacks_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawRendererList_Public_Virtual_Final_New_Void_RendererList_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGlobalInt_Public_Virtual_Final_New_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGlobalVector_Public_Virtual_Final_New_Void_String_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGlobalBuffer_Public_Virtual_Final_New_Void_Int32_ComputeBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGlobalConstantBuffer_Public_Virtual_Final_New_Void_GraphicsBuffer_String_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Rendering_IBaseCommandBuffer_SetKeyword_Private_Virtual_Final_New_Void_byref_GlobalKeyword_Boolean_0;

        /// <summary>
        /// Runs once before first use of the class, the same as RasterCommandBuffer's static
        /// constructor, but against the UnsafeCommandBuffer native class.
        /// </summary>
        static UnsafeCommandBuffer()
        {
            // Class lookup by assembly, namespace and name. Both classes come from the same
            // assembly and namespace and differ only by class name.
            IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "UnsafeCommandBuffer");
            // Registers the native class for this managed type so Il2CppInterop can wrap
            // UnsafeCommandBuffer objects.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeCommandBuffer>.NativeClassPtr = classPtr;
            // Native class initialisation must happen before the handle lookups and invokes that
            // follow.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

            // The tokens here follow straight on from the last RasterCommandBuffer token and rise
            // by one per field, in field order. Each must stay paired with the field whose native
            // signature it names.
            NativeMethodInfoPtr__ctor_Internal_Void_CommandBuffer_RenderGraphPass_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
            NativeMethodInfoPtr_SetGlobalInt_Public_Virtual_Final_New_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
            NativeMethodInfoPtr_SetGlobalVector_Public_Virtual_Final_New_Void_Int32_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
            NativeMethodInfoPtr_SetKeyword_Public_Void_byref_GlobalKeyword_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
            NativeMethodInfoPtr_SetGlobalFloatArray_Public_Virtual_Final_New_Void_Int32_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
            NativeMethodInfoPtr_SetGlobalVectorArray_Public_Virtual_Final_New_Void_Int32_Il2CppStructArray_1_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
            NativeMethodInfoPtr_SetRenderTarget_Public_Virtual_Final_New_Void_RenderTargetIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
            NativeMethodInfoPtr_SetRenderTarget_Public_Virtual_Final_New_Void_RenderTargetIdentifier_Int32_CubemapFace_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
            NativeMethodInfoPtr_InvokeOnRenderObjectCallbacks_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
            NativeMethodInfoPtr_DrawRendererList_Public_Virtual_Final_New_Void_RendererList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
            NativeMethodInfoPtr_SetGlobalInt_Public_Virtual_Final_New_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
            NativeMethodInfoPtr_SetGlobalVector_Public_Virtual_Final_New_Void_String_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
            NativeMethodInfoPtr_SetGlobalBuffer_Public_Virtual_Final_New_Void_Int32_ComputeBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
            NativeMethodInfoPtr_SetGlobalConstantBuffer_Public_Virtual_Final_New_Void_GraphicsBuffer_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
            NativeMethodInfoPtr_UnityEngine_Rendering_IBaseCommandBuffer_SetKeyword_Private_Virtual_Final_New_Void_byref_GlobalKeyword_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
        }

        /// <summary>
        /// Add a command to invoke all the OnRender callbacks on the C# side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 672597, RefRangeEnd = 672598, XrefRangeStart = 672596, XrefRangeEnd = 672597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void InvokeOnRenderObjectCallbacks()
        {
            // Native receiver; a wrapper without a native object cannot be used.
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No parameters, so a null argument array is passed. The command is recorded on the
            // native buffer, and the callbacks run only when that buffer is later executed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeOnRenderObjectCallbacks_Public_Virtual_Final_New_Void_0, self, (void**)null, out IntPtr exception);
            // Rethrows a native exception as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native UnsafeCommandBuffer by pointer, without calling any native
        /// constructor.
        /// </summary>
        public UnsafeCommandBuffer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
