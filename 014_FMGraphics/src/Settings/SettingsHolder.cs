/*
 * Wraps a native IL2CPP ScriptableObject that holds texture-size settings for several platforms.
 * The static constructor resolves the native class, runs its class initializer, and caches field
 * and method handles that every other member depends on. Settings and KitTextureSize call native
 * getters through il2cpp_runtime_invoke and unbox what they return. The m_*Platform properties
 * read and write struct fields directly in the native object's memory, at offsets looked up at
 * runtime. The nested PlatformSettings struct mirrors the native value type so raw pointers into
 * native memory can be cast to it.
 */
namespace FM.Graphics.Settings;

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

#nullable disable
/// <summary>
/// Instances hold only a pointer to the native object, so all reads and writes below go to native
/// memory through the handles cached in the static constructor.
/// </summary>
public sealed class SettingsHolder : ScriptableObject
{
  /// <summary>
  /// Field handles resolved once by name; each accessor adds il2cpp_field_get_offset of its handle
  /// to the object pointer to locate the field.
  /// </summary>
  private static readonly System.IntPtr NativeFieldInfoPtr_m_defaultPlatform;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_pcPlatform;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_iOSPlatform;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_tvOSPlatform;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_switchPlatform;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_ps5Platform;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_xboxOnePlatform;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_xboxSeriesPlatform;
  /// <summary>
  /// Method handles are found by metadata token, not by name, so they stay tied to the exact native
  /// method definitions.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr_get_Settings_Public_get_PlatformSettings_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_get_KitTextureSize_Public_get_Int32_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_FallbackSettings_Private_PlatformSettings_RuntimePlatform_0;
  private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static SettingsHolder()
  {
    // The class pointer must be stored first, because every field and method lookup below takes it
    // as the class to search.
    Il2CppClassPointerStore<SettingsHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Settings", nameof (SettingsHolder));
    // Runs the native class initializer before any handle is used, so the native type's static
    // state is ready before the first call.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsHolder>.NativeClassPtr);
    SettingsHolder.NativeFieldInfoPtr_m_defaultPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsHolder>.NativeClassPtr, nameof (m_defaultPlatform));
    SettingsHolder.NativeFieldInfoPtr_m_pcPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsHolder>.NativeClassPtr, nameof (m_pcPlatform));
    SettingsHolder.NativeFieldInfoPtr_m_iOSPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsHolder>.NativeClassPtr, nameof (m_iOSPlatform));
    SettingsHolder.NativeFieldInfoPtr_m_tvOSPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsHolder>.NativeClassPtr, nameof (m_tvOSPlatform));
    SettingsHolder.NativeFieldInfoPtr_m_switchPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsHolder>.NativeClassPtr, nameof (m_switchPlatform));
    SettingsHolder.NativeFieldInfoPtr_m_ps5Platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsHolder>.NativeClassPtr, nameof (m_ps5Platform));
    SettingsHolder.NativeFieldInfoPtr_m_xboxOnePlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsHolder>.NativeClassPtr, nameof (m_xboxOnePlatform));
    SettingsHolder.NativeFieldInfoPtr_m_xboxSeriesPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsHolder>.NativeClassPtr, nameof (m_xboxSeriesPlatform));
    // These tokens are opaque lookup keys passed to the runtime as they stand.
    SettingsHolder.NativeMethodInfoPtr_get_Settings_Public_get_PlatformSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsHolder>.NativeClassPtr, 100664167);
    SettingsHolder.NativeMethodInfoPtr_get_KitTextureSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsHolder>.NativeClassPtr, 100664168);
    SettingsHolder.NativeMethodInfoPtr_FallbackSettings_Private_PlatformSettings_RuntimePlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsHolder>.NativeClassPtr, 100664169);
    SettingsHolder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsHolder>.NativeClassPtr, 100664170);
  }

  public unsafe SettingsHolder.PlatformSettings Settings
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=698940, XrefRangeEnd=698943, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    get
    {
      // The getter takes no arguments, so a null argument array is passed; the NotNull conversion
      // requires this wrapper to point at a live native object.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(SettingsHolder.NativeMethodInfoPtr_get_Settings_Public_get_PlatformSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
      // A native exception is rethrown as a managed one here, before the result pointer is
      // unboxed.
      Il2CppException.RaiseExceptionIfNecessary(ex);
      // The native getter returns a boxed struct; dereferencing the unboxed pointer copies it, so
      // changing the returned value does not write back to the native object.
      return *(SettingsHolder.PlatformSettings*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public unsafe int KitTextureSize
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart=698946, RefRangeEnd=698947, XrefRangeStart=698943, XrefRangeEnd=698946, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    get
    {
      // The native getter computes the int, and the value is returned without further managed
      // processing.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(SettingsHolder.NativeMethodInfoPtr_get_KitTextureSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
      // The boxed int is unboxed and copied out, the same way as in Settings.
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Allocation happens in the chained constructor first, so this already wraps a native pointer
  /// when the native .ctor is invoked on it.
  /// </summary>
  [CallerCount(50)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=2279, RefRangeEnd=2329, XrefRangeStart=2279, XrefRangeEnd=2329, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
  public unsafe SettingsHolder()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsHolder>.NativeClassPtr))
  {
    // Runs the native constructor on the freshly allocated object; without it the native fields
    // keep whatever il2cpp_object_new leaves in them.
    IL2CPP.il2cpp_runtime_invoke(SettingsHolder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Wraps an existing native object without running the native constructor, which is how instances
  /// the runtime already owns are adopted.
  /// </summary>
  public SettingsHolder(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe SettingsHolder.PlatformSettings m_defaultPlatform
  {
    // The offset is looked up on every access; the get copies the four-byte struct out of native
    // memory by value.
    get => *(SettingsHolder.PlatformSettings*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettingsHolder.NativeFieldInfoPtr_m_defaultPlatform));
    // The set overwrites the whole struct in place, so callers change MaxTextureSize by reading,
    // editing, then assigning the full value back.
    set => *(SettingsHolder.PlatformSettings*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettingsHolder.NativeFieldInfoPtr_m_defaultPlatform)) = value;
  }

  public unsafe SettingsHolder.PlatformSettings m_pcPlatform
  {
    get => *(SettingsHolder.PlatformSettings*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettingsHolder.NativeFieldInfoPtr_m_pcPlatform));
    set => *(SettingsHolder.PlatformSettings*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettingsHolder.NativeFieldInfoPtr_m_pcPlatform)) = value;
  }

  public unsafe SettingsHolder.PlatformSettings m_iOSPlatform
  {
    get => *(SettingsHolder.PlatformSettings*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettingsHolder.NativeFieldInfoPtr_m_iOSPlatform));
    set => *(SettingsHolder.PlatformSettings*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettingsHolder.NativeFieldInfoPtr_m_iOSPlatform)) = value;
  }

  public unsafe SettingsHolder.PlatformSettings m_tvOSPlatform
  {
    get => *(SettingsHolder.PlatformSettings*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettingsHolder.NativeFieldInfoPtr_m_tvOSPlatform));
    set => *(SettingsHolder.PlatformSettings*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettingsHolder.NativeFieldInfoPtr_m_tvOSPlatform)) = value;
  }

  public unsafe SettingsHolder.PlatformSettings m_switchPlatform
  {
    get => *(SettingsHolder.PlatformSettings*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettingsHolder.NativeFieldInfoPtr_m_switchPlatform));
    set => *(SettingsHolder.PlatformSettings*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettingsHolder.NativeFieldInfoPtr_m_switchPlatform)) = value;
  }

  public unsafe SettingsHolder.PlatformSettings m_ps5Platform
  {
    get => *(SettingsHolder.PlatformSettings*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettingsHolder.NativeFieldInfoPtr_m_ps5Platform));
    set => *(SettingsHolder.PlatformSettings*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettingsHolder.NativeFieldInfoPtr_m_ps5Platform)) = value;
  }

  public unsafe SettingsHolder.PlatformSettings m_xboxOnePlatform
  {
    get => *(SettingsHolder.PlatformSettings*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettingsHolder.NativeFieldInfoPtr_m_xboxOnePlatform));
    set => *(SettingsHolder.PlatformSettings*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettingsHolder.NativeFieldInfoPtr_m_xboxOnePlatform)) = value;
  }

  public unsafe SettingsHolder.PlatformSettings m_xboxSeriesPlatform
  {
    get => *(SettingsHolder.PlatformSettings*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettingsHolder.NativeFieldInfoPtr_m_xboxSeriesPlatform));
    set => *(SettingsHolder.PlatformSettings*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettingsHolder.NativeFieldInfoPtr_m_xboxSeriesPlatform)) = value;
  }

  /// <summary>
  /// Explicit layout keeps the managed struct byte-compatible with the native one, which the
  /// pointer casts in SettingsHolder rely on.
  /// </summary>
  [Serializable]
  [StructLayout(LayoutKind.Explicit)]
  public struct PlatformSettings
  {
    private static readonly System.IntPtr NativeFieldInfoPtr_MaxTextureSize;
    /// <summary>
    /// At offset 0 with one int field, the struct is four bytes, so reading a field pointer as
    /// PlatformSettings reads exactly MaxTextureSize.
    /// </summary>
    [FieldOffset(0)]
    public int MaxTextureSize;

    static PlatformSettings()
    {
      // The nested type is resolved through the outer class pointer, so this relies on
      // SettingsHolder's static constructor having stored that pointer already.
      Il2CppClassPointerStore<SettingsHolder.PlatformSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingsHolder>.NativeClassPtr, nameof (PlatformSettings));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsHolder.PlatformSettings>.NativeClassPtr);
      // This handle is cached for the runtime lookup, but managed code reaches MaxTextureSize
      // directly through the fixed offset-0 layout.
      SettingsHolder.PlatformSettings.NativeFieldInfoPtr_MaxTextureSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsHolder.PlatformSettings>.NativeClassPtr, nameof (MaxTextureSize));
    }
  }
}
