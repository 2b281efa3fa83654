/*
 * Lets managed C# drive a fog render pass that lives in the IL2CPP runtime, using Il2CppInterop to
 * turn each property and method into a raw pointer read, a raw pointer write, or an
 * il2cpp_runtime_invoke on the runtime object. The static constructors resolve the class pointer,
 * field handles and method handles, and every accessor below depends on them; the nested data
 * classes look up their own class pointers through the outer class pointer. Instance state lives
 * only in the runtime object, which the proxy reaches through its pointer. Setup receives pass
 * data by value. RecordRenderGraph is dispatched virtually. The static execute and parameter
 * methods take all their inputs as arguments. After each invoke, an exception raised in the
 * runtime is rethrown as a managed exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.RenderGraphModule;
using UnityEngine.Rendering.Universal;

namespace FM.Graphics.FogSystem;
/// <summary>
/// Proxy over a runtime ScriptableRenderPass object. Each member works through the object pointer
/// held by the base class, so two proxies built on the same pointer read and write the same runtime
/// fields.
/// </summary>
public class FullScreenFogRenderPass : ScriptableRenderPass
{
  /// <summary>
  /// Proxy for a boxed runtime value type that carries a material and a fog object into Setup.
  /// Because it is boxed, any instance handed out by m_passData is a separate copy of the pass's
  /// field, not a view onto it.
  /// </summary>
  public sealed class PassData : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Reference-typed field, read and written through its runtime field offset rather than through
    /// a managed backing field.
    /// </summary>
    public unsafe Material Material
    {
      get
      {
        // The field address is the object base plus the offset looked up from the field handle on
        // every access, so the read always reflects the current runtime value. This throws if the
        // proxy has no object pointer.
        nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material));
        // A zero pointer means the runtime field is null. Any other value is turned into a
        // Material proxy through the object pool rather than by constructing a fresh wrapper here.
        return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(value);
      }
      set
      {
        // Object pointer of this proxy, used both as the owner and as the base for the field slot
        // address in the barrier call below.
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier so the runtime collector records the new
        // reference. Assigning null passes a zero pointer, which clears the field.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Same offset-plus-barrier scheme as Material, but for the fog object the pass renders with.
    /// </summary>
    public unsafe FullScreenFog Fog
    {
      get
      {
        // Reads the raw reference from the field slot; as with Material, the offset is fetched
        // again on each call.
        nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fog));
        // Returns null for an empty slot; otherwise returns a FullScreenFog proxy taken from the
        // object pool for that pointer.
        return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FullScreenFog>(value);
      }
      set
      {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Barriered store of the fog reference; a null value writes a zero pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fog), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Wraps an already existing boxed runtime object. No allocation happens and no field is
    /// touched.
    /// </summary>
    public PassData(nint pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new boxed runtime object of this class without invoking any runtime constructor,
    /// unlike the parameterless constructors of the other two data classes.
    /// </summary>
    public PassData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PassData>.NativeClassPtr)) { }

    /// <summary>
    /// Field handle for Material, set once by the static constructor and then used by every
    /// Material access to find the field offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Material;

    private static readonly nint NativeFieldInfoPtr_Fog;

    /// <summary>
    /// Must run before any member of this class is used, because every accessor reads the handles
    /// resolved here.
    /// </summary>
    static PassData()
    {
      // Finds the nested runtime type by name under the outer class pointer, so this relies on
      // FullScreenFogRenderPass's class pointer already being set.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<PassData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "PassData");
      // Makes the runtime run its own class initialiser for this type before any of its fields are
      // read through the proxy.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PassData>.NativeClassPtr);
      // Both field lookups are by name. If the runtime class had no field with that name, the
      // handle would not refer to a real field, and the accessors would read or write at a wrong
      // offset.
      NativeFieldInfoPtr_Material = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PassData>.NativeClassPtr, "Material");
      NativeFieldInfoPtr_Fog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PassData>.NativeClassPtr, "Fog");
    }
  }

  /// <summary>
  /// Proxy for a runtime reference object that holds the single texture handle a copy step reads
  /// from.
  /// </summary>
  public sealed class CopyPassData : Il2CppSystem.Object
  {
    /// <summary>
    /// Value-typed field: the TextureHandle struct is copied in and out as raw bytes at the field
    /// offset.
    /// </summary>
    public unsafe TextureHandle InputTexture
    {
      get
      {
        // Returns a copy of the struct stored in the runtime object. Changing the returned value
        // does not change the runtime field until it is assigned back through the setter.
        return *(TextureHandle*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputTexture));
      }
      // Writes the struct straight into the field slot with no GC write barrier, which the
      // reference-typed properties above do use.
      set
      {
        *(TextureHandle*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputTexture)) = value;
      }
    }

    /// <summary>
    /// The parameterless constructor allocates the runtime object and then invokes its runtime
    /// constructor through the method handle, so any field initialisers in the runtime class take
    /// effect.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CopyPassData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CopyPassData>.NativeClassPtr))
    {
      // Receives the runtime exception pointer from the invoke; it stays zero when the constructor
      // returns normally.
      nint num;
      // A null argument array is passed because the runtime constructor takes no parameters.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
      // Turns a non-zero exception pointer into a thrown managed exception, so a failing runtime
      // constructor surfaces to the caller instead of leaving a half-built object unnoticed.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing runtime object by pointer without invoking its constructor.
    /// </summary>
    public CopyPassData(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle of the InputTexture field, resolved once by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_InputTexture;

    /// <summary>
    /// Handle of the runtime constructor, which is looked up by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the nested class pointer, runs the runtime class initialiser, and then fetches the
    /// field and constructor handles. Both lookups need the class pointer, so it must be set first.
    /// </summary>
    static CopyPassData()
    {
      // Depends on the outer class pointer already being stored, exactly as in PassData.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<CopyPassData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "CopyPassData");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CopyPassData>.NativeClassPtr);
      NativeFieldInfoPtr_InputTexture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CopyPassData>.NativeClassPtr, "InputTexture");
      // A method lookup by token only finds the constructor if the token matches the runtime
      // metadata this proxy is bound to.
      NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CopyPassData>.NativeClassPtr, 100664490);
    }
  }

  /// <summary>
  /// Proxy for a runtime reference object that bundles everything one main fog step needs: the
  /// material, the fog object, and the input texture handle.
  /// </summary>
  public sealed class MainPassData : Il2CppSystem.Object
  {
    public unsafe Material Material
    {
      get
      {
        // Same offset-based read as PassData.Material. The offset comes from this class's own
        // field handle, because the two classes lay out their fields independently.
        nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material));
        // A zero pointer maps to null; any other pointer maps to a pooled Material proxy.
        return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(value);
      }
      set
      {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Barriered store, so the runtime collector sees the new material reference.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe FullScreenFog Fog
    {
      get
      {
        // Reads the fog reference from the MainPassData layout, not the PassData layout.
        nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fog));
        return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FullScreenFog>(value);
      }
      set
      {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Barriered store of the fog reference. Null clears the field.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fog), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Raw struct copy of the texture handle, with the same copy-out semantics as
    /// CopyPassData.InputTexture.
    /// </summary>
    public unsafe TextureHandle InputTexture
    {
      get
      {
        // Returns a copy; assign through the setter to change the runtime field.
        return *(TextureHandle*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputTexture));
      }
      set
      {
        *(TextureHandle*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputTexture)) = value;
      }
    }

    /// <summary>
    /// Allocates a new runtime object and runs its runtime constructor; a runtime exception from
    /// that constructor is rethrown as a managed one.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MainPassData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPassData>.NativeClassPtr))
    {
      nint num;
      // Invokes the constructor with no arguments on the newly allocated object.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing runtime object without running its constructor.
    /// </summary>
    public MainPassData(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field and method handles for this class. They are filled only by the static constructor
    /// below and are never reassigned.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Material;

    private static readonly nint NativeFieldInfoPtr_Fog;

    private static readonly nint NativeFieldInfoPtr_InputTexture;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class pointer, initialises the class, then resolves three field handles by name
    /// and the constructor handle by token, in that order.
    /// </summary>
    static MainPassData()
    {
      // Looks up the class by nested name under the outer class pointer, which must already be
      // resolved.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPassData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "MainPassData");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPassData>.NativeClassPtr);
      NativeFieldInfoPtr_Material = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPassData>.NativeClassPtr, "Material");
      NativeFieldInfoPtr_Fog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPassData>.NativeClassPtr, "Fog");
      NativeFieldInfoPtr_InputTexture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPassData>.NativeClassPtr, "InputTexture");
      // Constructor handle found by metadata token. It is distinct from CopyPassData's token, so
      // each class binds its own constructor.
      NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPassData>.NativeClassPtr, 100664491);
    }
  }

  /// <summary>
  /// Static string stored in the runtime class. Each get makes a new managed string from the
  /// runtime string, and each set makes a new runtime string from the managed one.
  /// </summary>
  public static unsafe string CopyColourPassName
  {
    get
    {
      nint value;
      // Static reads copy the field value into the local whose address is passed; here that value
      // is the pointer to the runtime string.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CopyColourPassName, &value);
      // Converts the runtime string pointer into a fresh managed string, so repeated gets return
      // equal strings but not the same instance.
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
    }
    set
    {
      // Stores a newly created runtime string pointer as the static field's value. Code inside the
      // runtime that reads this field afterwards sees the new name.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CopyColourPassName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same get and set scheme as CopyColourPassName, applied to the second static name field.
  /// </summary>
  public static unsafe string MainPassName
  {
    get
    {
      nint value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MainPassName, &value);
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
    }
    set
    {
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MainPassName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Read-only from the managed side: the value is copied out of runtime static storage on each
  /// access, and there is no setter.
  /// </summary>
  public static unsafe int ProceduralVertexCount
  {
    get
    {
      int value;
      // The runtime writes the field value directly into the local int through its address.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProceduralVertexCount, &value);
      return value;
    }
  }

  public static unsafe int ProceduralInstanceCount
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProceduralInstanceCount, &value);
      return value;
    }
  }

  /// <summary>
  /// Another read-only static int, fetched fresh from the runtime on each get in the same way as
  /// the vertex and instance counts.
  /// </summary>
  public static unsafe int ProceduralShaderPass
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProceduralShaderPass, &value);
      return value;
    }
  }

  /// <summary>
  /// Static float, copied out of runtime static storage with no conversion.
  /// </summary>
  public static unsafe float DefaultMipLevel
  {
    get
    {
      float value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultMipLevel, &value);
      return value;
    }
  }

  /// <summary>
  /// This and each following int property up to the keyword arrays follows one pattern: a read-only
  /// static int copied from runtime storage on each access, with no caching on the managed side.
  /// </summary>
  public static unsafe int s_blitTextureShaderID
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_blitTextureShaderID, &value);
      return value;
    }
  }

  public static unsafe int s_blitScaleBias
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_blitScaleBias, &value);
      return value;
    }
  }

  public static unsafe int s_mainParamsShaderID
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_mainParamsShaderID, &value);
      return value;
    }
  }

  public static unsafe int s_mainLightDirectionID
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_mainLightDirectionID, &value);
      return value;
    }
  }

  public static unsafe int s_mainLightColorID
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_mainLightColorID, &value);
      return value;
    }
  }

  public static unsafe int s_noiseTexShaderID
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_noiseTexShaderID, &value);
      return value;
    }
  }

  public static unsafe int s_noiseParamsShaderID
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_noiseParamsShaderID, &value);
      return value;
    }
  }

  /// <summary>
  /// Like the ids above, read on demand; a value that changes in the runtime shows up on the next
  /// get.
  /// </summary>
  public static unsafe int s_enableDirectionalLightBrightnessId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_enableDirectionalLightBrightnessId, &value);
      return value;
    }
  }

  public static unsafe int s_directionalBrightnessIntensityId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_directionalBrightnessIntensityId, &value);
      return value;
    }
  }

  public static unsafe int s_directionalBrightnessSharpnessId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_directionalBrightnessSharpnessId, &value);
      return value;
    }
  }

  public static unsafe int s_useLightColourId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_useLightColourId, &value);
      return value;
    }
  }

  public static unsafe int s_lightColourInfluenceId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_lightColourInfluenceId, &value);
      return value;
    }
  }

  public static unsafe int s_horizonFalloffId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_horizonFalloffId, &value);
      return value;
    }
  }

  public static unsafe int s_horizonFalloffStrengthId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_horizonFalloffStrengthId, &value);
      return value;
    }
  }

  public static unsafe int s_horizonThicknessId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_horizonThicknessId, &value);
      return value;
    }
  }

  public static unsafe int s_horizonDepthFadeId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_horizonDepthFadeId, &value);
      return value;
    }
  }

  public static unsafe int s_enableColourHarmonisationId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_enableColourHarmonisationId, &value);
      return value;
    }
  }

  public static unsafe int s_skyColourInfluenceId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_skyColourInfluenceId, &value);
      return value;
    }
  }

  public static unsafe int s_distantFogDensityMultiplierId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_distantFogDensityMultiplierId, &value);
      return value;
    }
  }

  public static unsafe int s_horizonBlendStartId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_horizonBlendStartId, &value);
      return value;
    }
  }

  public static unsafe int s_horizonBlendAmountId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_horizonBlendAmountId, &value);
      return value;
    }
  }

  public static unsafe int s_enableSkyboxFogId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_enableSkyboxFogId, &value);
      return value;
    }
  }

  public static unsafe int s_skyboxFogFalloffId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_skyboxFogFalloffId, &value);
      return value;
    }
  }

  public static unsafe int s_skyboxFogBottomId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_skyboxFogBottomId, &value);
      return value;
    }
  }

  public static unsafe int s_skyboxFogHeightId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_skyboxFogHeightId, &value);
      return value;
    }
  }

  public static unsafe int s_maxFogDistanceId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_maxFogDistanceId, &value);
      return value;
    }
  }

  public static unsafe int s_skyFogBlendFactorId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_skyFogBlendFactorId, &value);
      return value;
    }
  }

  public static unsafe int s_enhancedSkyboxDetectionId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_enhancedSkyboxDetectionId, &value);
      return value;
    }
  }

  public static unsafe int s_skyThresholdId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_skyThresholdId, &value);
      return value;
    }
  }

  public static unsafe int s_softStartDistanceId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_softStartDistanceId, &value);
      return value;
    }
  }

  public static unsafe int s_softGradientStrengthId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_softGradientStrengthId, &value);
      return value;
    }
  }

  public static unsafe int s_fogExponentId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_fogExponentId, &value);
      return value;
    }
  }

  public static unsafe int s_useAccumulatedFogId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_useAccumulatedFogId, &value);
      return value;
    }
  }

  public static unsafe int s_minFogIntervalId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_minFogIntervalId, &value);
      return value;
    }
  }

  public static unsafe int s_initialFogStrengthId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_initialFogStrengthId, &value);
      return value;
    }
  }

  /// <summary>
  /// The toggle ids are separate static fields from the similarly named ids above, and each is
  /// resolved through its own handle.
  /// </summary>
  public static unsafe int s_enableDirectionalLightBrightnessToggleId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_enableDirectionalLightBrightnessToggleId, &value);
      return value;
    }
  }

  public static unsafe int s_useLightColourToggleId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_useLightColourToggleId, &value);
      return value;
    }
  }

  public static unsafe int s_enableSkyboxFogToggleId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_enableSkyboxFogToggleId, &value);
      return value;
    }
  }

  public static unsafe int s_enhancedSkyboxDetectionToggleId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_enhancedSkyboxDetectionToggleId, &value);
      return value;
    }
  }

  public static unsafe int s_enableColourHarmonisationToggleId
  {
    get
    {
      int value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_enableColourHarmonisationToggleId, &value);
      return value;
    }
  }

  /// <summary>
  /// Static array of (string, FullScreenFogMode) tuples held by the runtime class.
  /// </summary>
  public static unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, FullScreenFogMode>> s_distanceModeShaderKeywords
  {
    get
    {
      nint value;
      // Copies the array pointer out of static storage.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_distanceModeShaderKeywords, &value);
      // Returns null when the static field holds no array; otherwise returns a pooled array proxy
      // for that pointer, which reads through to the runtime array rather than copying it.
      return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, FullScreenFogMode>>>(value);
    }
    set
    {
      // Stores the array's runtime pointer; null stores a zero pointer. Unlike the instance
      // reference setters, this uses the static setter instead of an explicit write barrier call.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_distanceModeShaderKeywords, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Same scheme as the distance mode keywords, with FullScreenFogNoiseMode as the tuple's second
  /// element.
  /// </summary>
  public static unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, FullScreenFogNoiseMode>> s_noiseModeShaderKeywords
  {
    get
    {
      nint value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_noiseModeShaderKeywords, &value);
      // A zero pointer gives null; otherwise the array proxy is taken from the object pool.
      return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, FullScreenFogNoiseMode>>>(value);
    }
    set
    {
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_noiseModeShaderKeywords, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Static Vector4 copied by value from runtime storage, so editing the returned value does not
  /// change the runtime field.
  /// </summary>
  public static unsafe Vector4 s_blitScaleBiasValue
  {
    get
    {
      Vector4 value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_blitScaleBiasValue, &value);
      return value;
    }
  }

  /// <summary>
  /// Read-only static Vector4; each get returns a fresh copy.
  /// </summary>
  public static unsafe Vector4 s_defaultLightDirection
  {
    get
    {
      Vector4 value;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_defaultLightDirection, &value);
      return value;
    }
  }

  /// <summary>
  /// Exposes the pass's embedded value-type field as a boxed copy. There is no setter, so changes
  /// made to the returned PassData never reach the pass; to send new data, go through Setup.
  /// </summary>
  public unsafe PassData m_passData
  {
    get
    {
      // The address of the struct inside the pass object is the object base plus the field offset.
      byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_passData);
      // il2cpp_value_box copies the struct's bytes at that address into a new boxed runtime
      // object, and that object is then wrapped. Every get therefore allocates a new box.
      return new PassData(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<PassData>.NativeClassPtr, (nint)ptr));
    }
  }

  /// <summary>
  /// Plain bool field, read and written directly at its offset. Writing it changes only this flag;
  /// the runtime Dispose method is not run.
  /// </summary>
  public unsafe bool m_isDisposed
  {
    get
    {
      byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDisposed);
      // Reads one byte-sized bool from the field slot. The result reflects the value at the moment
      // of the read.
      return *(bool*)ptr;
    }
    set
    {
      *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDisposed)) = value;
    }
  }

  /// <summary>
  /// Creates a new runtime pass object and runs its runtime constructor. Use the pointer
  /// constructor instead to wrap a pass that already exists.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700320, XrefRangeEnd = 700328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe FullScreenFogRenderPass() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr))
  {
    nint num;
    // Invokes the runtime constructor on the new object with no arguments.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
    // Rethrows any exception the runtime constructor raised.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Hands a PassData to the runtime Setup method. Because the runtime parameter is a value type,
  /// what the runtime receives is the data inside the box, not the box itself.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700328, XrefRangeEnd = 700483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Setup(FullScreenFogRenderPass.PassData passData)
  {
    // The result is discarded; the call only makes sure this proxy has an object pointer, and
    // throws if it does not, before any arguments are prepared.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint num;
    // Argument array with one slot. For a value-type parameter, the slot holds a pointer to the
    // struct's data.
    nint* ptr = stackalloc nint[1];
    *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(passData));
    // il2cpp_object_unbox, used in the step above, takes the box's pointer through the NotNull
    // form, so a null passData throws before the invoke. The runtime method then reads the struct
    // from inside that box.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_PassData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
    // Turns an exception raised by the runtime Setup into a managed exception.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Runs the runtime Dispose method on this pass. The method takes no arguments, so a null
  /// argument array is passed.
  /// </summary>
  [CallerCount(0)]
  public unsafe void Dispose()
  {
    // Ensures this proxy has an object pointer before invoking; the value itself is not used.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint num;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
    // An exception from the runtime Dispose is rethrown here.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Forwards the render graph call to the runtime implementation, resolved virtually, so an
  /// override in a runtime subclass of this pass runs instead of the base method.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700483, XrefRangeEnd = 700584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void RecordRenderGraph(RenderGraph renderGraph, ContextContainer frameData)
  {
    // Ensures this proxy has an object pointer, and throws if it does not, before the arguments
    // are marshalled.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint num;
    // Two pointer-sized argument slots, one for each reference-typed parameter.
    void** ptr = stackalloc void*[2];
    *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(renderGraph);
    // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null argument through as a zero
    // pointer; how a null renderGraph or frameData is handled is left to the runtime method.
    ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(frameData);
    // il2cpp_object_get_virtual_method looks up the override for the object's actual runtime
    // class, then the invoke runs it with this object as the instance.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RecordRenderGraph_Public_Virtual_Void_RenderGraph_ContextContainer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
    // Rethrows any exception raised while recording the render graph.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Static call into the runtime copy step. It has no instance, and the command buffer and source
  /// texture are passed by reference.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700584, XrefRangeEnd = 700591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void ExecuteCopyColorPass(RasterCommandBuffer cmd, RTHandle sourceTexture)
  {
    nint num;
    // Two argument slots for the command buffer and the source texture, in parameter order.
    void** ptr = stackalloc void*[2];
    *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cmd);
    // A null texture is passed on as a zero pointer and is not rejected on the managed side.
    ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sourceTexture);
    // The instance pointer is 0 because the runtime method is static.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteCopyColorPass_Private_Static_Void_RasterCommandBuffer_RTHandle_0, 0, ptr, out num);
    // An exception raised inside the runtime copy step comes back here as a managed exception.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Static call into the runtime main step. All four inputs arrive as arguments; none are read
  /// from a pass instance.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 700658, RefRangeEnd = 700659, XrefRangeStart = 700591, XrefRangeEnd = 700658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void ExecuteMainPass(RasterCommandBuffer cmd, RTHandle sourceTexture, Material material, FullScreenFog fog)
  {
    nint num;
    // Four argument slots, filled in the runtime method's parameter order: command buffer, source
    // texture, material, fog.
    void** ptr = stackalloc void*[4];
    *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cmd);
    ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sourceTexture);
    ptr[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(material);
    ptr[3] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fog);
    // Invoked with a zero instance pointer because the runtime method is static.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteMainPass_Private_Static_Void_RasterCommandBuffer_RTHandle_Material_FullScreenFog_0, 0, ptr, out num);
    // Rethrows any exception from the runtime main step.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Static call that passes a material and a fog object to the runtime SetFogParameters method.
  /// Nulls are passed through as zero pointers.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 700739, RefRangeEnd = 700740, XrefRangeStart = 700660, XrefRangeEnd = 700739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void SetFogParameters(Material material, FullScreenFog fog)
  {
    nint num;
    // Two argument slots: the material first, then the fog.
    void** ptr = stackalloc void*[2];
    *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(material);
    ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fog);
    // Zero instance pointer for a static runtime method.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFogParameters_Private_Static_Void_Material_FullScreenFog_0, 0, ptr, out num);
    // Rethrows any exception the runtime raised while the parameters were being set.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps an existing runtime pass by pointer. The base keeps the pointer, and no runtime
  /// constructor runs.
  /// </summary>
  public FullScreenFogRenderPass(nint pointer) : base(pointer) { }

  /// <summary>
  /// Handles for the static and instance fields. Each one is written once by the static constructor
  /// and used by the matching property to find the field's storage or offset.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_CopyColourPassName;
  private static readonly nint NativeFieldInfoPtr_MainPassName;
  private static readonly nint NativeFieldInfoPtr_ProceduralVertexCount;
  private static readonly nint NativeFieldInfoPtr_ProceduralInstanceCount;
  private static readonly nint NativeFieldInfoPtr_ProceduralShaderPass;
  private static readonly nint NativeFieldInfoPtr_DefaultMipLevel;
  private static readonly nint NativeFieldInfoPtr_s_blitTextureShaderID;
  private static readonly nint NativeFieldInfoPtr_s_blitScaleBias;
  private static readonly nint NativeFieldInfoPtr_s_mainParamsShaderID;
  private static readonly nint NativeFieldInfoPtr_s_mainLightDirectionID;
  private static readonly nint NativeFieldInfoPtr_s_mainLightColorID;
  private static readonly nint NativeFieldInfoPtr_s_noiseTexShaderID;
  private static readonly nint NativeFieldInfoPtr_s_noiseParamsShaderID;
  private static readonly nint NativeFieldInfoPtr_s_enableDirectionalLightBrightnessId;
  private static readonly nint NativeFieldInfoPtr_s_directionalBrightnessIntensityId;
  private static readonly nint NativeFieldInfoPtr_s_directionalBrightnessSharpnessId;
  private static readonly nint NativeFieldInfoPtr_s_useLightColourId;
  private static readonly nint NativeFieldInfoPtr_s_lightColourInfluenceId;
  private static readonly nint NativeFieldInfoPtr_s_horizonFalloffId;
  private static readonly nint NativeFieldInfoPtr_s_horizonFalloffStrengthId;
  private static readonly nint NativeFieldInfoPtr_s_horizonThicknessId;
  private static readonly nint NativeFieldInfoPtr_s_horizonDepthFadeId;
  private static readonly nint NativeFieldInfoPtr_s_enableColourHarmonisationId;
  private static readonly nint NativeFieldInfoPtr_s_skyColourInfluenceId;
  private static readonly nint NativeFieldInfoPtr_s_distantFogDensityMultiplierId;
  private static readonly nint NativeFieldInfoPtr_s_horizonBlendStartId;
  private static readonly nint NativeFieldInfoPtr_s_horizonBlendAmountId;
  private static readonly nint NativeFieldInfoPtr_s_enableSkyboxFogId;
  private static readonly nint NativeFieldInfoPtr_s_skyboxFogFalloffId;
  private static readonly nint NativeFieldInfoPtr_s_skyboxFogBottomId;
  private static readonly nint NativeFieldInfoPtr_s_skyboxFogHeightId;
  private static readonly nint NativeFieldInfoPtr_s_maxFogDistanceId;
  private static readonly nint NativeFieldInfoPtr_s_skyFogBlendFactorId;
  private static readonly nint NativeFieldInfoPtr_s_enhancedSkyboxDetectionId;
  private static readonly nint NativeFieldInfoPtr_s_skyThresholdId;
  private static readonly nint NativeFieldInfoPtr_s_softStartDistanceId;
  private static readonly nint NativeFieldInfoPtr_s_softGradientStrengthId;
  private static readonly nint NativeFieldInfoPtr_s_fogExponentId;
  private static readonly nint NativeFieldInfoPtr_s_useAccumulatedFogId;
  private static readonly nint NativeFieldInfoPtr_s_minFogIntervalId;
  private static readonly nint NativeFieldInfoPtr_s_initialFogStrengthId;
  private static readonly nint NativeFieldInfoPtr_s_enableDirectionalLightBrightnessToggleId;
  private static readonly nint NativeFieldInfoPtr_s_useLightColourToggleId;
  private static readonly nint NativeFieldInfoPtr_s_enableSkyboxFogToggleId;
  private static readonly nint NativeFieldInfoPtr_s_enhancedSkyboxDetectionToggleId;
  private static readonly nint NativeFieldInfoPtr_s_enableColourHarmonisationToggleId;
  private static readonly nint NativeFieldInfoPtr_s_distanceModeShaderKeywords;
  private static readonly nint NativeFieldInfoPtr_s_noiseModeShaderKeywords;
  private static readonly nint NativeFieldInfoPtr_s_blitScaleBiasValue;
  private static readonly nint NativeFieldInfoPtr_s_defaultLightDirection;
  /// <summary>
  /// Handle of the embedded PassData field. m_passData boxes a copy from the address this handle
  /// locates.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_m_passData;
  private static readonly nint NativeFieldInfoPtr_m_isDisposed;
  /// <summary>
  /// Method handles below are resolved by metadata token, not by name, so each one is tied to the
  /// metadata of the runtime assembly this proxy binds to.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_PassData_0;
  private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_RecordRenderGraph_Public_Virtual_Void_RenderGraph_ContextContainer_0;
  private static readonly nint NativeMethodInfoPtr_ExecuteCopyColorPass_Private_Static_Void_RasterCommandBuffer_RTHandle_0;
  private static readonly nint NativeMethodInfoPtr_ExecuteMainPass_Private_Static_Void_RasterCommandBuffer_RTHandle_Material_FullScreenFog_0;
  private static readonly nint NativeMethodInfoPtr_ConfigureFogParams_Private_Static_Vector4_FullScreenFog_FullScreenFogMode_0;
  private static readonly nint NativeMethodInfoPtr_SetFogParameters_Private_Static_Void_Material_FullScreenFog_0;

  /// <summary>
  /// Runs before any member of this class is used. It resolves the class pointer first, because
  /// every later lookup, and the nested data classes, need it.
  /// </summary>
  static FullScreenFogRenderPass()
  {
    // Looks up the runtime class by assembly file, namespace and class name.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.FogSystem", "FullScreenFogRenderPass");
    // Makes the runtime run the class's own static initialiser, so the static fields read above
    // hold their runtime-assigned values.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr);
    // Each static and instance field handle is resolved by its exact runtime field name. A renamed
    // runtime field would leave its property pointing at a wrong location.
    NativeFieldInfoPtr_CopyColourPassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "CopyColourPassName");
    NativeFieldInfoPtr_MainPassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "MainPassName");
    NativeFieldInfoPtr_ProceduralVertexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "ProceduralVertexCount");
    NativeFieldInfoPtr_ProceduralInstanceCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "ProceduralInstanceCount");
    NativeFieldInfoPtr_ProceduralShaderPass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "ProceduralShaderPass");
    NativeFieldInfoPtr_DefaultMipLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "DefaultMipLevel");
    NativeFieldInfoPtr_s_blitTextureShaderID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_blitTextureShaderID");
    NativeFieldInfoPtr_s_blitScaleBias = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_blitScaleBias");
    NativeFieldInfoPtr_s_mainParamsShaderID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_mainParamsShaderID");
    NativeFieldInfoPtr_s_mainLightDirectionID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_mainLightDirectionID");
    NativeFieldInfoPtr_s_mainLightColorID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_mainLightColorID");
    NativeFieldInfoPtr_s_noiseTexShaderID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_noiseTexShaderID");
    NativeFieldInfoPtr_s_noiseParamsShaderID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_noiseParamsShaderID");
    NativeFieldInfoPtr_s_enableDirectionalLightBrightnessId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_enableDirectionalLightBrightnessId");
    NativeFieldInfoPtr_s_directionalBrightnessIntensityId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_directionalBrightnessIntensityId");
    NativeFieldInfoPtr_s_directionalBrightnessSharpnessId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_directionalBrightnessSharpnessId");
    NativeFieldInfoPtr_s_useLightColourId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_useLightColourId");
    NativeFieldInfoPtr_s_lightColourInfluenceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_lightColourInfluenceId");
    NativeFieldInfoPtr_s_horizonFalloffId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_horizonFalloffId");
    NativeFieldInfoPtr_s_horizonFalloffStrengthId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_horizonFalloffStrengthId");
    NativeFieldInfoPtr_s_horizonThicknessId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_horizonThicknessId");
    NativeFieldInfoPtr_s_horizonDepthFadeId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_horizonDepthFadeId");
    NativeFieldInfoPtr_s_enableColourHarmonisationId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_enableColourHarmonisationId");
    NativeFieldInfoPtr_s_skyColourInfluenceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_skyColourInfluenceId");
    NativeFieldInfoPtr_s_distantFogDensityMultiplierId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_distantFogDensityMultiplierId");
    NativeFieldInfoPtr_s_horizonBlendStartId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_horizonBlendStartId");
    NativeFieldInfoPtr_s_horizonBlendAmountId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_horizonBlendAmountId");
    NativeFieldInfoPtr_s_enableSkyboxFogId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_enableSkyboxFogId");
    NativeFieldInfoPtr_s_skyboxFogFalloffId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_skyboxFogFalloffId");
    NativeFieldInfoPtr_s_skyboxFogBottomId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_skyboxFogBottomId");
    NativeFieldInfoPtr_s_skyboxFogHeightId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_skyboxFogHeightId");
    NativeFieldInfoPtr_s_maxFogDistanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_maxFogDistanceId");
    NativeFieldInfoPtr_s_skyFogBlendFactorId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_skyFogBlendFactorId");
    NativeFieldInfoPtr_s_enhancedSkyboxDetectionId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_enhancedSkyboxDetectionId");
    NativeFieldInfoPtr_s_skyThresholdId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_skyThresholdId");
    NativeFieldInfoPtr_s_softStartDistanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_softStartDistanceId");
    NativeFieldInfoPtr_s_softGradientStrengthId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_softGradientStrengthId");
    NativeFieldInfoPtr_s_fogExponentId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_fogExponentId");
    NativeFieldInfoPtr_s_useAccumulatedFogId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_useAccumulatedFogId");
    NativeFieldInfoPtr_s_minFogIntervalId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_minFogIntervalId");
    NativeFieldInfoPtr_s_initialFogStrengthId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_initialFogStrengthId");
    NativeFieldInfoPtr_s_enableDirectionalLightBrightnessToggleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_enableDirectionalLightBrightnessToggleId");
    NativeFieldInfoPtr_s_useLightColourToggleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_useLightColourToggleId");
    NativeFieldInfoPtr_s_enableSkyboxFogToggleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_enableSkyboxFogToggleId");
    NativeFieldInfoPtr_s_enhancedSkyboxDetectionToggleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_enhancedSkyboxDetectionToggleId");
    NativeFieldInfoPtr_s_enableColourHarmonisationToggleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_enableColourHarmonisationToggleId");
    NativeFieldInfoPtr_s_distanceModeShaderKeywords = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_distanceModeShaderKeywords");
    NativeFieldInfoPtr_s_noiseModeShaderKeywords = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_noiseModeShaderKeywords");
    NativeFieldInfoPtr_s_blitScaleBiasValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_blitScaleBiasValue");
    NativeFieldInfoPtr_s_defaultLightDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "s_defaultLightDirection");
    // Instance field handles. Their offsets are read on each property access, not cached here.
    NativeFieldInfoPtr_m_passData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "m_passData");
    NativeFieldInfoPtr_m_isDisposed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, "m_isDisposed");
    // Constructor handle. The tokens for the methods that follow are consecutive with it and are
    // resolved one by one against the same class pointer.
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, 100664481);
    NativeMethodInfoPtr_Setup_Public_Void_PassData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, 100664482);
    NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, 100664483);
    NativeMethodInfoPtr_RecordRenderGraph_Public_Virtual_Void_RenderGraph_ContextContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, 100664484);
    NativeMethodInfoPtr_ExecuteCopyColorPass_Private_Static_Void_RasterCommandBuffer_RTHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, 100664485);
    NativeMethodInfoPtr_ExecuteMainPass_Private_Static_Void_RasterCommandBuffer_RTHandle_Material_FullScreenFog_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, 100664486);
    NativeMethodInfoPtr_ConfigureFogParams_Private_Static_Vector4_FullScreenFog_FullScreenFogMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, 100664487);
    NativeMethodInfoPtr_SetFogParameters_Private_Static_Void_Material_FullScreenFog_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullScreenFogRenderPass>.NativeClassPtr, 100664488);
  }
}
