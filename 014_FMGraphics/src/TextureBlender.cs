/*
 * Exposes a native TextureBlender object to managed code. The static constructor resolves the
 * native class, its fields and its methods once, and every later call or field access goes through
 * those handles. Method wrappers pack their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke, and turn any native exception it reports into a managed throw. Static
 * fields are copied in and out through the runtime's static get and set calls, while instance
 * fields are reached by adding a field offset to the object pointer. Four nested closure classes
 * hold a blender reference and the values one operation works on, and each exposes a native method
 * that takes no arguments of its own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109 // Member does not hide an accessible member; new keyword is not required

namespace FM.Graphics;

/// <summary>
/// Sealed managed wrapper around a native object: it holds only the native pointer inherited from
/// Il2CppSystem.Object. Every property and method here reads or changes that native object rather
/// than managed state, so two wrappers for the same pointer see the same data.
/// </summary>
public sealed class TextureBlender : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved by name in the static constructor. A handle is zero-cost to keep and
    /// is later passed to the static or instance field accessors to locate the value at run time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_otherTexPropertyId;
    
    private static readonly IntPtr NativeFieldInfoPtr_s_blendFactorPropertyId;
    
    private static readonly IntPtr NativeFieldInfoPtr_s_recolourRPropertyId;
    
    private static readonly IntPtr NativeFieldInfoPtr_s_recolourGPropertyId;
    
    private static readonly IntPtr NativeFieldInfoPtr_s_recolourBPropertyId;
    
    private static readonly IntPtr NativeFieldInfoPtr_s_mainTexASwizzleId;
    
    private static readonly IntPtr NativeFieldInfoPtr_s_mainTexRSwizzleId;
    
    private static readonly IntPtr NativeFieldInfoPtr_s_mainTexGSwizzleId;
    
    private static readonly IntPtr NativeFieldInfoPtr_s_mainTexBSwizzleId;
    
    private static readonly IntPtr NativeFieldInfoPtr_s_otherTexASwizzleId;
    
    private static readonly IntPtr NativeFieldInfoPtr_s_otherTexRSwizzleId;
    
    private static readonly IntPtr NativeFieldInfoPtr_s_otherTexGSwizzleId;
    
    private static readonly IntPtr NativeFieldInfoPtr_s_otherTexBSwizzleId;
    
    /// <summary>
    /// Handle for the static array field; its getter wraps whatever array pointer the native static
    /// currently holds.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_renderTextures;
    
    /// <summary>
    /// The four shader handles belong to reference-typed statics, so their setters store a raw
    /// object pointer rather than a copied value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_colourBlendShader;
    
    private static readonly IntPtr NativeFieldInfoPtr_s_alphaBlendShader;
    
    private static readonly IntPtr NativeFieldInfoPtr_s_channelPackShader;
    
    private static readonly IntPtr NativeFieldInfoPtr_s_channelRecolourShader;
    
    /// <summary>
    /// Instance field handles from here on are never read directly; the runtime turns each into a
    /// byte offset from the start of a TextureBlender object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_pingPong;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_commandBuffer;
    
    /// <summary>
    /// Handle for a struct field stored inline in the object, which is why its property copies the
    /// whole struct in and out.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_descriptor;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_materialsUsed;
    
    /// <summary>
    /// Handle for the flag field read and written by the m_hasDisposed property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_hasDisposed;
    
    /// <summary>
    /// Method handles from here on are looked up by metadata token rather than by name, so
    /// overloads that share a name, such as the three ChannelRecolour forms, each get their own
    /// handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Texture_RenderTextureDescriptor_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Texture2DArray_Int32_RenderTextureDescriptor_0;
    
    /// <summary>
    /// Handle for the parameterless Dispose that the public Dispose wrapper invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AlphaBlend_Public_Void_Texture_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ColourBlend_Public_Void_Texture_Single_0;
    
    /// <summary>
    /// Handle for the public ChannelPack overload, whose native signature takes a texture and two
    /// Color arrays in that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ChannelPack_Public_Void_Texture_Il2CppStructArray_1_Color_Il2CppStructArray_1_Color_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RenderToRenderTexture_Public_RenderTexture_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ApplyToTextureArray_Public_Void_Texture2DArray_Int32_0;
    
    /// <summary>
    /// Static ChannelRecolour forms, kept apart only by their distinct tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ChannelRecolour_Public_Static_RenderTexture_Texture_Color_Color_Color_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ChannelRecolour_Public_Static_RenderTexture_Texture_Color_Color_Color_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ChannelRecolour_Public_Static_Void_Texture_Texture2DArray_Int32_Color_Color_Color_Int32_Int32_0;
    
    /// <summary>
    /// Handles for the CommandBuffer-taking AlphaBlend, ChannelPack and ColourBlend forms, which
    /// have no managed wrapper in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AlphaBlend_Private_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Texture_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ChannelPack_Private_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Texture_Il2CppStructArray_1_Color_Il2CppStructArray_1_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_ColourBlend_Private_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Texture_Single_0;
    
    /// <summary>
    /// Handle for PerformOp, which takes one Action; the public PerformOp wrapper below calls it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PerformOp_Private_Void_Action_0;
    
    /// <summary>
    /// Runs once before any member of the wrapper is used, so every handle above is set before a
    /// property or method reads it. The lookups depend on the class pointer, which is why that
    /// pointer is resolved first.
    /// </summary>
    static TextureBlender()
    {
        // Finds the native class by assembly file, namespace and type name and stores it where
        // Il2CppInterop looks up the class for TextureBlender. The nested closure classes below
        // also read this pointer to find themselves.
        Il2CppClassPointerStore<TextureBlender>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics", "TextureBlender");
        // Runs the native class initializer before any field is touched, so the static getters
        // below see initialized values rather than a class that has not yet been set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr);
        // Each field lookup is by exact native name. If a name does not match, the handle stays
        // zero and the failure shows up only when the matching property is used.
        NativeFieldInfoPtr_s_otherTexPropertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "s_otherTexPropertyId");
        NativeFieldInfoPtr_s_blendFactorPropertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "s_blendFactorPropertyId");
        NativeFieldInfoPtr_s_recolourRPropertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "s_recolourRPropertyId");
        NativeFieldInfoPtr_s_recolourGPropertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "s_recolourGPropertyId");
        NativeFieldInfoPtr_s_recolourBPropertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "s_recolourBPropertyId");
        NativeFieldInfoPtr_s_mainTexASwizzleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "s_mainTexASwizzleId");
        NativeFieldInfoPtr_s_mainTexRSwizzleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "s_mainTexRSwizzleId");
        NativeFieldInfoPtr_s_mainTexGSwizzleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "s_mainTexGSwizzleId");
        NativeFieldInfoPtr_s_mainTexBSwizzleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "s_mainTexBSwizzleId");
        NativeFieldInfoPtr_s_otherTexASwizzleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "s_otherTexASwizzleId");
        NativeFieldInfoPtr_s_otherTexRSwizzleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "s_otherTexRSwizzleId");
        NativeFieldInfoPtr_s_otherTexGSwizzleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "s_otherTexGSwizzleId");
        NativeFieldInfoPtr_s_otherTexBSwizzleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "s_otherTexBSwizzleId");
        // The static array field is looked up like the scalar ones; only its property differs,
        // because it holds a pointer.
        NativeFieldInfoPtr_s_renderTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "s_renderTextures");
        NativeFieldInfoPtr_s_colourBlendShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "s_colourBlendShader");
        NativeFieldInfoPtr_s_alphaBlendShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "s_alphaBlendShader");
        NativeFieldInfoPtr_s_channelPackShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "s_channelPackShader");
        NativeFieldInfoPtr_s_channelRecolourShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "s_channelRecolourShader");
        // Instance field handles come next. Their offsets are asked for on each access rather than
        // cached here.
        NativeFieldInfoPtr_m_pingPong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "m_pingPong");
        NativeFieldInfoPtr_m_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "m_commandBuffer");
        NativeFieldInfoPtr_m_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "m_descriptor");
        NativeFieldInfoPtr_m_materialsUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "m_materialsUsed");
        NativeFieldInfoPtr_m_hasDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "m_hasDisposed");
        // Method lookups use consecutive tokens in the order the native methods are declared.
        // Pairing a handle with the wrong token would invoke a different native method with the
        // wrong argument layout.
        NativeMethodInfoPtr__ctor_Public_Void_Texture_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, 100663512);
        NativeMethodInfoPtr__ctor_Public_Void_Texture2DArray_Int32_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, 100663513);
        // The public Dispose handle comes before the Boolean overload; Dispose below uses only the
        // first.
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, 100663514);
        NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, 100663515);
        NativeMethodInfoPtr_AlphaBlend_Public_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, 100663516);
        NativeMethodInfoPtr_ColourBlend_Public_Void_Texture_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, 100663517);
        NativeMethodInfoPtr_ChannelPack_Public_Void_Texture_Il2CppStructArray_1_Color_Il2CppStructArray_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, 100663518);
        NativeMethodInfoPtr_RenderToRenderTexture_Public_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, 100663519);
        NativeMethodInfoPtr_ApplyToTextureArray_Public_Void_Texture2DArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, 100663520);
        // The three ChannelRecolour overloads differ only in their parameter lists, so token
        // lookup is what tells them apart.
        NativeMethodInfoPtr_ChannelRecolour_Public_Static_RenderTexture_Texture_Color_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, 100663521);
        NativeMethodInfoPtr_ChannelRecolour_Public_Static_RenderTexture_Texture_Color_Color_Color_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, 100663522);
        NativeMethodInfoPtr_ChannelRecolour_Public_Static_Void_Texture_Texture2DArray_Int32_Color_Color_Color_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, 100663523);
        // The CommandBuffer forms are resolved here even though only the public forms get managed
        // wrappers in this class.
        NativeMethodInfoPtr_AlphaBlend_Private_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, 100663524);
        NativeMethodInfoPtr_ChannelPack_Private_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Texture_Il2CppStructArray_1_Color_Il2CppStructArray_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, 100663525);
        NativeMethodInfoPtr_ColourBlend_Private_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Texture_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, 100663526);
        // PerformOp is the last handle resolved; its native form is private, but the managed
        // wrapper below is public.
        NativeMethodInfoPtr_PerformOp_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, 100663527);
    }
    
    /// <summary>
    /// Calls the native parameterless Dispose on this object. It passes no argument array, so the
    /// native method works only from the object's own fields, such as m_commandBuffer,
    /// m_materialsUsed and m_hasDisposed.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693453, XrefRangeEnd = 693459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        // Checks that this wrapper refers to a native object before any invoke is attempted; the
        // result is discarded and fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A null argument pointer is valid here because the native method takes no parameters; the
        // out value receives a native exception pointer or zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Converts a nonzero exception pointer into a thrown managed exception, so native failures
        // surface at this call rather than being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps the public native AlphaBlend that takes one texture. The only argument is placed in a
    /// one-slot pointer array that lives on the stack for the duration of the call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(18)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 693474, RefRangeEnd = 693492, XrefRangeStart = 693465, XrefRangeEnd = 693474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AlphaBlend(global::UnityEngine.Texture otherTexture)
    {
        // Checks that this wrapper is bound to a native object; the call below converts it to a
        // pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot per native parameter. Reference arguments are passed by their object pointer,
        // so the slot holds the texture's native address.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(otherTexture);
        // Il2CppObjectBaseToPtr in the slot above turns a null texture into a zero pointer, so a
        // null reaches the native method as null rather than failing in managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlphaBlend_Public_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Raises any native exception only after the call has returned, so the stack slot stays
        // valid for the whole native call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps the public native ChannelPack. Three slots carry, in order, the other texture and the
    /// Color mask arrays for the main and other textures; swapping the last two would apply each
    /// mask set to the wrong source.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 693513, RefRangeEnd = 693515, XrefRangeStart = 693502, XrefRangeEnd = 693513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChannelPack(global::UnityEngine.Texture otherTexture, Il2CppStructArray<global::UnityEngine.Color> mainTexChannelOutputMasks, Il2CppStructArray<global::UnityEngine.Color> otherTexChannelOutputMasks)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Slot 0 takes the texture, slot 1 takes mainTexChannelOutputMasks and slot 2 takes
        // otherTexChannelOutputMasks. Each is stored as a native pointer, and a null array becomes
        // zero.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(otherTexture);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(mainTexChannelOutputMasks);
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(otherTexChannelOutputMasks);
        // The arrays are passed by pointer, not copied, so the native method sees the same Color
        // elements the caller's Il2CppStructArray wraps.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChannelPack_Public_Void_Texture_Il2CppStructArray_1_Color_Il2CppStructArray_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Asks the native object for a RenderTexture and wraps the returned pointer. A zero pointer
    /// becomes null, so callers must handle a null result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 693529, RefRangeEnd = 693532, XrefRangeStart = 693515, XrefRangeEnd = 693529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::UnityEngine.RenderTexture RenderToRenderTexture()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // For reference return types il2cpp_runtime_invoke returns the object pointer itself;
        // intPtr receives any native exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderToRenderTexture_Public_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Checked before the return value is used, so a failed call throws instead of wrapping a
        // pointer left by the failed invoke.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        global::UnityEngine.RenderTexture result;
        // A zero pointer means the native method returned null; wrapping it would produce a
        // wrapper with no object behind it.
        if (intPtr2 != IntPtr.Zero)
        {
            // Obtains a managed RenderTexture wrapper for the native object from Il2CppInterop's
            // object pool.
            result = Il2CppObjectPool.Get<global::UnityEngine.RenderTexture>(intPtr3);
        }
        else
        {
            // A null result is passed through unchanged rather than replaced by an empty texture.
            result = null;
        }
        return result;
    }
    
    /// <summary>
    /// Hands an Il2CppSystem.Action to the native PerformOp. The delegate must be a native-side
    /// Action, since only its object pointer crosses the boundary.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 693665, RefRangeEnd = 693669, XrefRangeStart = 693659, XrefRangeEnd = 693665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PerformOp(Il2CppSystem.Action op)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Single slot for the delegate pointer; a null op is passed as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(op);
        // The delegate runs, if at all, inside this native call, so any exception it raises is
        // reported through intPtr and rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformOp_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object. It neither allocates nor runs the native
    /// constructor, so the pointer must already point to a constructed TextureBlender.
    /// </summary>
    public TextureBlender(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Read-only copy of a native static int. Each read queries the runtime again, so a change made
    /// on the native side is seen on the next access.
    /// </summary>
    public static unsafe int s_otherTexPropertyId
    {
        get
        {
            // Uninitialized local that serves as the destination buffer; the runtime writes the
            // field's four bytes into it.
            int result;
            // Copies the static value into result by address; the field handle decides which
            // static is read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_otherTexPropertyId, &result);
            return result;
        }
    }
    
    /// <summary>
    /// Same pattern as above for a second static int; none of these int statics have a setter here.
    /// </summary>
    public static unsafe int s_blendFactorPropertyId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_blendFactorPropertyId, &result);
            return result;
        }
    }
    
    /// <summary>
    /// The three recolour ints are read the same way, one static each, keyed by their own handles.
    /// </summary>
    public static unsafe int s_recolourRPropertyId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_recolourRPropertyId, &result);
            return result;
        }
    }
    
    public static unsafe int s_recolourGPropertyId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_recolourGPropertyId, &result);
            return result;
        }
    }
    
    public static unsafe int s_recolourBPropertyId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_recolourBPropertyId, &result);
            return result;
        }
    }
    
    /// <summary>
    /// The eight swizzle ints, main texture A to B and then other texture A to B, follow the same
    /// read-only pattern.
    /// </summary>
    public static unsafe int s_mainTexASwizzleId
    {
        get
        {
            int result;
            // A wrong handle here would read a different static of the same class rather than
            // fail, so each getter must keep its own NativeFieldInfoPtr.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_mainTexASwizzleId, &result);
            return result;
        }
    }
    
    public static unsafe int s_mainTexRSwizzleId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_mainTexRSwizzleId, &result);
            return result;
        }
    }
    
    public static unsafe int s_mainTexGSwizzleId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_mainTexGSwizzleId, &result);
            return result;
        }
    }
    
    public static unsafe int s_mainTexBSwizzleId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_mainTexBSwizzleId, &result);
            return result;
        }
    }
    
    public static unsafe int s_otherTexASwizzleId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_otherTexASwizzleId, &result);
            return result;
        }
    }
    
    public static unsafe int s_otherTexRSwizzleId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_otherTexRSwizzleId, &result);
            return result;
        }
    }
    
    public static unsafe int s_otherTexGSwizzleId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_otherTexGSwizzleId, &result);
            return result;
        }
    }
    
    public static unsafe int s_otherTexBSwizzleId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_otherTexBSwizzleId, &result);
            return result;
        }
    }
    
    /// <summary>
    /// Static array field. The getter reads the array's native pointer rather than its elements,
    /// and the setter replaces the whole array reference.
    /// </summary>
    public static unsafe Il2CppStructArray<int> s_renderTextures
    {
        get
        {
            IntPtr intPtr;
            // For a reference-typed static, the value copied out is the object pointer, so an
            // IntPtr local is the right size for the buffer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_renderTextures, &intPtr);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            // Zero means the static currently holds no array, and the property returns null
            // instead of an empty array.
            if (intPtr != IntPtr.Zero)
            {
                // Elements are read through the returned Il2CppStructArray, which points to the
                // native array's storage, so no element is copied at this step.
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // Stores the array's object pointer into the static; assigning null clears the field
            // to zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_renderTextures, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static shader reference, read and written like the array above: zero reads as null, and null
    /// writes as zero.
    /// </summary>
    public static unsafe global::UnityEngine.Shader s_colourBlendShader
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_colourBlendShader, &intPtr);
            IntPtr intPtr2 = intPtr;
            global::UnityEngine.Shader result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<global::UnityEngine.Shader>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // Setting a shader here changes the static seen by all TextureBlender code in the
            // process, not just one instance.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_colourBlendShader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second shader static, with its own handle but otherwise the same code path.
    /// </summary>
    public static unsafe global::UnityEngine.Shader s_alphaBlendShader
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_alphaBlendShader, &intPtr);
            IntPtr intPtr2 = intPtr;
            global::UnityEngine.Shader result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<global::UnityEngine.Shader>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_alphaBlendShader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Third shader static; a null getter result means the native field has not been set.
    /// </summary>
    public static unsafe global::UnityEngine.Shader s_channelPackShader
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_channelPackShader, &intPtr);
            IntPtr intPtr2 = intPtr;
            global::UnityEngine.Shader result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<global::UnityEngine.Shader>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_channelPackShader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Fourth shader static; its setter, like the others, passes the object pointer directly to the
    /// runtime.
    /// </summary>
    public static unsafe global::UnityEngine.Shader s_channelRecolourShader
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_channelRecolourShader, &intPtr);
            IntPtr intPtr2 = intPtr;
            global::UnityEngine.Shader result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<global::UnityEngine.Shader>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_channelRecolourShader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Instance int read straight from object memory. For an object at address P whose field offset
    /// is 16, the getter reads the four bytes at P+16.
    /// </summary>
    public unsafe int m_pingPong
    {
        get
        {
            // The offset is fetched from the runtime on every access and added to the object's
            // base address; the NotNull conversion rejects a wrapper with no native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pingPong);
            return *(int*)intPtr.ToPointer();
        }
        // Writes the int in place. Value-type fields hold no object reference, so no GC write
        // barrier is needed here.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pingPong)) = value;
        }
    }
    
    /// <summary>
    /// Instance reference to a CommandBuffer. The field holds a pointer, so the getter dereferences
    /// once and then wraps the result.
    /// </summary>
    public unsafe global::UnityEngine.Rendering.CommandBuffer m_commandBuffer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_commandBuffer);
            // Reads the pointer stored in the field slot, not the CommandBuffer itself.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::UnityEngine.Rendering.CommandBuffer result;
            // A zero slot means no buffer is assigned and the property returns null.
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<global::UnityEngine.Rendering.CommandBuffer>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference; writing the pointer directly would skip that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_commandBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Struct field stored inline. Reads and writes copy the whole RenderTextureDescriptor, so "var
    /// d = m_descriptor; d.width = 512;" leaves the object unchanged until "m_descriptor = d" is
    /// assigned back.
    /// </summary>
    public unsafe global::UnityEngine.RenderTextureDescriptor m_descriptor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_descriptor);
            // Dereferences the field address as the struct type, returning a by-value copy that is
            // independent of the native memory.
            return *(global::UnityEngine.RenderTextureDescriptor*)(void*)intPtr;
        }
        // Overwrites every byte of the inline struct at once. The struct holds no managed
        // reference, so a plain memory write is used.
        set
        {
            *(global::UnityEngine.RenderTextureDescriptor*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_descriptor)) = value;
        }
    }
    
    /// <summary>
    /// Instance reference to a native List of Material. The getter wraps the list pointer, so Add
    /// or Clear on the result change the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.Material> m_materialsUsed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialsUsed);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<global::UnityEngine.Material> result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.Material>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // Replacing the list uses the write barrier like the other reference fields; assigning
            // null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialsUsed), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Instance bool read from object memory, one byte at the field offset.
    /// </summary>
    public unsafe bool m_hasDisposed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasDisposed);
            // Reads the byte as a C# bool, matching the one-byte native bool layout.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasDisposed)) = value;
        }
    }
    
    /// <summary>
    /// Closure object for the AlphaBlend operation. It holds the blender in __4__this and the
    /// texture in otherTexture. Its native name contains angle brackets that are not valid in C#
    /// identifiers, so the wrapper uses a different name and the attribute records the native one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Graphics.TextureBlender+<>c__DisplayClass30_0")]
    public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
    
        private static readonly IntPtr NativeFieldInfoPtr_otherTexture;
    
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
        private static readonly IntPtr NativeMethodInfoPtr__AlphaBlend_b__0_Internal_Void_0;
    
        static __c__DisplayClass30_0()
        {
            // Looks the nested type up inside the outer class using the native name, so it relies
            // on the outer class pointer already being resolved.
            Il2CppClassPointerStore<TextureBlender.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "<>c__DisplayClass30_0");
            // Initializes the nested class before its fields or methods are resolved, as the outer
            // class does.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass30_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_otherTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass30_0>.NativeClassPtr, "otherTexture");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass30_0>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr__AlphaBlend_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass30_0>.NativeClassPtr, 100663530);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class and then runs its native constructor on
        /// it. The this(...) chain binds the wrapper to the new pointer before the body invokes the
        /// constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass30_0>.NativeClassPtr))
        {
            // Receives the native exception pointer from the constructor invoke.
            IntPtr intPtr;
            // No constructor arguments exist, so every field starts at its native default and must
            // be assigned through the properties.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Invokes the native body of the AlphaBlend closure. It takes no arguments, so everything
        /// it uses beyond statics comes from this object's fields.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693356, XrefRangeEnd = 693373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AlphaBlend_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AlphaBlend_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native closure object without allocating one or running any
        /// constructor.
        /// </summary>
        public __c__DisplayClass30_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Back-reference to the owning blender. The getter returns null when the slot is zero.
        /// </summary>
        public unsafe TextureBlender __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TextureBlender result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<TextureBlender>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Assigns the blender through the write barrier, since the slot holds an object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Texture captured for the AlphaBlend closure, read and written as a raw object pointer
        /// field.
        /// </summary>
        public unsafe global::UnityEngine.Texture otherTexture
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherTexture);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::UnityEngine.Texture result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.Texture>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Closure object for ColourBlend. Besides the blender and texture it stores a float blend
    /// factor inline.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Graphics.TextureBlender+<>c__DisplayClass31_0")]
    public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
    
        private static readonly IntPtr NativeFieldInfoPtr_otherTexture;
    
        private static readonly IntPtr NativeFieldInfoPtr_blendFactor;
    
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
        private static readonly IntPtr NativeMethodInfoPtr__ColourBlend_b__0_Internal_Void_0;
    
        static __c__DisplayClass31_0()
        {
            // Resolved through the outer class pointer by its native nested name, like the
            // AlphaBlend closure.
            Il2CppClassPointerStore<TextureBlender.__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "<>c__DisplayClass31_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass31_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_otherTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass31_0>.NativeClassPtr, "otherTexture");
            NativeFieldInfoPtr_blendFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass31_0>.NativeClassPtr, "blendFactor");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass31_0>.NativeClassPtr, 100663531);
            NativeMethodInfoPtr__ColourBlend_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass31_0>.NativeClassPtr, 100663532);
        }

        /// <summary>
        /// Allocates and constructs a new native closure; callers then set __4__this, otherTexture
        /// and blendFactor through the properties.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass31_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass31_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs the native ColourBlend closure body with no arguments, using this object's field
        /// values.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693373, XrefRangeEnd = 693392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ColourBlend_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ColourBlend_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public __c__DisplayClass31_0(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe TextureBlender __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TextureBlender result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<TextureBlender>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::UnityEngine.Texture otherTexture
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherTexture);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::UnityEngine.Texture result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.Texture>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Inline float field; its value is copied in and out by address with no wrapping step.
        /// </summary>
        public unsafe float blendFactor
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendFactor);
                // Reads four bytes at the field offset as a float. Any float, including zero or a
                // negative value, is returned as stored.
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendFactor)) = value;
            }
        }
    }
    
    /// <summary>
    /// Closure object for ChannelPack. It holds the blender, the other texture and the two Color
    /// mask arrays as separate reference fields.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Graphics.TextureBlender+<>c__DisplayClass32_0")]
    public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
    
        private static readonly IntPtr NativeFieldInfoPtr_otherTexture;
    
        private static readonly IntPtr NativeFieldInfoPtr_mainTexChannelOutputMasks;
    
        private static readonly IntPtr NativeFieldInfoPtr_otherTexChannelOutputMasks;
    
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
        private static readonly IntPtr NativeMethodInfoPtr__ChannelPack_b__0_Internal_Void_0;
    
        static __c__DisplayClass32_0()
        {
            // Found by native nested name under the outer class, then initialized on the next line
            // before its fields are looked up.
            Il2CppClassPointerStore<TextureBlender.__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "<>c__DisplayClass32_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass32_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_otherTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass32_0>.NativeClassPtr, "otherTexture");
            NativeFieldInfoPtr_mainTexChannelOutputMasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass32_0>.NativeClassPtr, "mainTexChannelOutputMasks");
            NativeFieldInfoPtr_otherTexChannelOutputMasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass32_0>.NativeClassPtr, "otherTexChannelOutputMasks");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass32_0>.NativeClassPtr, 100663533);
            NativeMethodInfoPtr__ChannelPack_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass32_0>.NativeClassPtr, 100663534);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass32_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass32_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native ChannelPack closure body with no arguments; the masks it works on are
        /// the arrays stored in this object's fields.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693392, XrefRangeEnd = 693399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ChannelPack_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChannelPack_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public __c__DisplayClass32_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe TextureBlender __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TextureBlender result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<TextureBlender>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::UnityEngine.Texture otherTexture
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherTexture);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::UnityEngine.Texture result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.Texture>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Mask array for the main texture. The getter wraps the stored array pointer, and a zero
        /// slot returns null.
        /// </summary>
        public unsafe Il2CppStructArray<global::UnityEngine.Color> mainTexChannelOutputMasks
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainTexChannelOutputMasks);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppStructArray<global::UnityEngine.Color> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<global::UnityEngine.Color>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainTexChannelOutputMasks), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Mask array for the other texture. Assigning it replaces the reference through the write
        /// barrier, and elements are not copied.
        /// </summary>
        public unsafe Il2CppStructArray<global::UnityEngine.Color> otherTexChannelOutputMasks
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherTexChannelOutputMasks);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppStructArray<global::UnityEngine.Color> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<global::UnityEngine.Color>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherTexChannelOutputMasks), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Closure object for ApplyToTextureArray. It holds the blender, a Texture2DArray target and an
    /// int element index.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Graphics.TextureBlender+<>c__DisplayClass34_0")]
    public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
    
        private static readonly IntPtr NativeFieldInfoPtr_renderTarget;
    
        private static readonly IntPtr NativeFieldInfoPtr_dstElement;
    
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
        private static readonly IntPtr NativeMethodInfoPtr__ApplyToTextureArray_b__0_Internal_Void_0;
    
        static __c__DisplayClass34_0()
        {
            // Resolved by its native nested name under the outer class pointer and then
            // initialized.
            Il2CppClassPointerStore<TextureBlender.__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextureBlender>.NativeClassPtr, "<>c__DisplayClass34_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass34_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass34_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_renderTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass34_0>.NativeClassPtr, "renderTarget");
            NativeFieldInfoPtr_dstElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass34_0>.NativeClassPtr, "dstElement");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass34_0>.NativeClassPtr, 100663535);
            NativeMethodInfoPtr__ApplyToTextureArray_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass34_0>.NativeClassPtr, 100663536);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureBlender.__c__DisplayClass34_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs the native ApplyToTextureArray closure body with no arguments, using the target and
        /// index held in this object's fields.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693399, XrefRangeEnd = 693412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ApplyToTextureArray_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplyToTextureArray_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public __c__DisplayClass34_0(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe TextureBlender __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TextureBlender result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<TextureBlender>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Target Texture2DArray held by reference. A zero slot reads as null, and assigning a new
        /// target goes through the write barrier.
        /// </summary>
        public unsafe global::UnityEngine.Texture2DArray renderTarget
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderTarget);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::UnityEngine.Texture2DArray result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.Texture2DArray>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Inline int index read and written at its field offset; the code here does not
        /// range-check it against the array's depth.
        /// </summary>
        public unsafe int dstElement
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dstElement);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dstElement)) = value;
            }
        }
    }
}
