/*
 * Lets managed code read and write two native UI objects in place: an image reference with a path
 * and name, and a pitch entity with placement, size, layer, flip flags, three float arrays, an
 * image and a style class. Each class's static constructor runs first. It looks up the native
 * class, its fields by name and its methods by token, and keeps the handles in static fields that
 * the properties and constructors then use. Field-backed accessors add a field offset to the
 * native object address and read or write the value there, and reference values go through a write
 * barrier. The three colour properties instead call native getters and unbox the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.UI.TacticInstructions;

/// <summary>
/// Managed wrapper around a native AssetImage object; it stores no data itself, and both string
/// properties work directly on the native object's fields.
/// </summary>
[Serializable]
public class AssetImage : Il2CppSystem.Object
{
  /// <summary>
  /// Reads the native string reference at the Path field's offset and converts it on every get;
  /// nothing is cached on the managed side.
  /// </summary>
  public unsafe string Path
  {
    get
    {
      // Object address plus field offset gives the slot: an object at address A with a field
      // offset of 16 is read at A+16, and the pointer-sized value there is the native string
      // reference.
      IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetImage.NativeFieldInfoPtr_Path));
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The managed string is converted to a native string first, so the field is given a native
      // reference.
      IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
      // Storing through the write barrier lets the native garbage collector see the new reference;
      // a plain pointer write bypasses the collector's tracking of reference fields.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssetImage.NativeFieldInfoPtr_Path)), value2);
    }
  }

  /// <summary>
  /// Same read and write path as Path, using the Name field handle.
  /// </summary>
  public unsafe string Name
  {
    get
    {
      IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetImage.NativeFieldInfoPtr_Name));
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssetImage.NativeFieldInfoPtr_Name)), value2);
    }
  }

  /// <summary>
  /// Native field handles, filled once by the static constructor and turned into byte offsets on
  /// each access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_Path;

  private static readonly IntPtr NativeFieldInfoPtr_Name;

  /// <summary>
  /// Handle for the native parameterless constructor, found by metadata token rather than by name.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Runs before any member of the class is used, so every handle below is set before the first
  /// property access or construction.
  /// </summary>
  static AssetImage()
  {
    // The class pointer comes first because the class init and every field and method lookup below
    // take it as input.
    Il2CppClassPointerStore<AssetImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.TacticInstructions", "AssetImage");
    // Runs the native class's own initialisation before any object is made or field read.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetImage>.NativeClassPtr);
    AssetImage.NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetImage>.NativeClassPtr, "Path");
    AssetImage.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetImage>.NativeClassPtr, "Name");
    AssetImage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetImage>.NativeClassPtr, 100684195);
  }

  /// <summary>
  /// The chained call allocates a native object and wraps its pointer; the body then runs the
  /// native constructor on that object.
  /// </summary>
  [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(390)]
  public unsafe AssetImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetImage>.NativeClassPtr))
  {
    IntPtr value;
    // The constructor takes no arguments, so no argument array is passed; an exception raised in
    // native code comes back through the out value.
    IL2CPP.il2cpp_runtime_invoke(AssetImage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
    // Turns a reported native exception into a managed one, so a failed constructor surfaces to
    // the caller.
    Il2CppException.RaiseExceptionIfNecessary(value);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor, which is the form
  /// needed to build a wrapper from a stored pointer.
  /// </summary>
  public AssetImage(IntPtr pointer) : base(pointer)
  {
  }
}

/// <summary>
/// Managed view of a native entity placed on a pitch, with stored fields read in place and three
/// colours obtained from native getters.
/// </summary>
[Serializable]
public class PitchEntity : Il2CppSystem.Object
{
  /// <summary>
  /// Value-type fields such as this enum are read and written straight at the field offset with no
  /// write barrier, since they hold no object references.
  /// </summary>
  public unsafe PitchEntityType Type
  {
    get
    {
      return *(PitchEntityType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_Type));
    }
    set
    {
      *(PitchEntityType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_Type)) = value;
    }
  }

  /// <summary>
  /// PositionX, PositionY, Rotation, Width and Height follow one pattern: a float read or written
  /// in place at its offset with no range checks, so any float, NaN included, is stored as given.
  /// </summary>
  public unsafe float PositionX
  {
    get
    {
      return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_PositionX));
    }
    set
    {
      *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_PositionX)) = value;
    }
  }

  public unsafe float PositionY
  {
    get
    {
      return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_PositionY));
    }
    set
    {
      *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_PositionY)) = value;
    }
  }

  public unsafe float Rotation
  {
    get
    {
      return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_Rotation));
    }
    set
    {
      *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_Rotation)) = value;
    }
  }

  public unsafe float Width
  {
    get
    {
      return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_Width));
    }
    set
    {
      *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_Width)) = value;
    }
  }

  public unsafe float Height
  {
    get
    {
      return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_Height));
    }
    set
    {
      *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_Height)) = value;
    }
  }

  /// <summary>
  /// Layer is a 32-bit integer stored in place; nothing here limits its values.
  /// </summary>
  public unsafe int Layer
  {
    get
    {
      return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_Layer));
    }
    set
    {
      *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_Layer)) = value;
    }
  }

  /// <summary>
  /// Flip flags are read and written as a single-byte bool at the field offset.
  /// </summary>
  public unsafe bool FlipHorizontal
  {
    get
    {
      return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_FlipHorizontal));
    }
    set
    {
      *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_FlipHorizontal)) = value;
    }
  }

  public unsafe bool FlipVertical
  {
    get
    {
      return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_FlipVertical));
    }
    set
    {
      *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_FlipVertical)) = value;
    }
  }

  /// <summary>
  /// Tint holds a native float array reference; the getter wraps the stored pointer rather than
  /// reading elements.
  /// </summary>
  public unsafe Il2CppStructArray<float> Tint
  {
    get
    {
      IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_Tint));
      // An empty field gives null rather than a wrapper around address zero; otherwise the pool
      // supplies a wrapper for that pointer.
      return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The array's native pointer is stored through the write barrier for the same reason as the
      // string fields.
      IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_Tint)), value2);
    }
  }

  /// <summary>
  /// Asset links the entity to an AssetImage, whose Path and Name are then reachable through the
  /// returned wrapper.
  /// </summary>
  public unsafe AssetImage Asset
  {
    get
    {
      IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_Asset));
      // As with Tint, a zero pointer means no image and returns null.
      return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetImage>(num);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_Asset)), value2);
    }
  }

  /// <summary>
  /// StartColor and EndColor share the float-array read and write path of Tint.
  /// </summary>
  public unsafe Il2CppStructArray<float> StartColor
  {
    get
    {
      IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_StartColor));
      return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_StartColor)), value2);
    }
  }

  public unsafe Il2CppStructArray<float> EndColor
  {
    get
    {
      IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_EndColor));
      return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_EndColor)), value2);
    }
  }

  /// <summary>
  /// StyleClass converts between native and managed strings on every get and set, as AssetImage's
  /// Path does.
  /// </summary>
  public unsafe string StyleClass
  {
    get
    {
      IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_StyleClass));
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PitchEntity.NativeFieldInfoPtr_StyleClass)), value2);
    }
  }

  /// <summary>
  /// Unlike the field-backed properties, the three colour getters run native methods, so the
  /// returned Color is whatever those methods compute, and there is no setter.
  /// </summary>
  public unsafe Color TintValue
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 242570, RefRangeEnd = 242571, XrefRangeStart = 242570, XrefRangeEnd = 242570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr obj;
      // The native getter takes no arguments; its Color result comes back boxed as an object
      // pointer, and any failure comes through the out pointer.
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PitchEntity.NativeMethodInfoPtr_get_TintValue_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      // Unboxing yields the address of the Color inside the boxed object, and dereferencing copies
      // it into the returned value.
      return *(Color*)IL2CPP.il2cpp_object_unbox(ptr);
    }
  }

  /// <summary>
  /// Same call, exception check and unbox sequence as TintValue, through the start-colour method
  /// handle.
  /// </summary>
  public unsafe Color StartColorValue
  {
    [CachedScanResults(RefRangeStart = 242571, RefRangeEnd = 242573, XrefRangeStart = 242571, XrefRangeEnd = 242571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr obj;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PitchEntity.NativeMethodInfoPtr_get_StartColorValue_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(Color*)IL2CPP.il2cpp_object_unbox(ptr);
    }
  }

  /// <summary>
  /// Same sequence again, through the end-colour method handle.
  /// </summary>
  public unsafe Color EndColorValue
  {
    [CachedScanResults(RefRangeStart = 242573, RefRangeEnd = 242575, XrefRangeStart = 242573, XrefRangeEnd = 242573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr obj;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PitchEntity.NativeMethodInfoPtr_get_EndColorValue_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(Color*)IL2CPP.il2cpp_object_unbox(ptr);
    }
  }

  /// <summary>
  /// One handle per stored field, each set once by the static constructor and used by the matching
  /// property on every access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_Type;

  private static readonly IntPtr NativeFieldInfoPtr_PositionX;

  private static readonly IntPtr NativeFieldInfoPtr_PositionY;

  private static readonly IntPtr NativeFieldInfoPtr_Rotation;

  private static readonly IntPtr NativeFieldInfoPtr_Width;

  private static readonly IntPtr NativeFieldInfoPtr_Height;

  private static readonly IntPtr NativeFieldInfoPtr_Layer;

  private static readonly IntPtr NativeFieldInfoPtr_FlipHorizontal;

  private static readonly IntPtr NativeFieldInfoPtr_FlipVertical;

  private static readonly IntPtr NativeFieldInfoPtr_Tint;

  private static readonly IntPtr NativeFieldInfoPtr_Asset;

  private static readonly IntPtr NativeFieldInfoPtr_StartColor;

  private static readonly IntPtr NativeFieldInfoPtr_EndColor;

  private static readonly IntPtr NativeFieldInfoPtr_StyleClass;

  /// <summary>
  /// Method handles for the three colour getters and the constructor, looked up by token in the
  /// static constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_TintValue_Public_get_Color_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_StartColorValue_Public_get_Color_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_EndColorValue_Public_get_Color_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Same order as AssetImage's static constructor: class pointer, native class init, then field
  /// lookups by name and method lookups by token.
  /// </summary>
  static PitchEntity()
  {
    Il2CppClassPointerStore<PitchEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.TacticInstructions", "PitchEntity");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PitchEntity>.NativeClassPtr);
    // The lookup is by name, so each string here has to match the native field name exactly.
    PitchEntity.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchEntity>.NativeClassPtr, "Type");
    PitchEntity.NativeFieldInfoPtr_PositionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchEntity>.NativeClassPtr, "PositionX");
    PitchEntity.NativeFieldInfoPtr_PositionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchEntity>.NativeClassPtr, "PositionY");
    PitchEntity.NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchEntity>.NativeClassPtr, "Rotation");
    PitchEntity.NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchEntity>.NativeClassPtr, "Width");
    PitchEntity.NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchEntity>.NativeClassPtr, "Height");
    PitchEntity.NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchEntity>.NativeClassPtr, "Layer");
    PitchEntity.NativeFieldInfoPtr_FlipHorizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchEntity>.NativeClassPtr, "FlipHorizontal");
    PitchEntity.NativeFieldInfoPtr_FlipVertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchEntity>.NativeClassPtr, "FlipVertical");
    PitchEntity.NativeFieldInfoPtr_Tint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchEntity>.NativeClassPtr, "Tint");
    PitchEntity.NativeFieldInfoPtr_Asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchEntity>.NativeClassPtr, "Asset");
    PitchEntity.NativeFieldInfoPtr_StartColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchEntity>.NativeClassPtr, "StartColor");
    PitchEntity.NativeFieldInfoPtr_EndColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchEntity>.NativeClassPtr, "EndColor");
    PitchEntity.NativeFieldInfoPtr_StyleClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchEntity>.NativeClassPtr, "StyleClass");
    // Each method handle comes from a metadata token, so each token has to match the native method
    // that the property or constructor calls.
    PitchEntity.NativeMethodInfoPtr_get_TintValue_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchEntity>.NativeClassPtr, 100684196);
    PitchEntity.NativeMethodInfoPtr_get_StartColorValue_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchEntity>.NativeClassPtr, 100684197);
    PitchEntity.NativeMethodInfoPtr_get_EndColorValue_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchEntity>.NativeClassPtr, 100684198);
    PitchEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchEntity>.NativeClassPtr, 100684199);
  }

  /// <summary>
  /// Allocates a native PitchEntity, wraps it, then runs its native parameterless constructor, as
  /// AssetImage does.
  /// </summary>
  [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(390)]
  public unsafe PitchEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PitchEntity>.NativeClassPtr))
  {
    IntPtr value;
    // Constructor failures are reported through the out pointer and rethrown on the next line.
    IL2CPP.il2cpp_runtime_invoke(PitchEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
    Il2CppException.RaiseExceptionIfNecessary(value);
  }

  /// <summary>
  /// Wraps an existing native PitchEntity without constructing it, the same way the Asset getter
  /// obtains an AssetImage wrapper from a pointer.
  /// </summary>
  public PitchEntity(IntPtr pointer) : base(pointer)
  {
  }
}
