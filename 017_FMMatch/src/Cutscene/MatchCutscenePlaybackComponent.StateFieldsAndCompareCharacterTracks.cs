/*
 * Gives managed code access to the state of a native cutscene playback component by reading and
 * writing its fields at offsets that the IL2CPP runtime reports. Fields holding objects are read
 * as raw pointers: zero becomes null, and anything else becomes a pooled managed wrapper. Writes
 * to object fields go through the GC write barrier. Handle structs come back as boxed copies with
 * no setter, while bool, int and struct fields are read and written in place. The nested comparer
 * forwards Compare to the native method, using class, field and method pointers that its static
 * constructor resolves before any member runs.
 */
using System;
using FM.Graphics.CharacterBuilder.AppearanceController;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SI.Anim;
using BRARARIO.Core;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
#nullable disable
namespace FM.Match.Cutscene {
  public sealed partial class MatchCutscenePlaybackComponent : MatchComponent {
    
    #region Nested Types
    
    [Serializable]
    [ObfuscatedName("FM.Match.Cutscene.MatchCutscenePlaybackComponent+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
      // Fields
      private static readonly nint NativeFieldInfoPtr___9;
      /// <summary>
      /// Each of these nint values is a runtime field handle, the key the IL2CPP field APIs take to
      /// find a static member of __c.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr___9__68_1;
      private static readonly nint NativeFieldInfoPtr___9__68_7;
      private static readonly nint NativeFieldInfoPtr___9__68_8;
      private static readonly nint NativeFieldInfoPtr___9__68_9;
      
      // Fields
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
      /// <summary>
      /// Method handles for __c, in the form il2cpp_runtime_invoke expects as its first argument;
      /// the name suffixes record the native parameter and return types.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr__ProcessPlayableDirector_b__68_1_Internal_Void_byref_ResourceHandle_1_GameObject_ValueTuple_4_Transform_MatchCutscenePlaybackComponent_PlayableDirector_TrophyPropTrack_0;
      private static readonly nint NativeMethodInfoPtr__ProcessPlayableDirector_b__68_7_Internal_Boolean_ICharacter_0;
      private static readonly nint NativeMethodInfoPtr__ProcessPlayableDirector_b__68_8_Internal_Boolean_ICharacter_0;
      private static readonly nint NativeMethodInfoPtr__ProcessPlayableDirector_b__68_9_Internal_Boolean_ICharacter_0;
    }
    #endregion
    
    // Properties
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> m_disableObjects {
      // The field address is the native object pointer plus the field offset the runtime reports
      // for this handle; for example, an object at 0x1000 with offset 0x18 gives 0x1018.
      get {
        nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_disableObjects));
        // The slot holds a native object pointer, not the object itself, so it is read as a
        // pointer first.
        nint num2 = *(nint*)num;
        Il2CppSystem.Collections.Generic.List<GameObject> result;
        // An empty slot reads as null; any other pointer is handed to the pool, which returns a
        // wrapper for that native object.
        if (num2 == 0) {
          result = null;
        } else {
          result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(num2);
        }
        return result;
      }
      set {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through il2cpp_gc_wbarrier_set_field, not a plain write, so the collector
        // is told that this object now refers to the new value.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_disableObjects)), Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// il2cpp_value_box copies the handle struct stored inline at the field into a new boxed
    /// object, so the returned handle is a snapshot. Changing it does not write back, and this
    /// property has no setter.
    /// </summary>
    public unsafe ResourceHandle<CutsceneData> m_cutsceneDataHandle {get {
        nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneDataHandle));
        return new ResourceHandle<CutsceneData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<CutsceneData>>.NativeClassPtr, num));
      }}
    
    /// <summary>
    /// Same boxed-copy read as m_cutsceneDataHandle, for the trophies data handle.
    /// </summary>
    public unsafe ResourceHandle<CutsceneTrophiesData> m_cutsceneTrophiesDataHandle {get {
        nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneTrophiesDataHandle));
        return new ResourceHandle<CutsceneTrophiesData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<CutsceneTrophiesData>>.NativeClassPtr, num));
      }}
    
    /// <summary>
    /// Boxed-copy read of a GameObject handle; the three GameObject handles differ only in the
    /// field handle used for the offset.
    /// </summary>
    public unsafe ResourceHandle<GameObject> m_nonMatchPersonHandle {get {
        nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_nonMatchPersonHandle));
        return new ResourceHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<GameObject>>.NativeClassPtr, num));
      }}
    
    public unsafe ResourceHandle<GameObject> m_extraOfficialHandle {get {
        nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_extraOfficialHandle));
        return new ResourceHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<GameObject>>.NativeClassPtr, num));
      }}
    
    public unsafe ResourceHandle<GameObject> m_cutscenePrefabHandle {get {
        nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutscenePrefabHandle));
        return new ResourceHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<GameObject>>.NativeClassPtr, num));
      }}
    
    /// <summary>
    /// Same pointer-or-null read and write-barrier store as m_disableObjects, for the scene
    /// reference.
    /// </summary>
    public unsafe MatchScene m_scene {
      get {
        nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_scene));
        nint num2 = *(nint*)num;
        MatchScene result;
        if (num2 == 0) {
          result = null;
        } else {
          result = Il2CppObjectPool.Get<MatchScene>(num2);
        }
        return result;
      }
      set {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_scene)), Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// Same pattern for the setup reference: a zero slot reads as null, and writes are barriered.
    /// </summary>
    public unsafe MatchSetup m_setup {
      get {
        nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_setup));
        nint num2 = *(nint*)num;
        MatchSetup result;
        if (num2 == 0) {
          result = null;
        } else {
          result = Il2CppObjectPool.Get<MatchSetup>(num2);
        }
        return result;
      }
      set {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_setup)), Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// The characters collection is exposed through the same pooled-wrapper read, typed as
    /// ICharacters.
    /// </summary>
    public unsafe ICharacters m_siAnimCharacters {
      get {
        nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_siAnimCharacters));
        nint num2 = *(nint*)num;
        ICharacters result;
        if (num2 == 0) {
          result = null;
        } else {
          result = Il2CppObjectPool.Get<ICharacters>(num2);
        }
        return result;
      }
      set {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_siAnimCharacters)), Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// The loaded cutscene data object lives in its own field beside m_cutsceneDataHandle; the two
    /// are read and written independently.
    /// </summary>
    public unsafe CutsceneData m_cutsceneData {
      get {
        nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneData));
        nint num2 = *(nint*)num;
        CutsceneData result;
        if (num2 == 0) {
          result = null;
        } else {
          result = Il2CppObjectPool.Get<CutsceneData>(num2);
        }
        return result;
      }
      set {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneData)), Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// The flag takes one byte: any nonzero byte reads as true, and a write stores exactly 1 or 0.
    /// </summary>
    public unsafe bool m_updateClips {get {
        nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_updateClips));
        return *(byte*)num != 0;
      }
      set {
        nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_updateClips));
        *(byte*)num = (value ? (byte)1 : (byte)0);
      }
    }
    
    /// <summary>
    /// Same one-byte encoding as m_updateClips.
    /// </summary>
    public unsafe bool m_linesmanFlagPropTrackRegistered {get {
        nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_linesmanFlagPropTrackRegistered));
        return *(byte*)num != 0;
      }
      set {
        nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_linesmanFlagPropTrackRegistered));
        *(byte*)num = (value ? (byte)1 : (byte)0);
      }
    }
    
    /// <summary>
    /// The Visuals struct is copied directly to and from the field address, with no boxing and no
    /// write barrier, unlike the object fields above.
    /// </summary>
    public unsafe Visuals m_initialVisuals {
      get {
        nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_initialVisuals));
        return *(Visuals*)num;
      }
      set {
        nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_initialVisuals));
        *(Visuals*)num = value;
      }
    }
    
    /// <summary>
    /// A plain 32-bit integer read and written in place; nothing here checks or clamps the value.
    /// </summary>
    public unsafe int m_cutsceneCharactersLoaded {
      get {
        nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneCharactersLoaded));
        return *(int*)num;
      }
      set {
        nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneCharactersLoaded));
        *(int*)num = value;
      }
    }

    /// <summary>
    /// Holds the comparer instance; a zero slot reads as null, so the comparer may be missing until
    /// something assigns it.
    /// </summary>
    public unsafe MatchCutscenePlaybackComponent.CompareCharacterTracks m_compareCharacterTracks {
      get {
        nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_compareCharacterTracks));
        nint num2 = *(nint*)num;
        MatchCutscenePlaybackComponent.CompareCharacterTracks result;
        if (num2 == 0) {
          result = null;
        } else {
          result = Il2CppObjectPool.Get<MatchCutscenePlaybackComponent.CompareCharacterTracks>(num2);
        }
        return result;
      }
      set {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_compareCharacterTracks)), Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// A static field has no instance address, so the value is fetched through
    /// il2cpp_field_static_get_value into a local before the same zero-or-wrapper check.
    /// </summary>
    public static unsafe IAppearanceGenerator s_cutsceneCharacterAppearanceGen {
      get {
        nint num;
        // The runtime writes the pointer-sized field value into num through its address.
        IL2CPP.il2cpp_field_static_get_value(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_s_cutsceneCharacterAppearanceGen, &num);
        nint num2 = num;
        IAppearanceGenerator result;
        if (num2 == 0) {
          result = null;
        } else {
          result = Il2CppObjectPool.Get<IAppearanceGenerator>(num2);
        }
        return result;
      }
      set {
        // The write uses the runtime's static-field setter rather than the instance write-barrier
        // call the other setters use.
        IL2CPP.il2cpp_field_static_set_value(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_s_cutsceneCharacterAppearanceGen, (void*)Il2CppObjectBaseToPtr(value));
      }
    }
    
    public unsafe ConfigurationSubsystem m_configurationSubsystem {
      get {
        nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_configurationSubsystem));
        nint num2 = *(nint*)num;
        ConfigurationSubsystem result;
        if (num2 == 0) {
          result = null;
        } else {
          result = Il2CppObjectPool.Get<ConfigurationSubsystem>(num2);
        }
        return result;
      }
      set {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_configurationSubsystem)), Il2CppObjectBaseToPtr(value));
      }
    }
    
    #region Nested Types
    /// <summary>
    /// A managed wrapper for a native comparer object that holds a Role-to-int dictionary; Compare
    /// runs entirely on the native side.
    /// </summary>
    public sealed class CompareCharacterTracks : Il2CppSystem.Object
    {
      // Methods
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723228, XrefRangeEnd = 723232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe int Compare(CharacterTrack x, CharacterTrack y)
      {
        // Checks that this wraps a native object before any arguments are marshalled; the result
        // is discarded, and the pointer is fetched again for the invoke.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument array has two pointer slots, filled with x then y, to match the native
        // parameter order.
        IntPtr* param = stackalloc IntPtr[2];
        *param = Il2CppObjectBaseToPtr(x);
        param[1] = Il2CppObjectBaseToPtr(y);
        // The native method runs with this object as the instance, and exc receives a native
        // exception pointer, if any.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.CompareCharacterTracks.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_CharacterTrack_CharacterTrack_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Any native exception is rethrown as a managed one here, before the return value is
        // touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int result comes back boxed; il2cpp_object_unbox gives the address of its payload,
        // which is read as an int.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
      }
      
      /// <summary>
      /// Allocates a fresh native object of the nested class through the chained constructor, then
      /// runs its native parameterless constructor.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723232, XrefRangeEnd = 723245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe CompareCharacterTracks() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchCutscenePlaybackComponent.CompareCharacterTracks>.NativeClassPtr))
      {
        IntPtr exc;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.CompareCharacterTracks.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
      
      /// <summary>
      /// Wraps an existing native pointer without allocating or running any native constructor.
      /// </summary>
      public CompareCharacterTracks(IntPtr pointer) : base(pointer) {}
      // Properties
      public unsafe Il2CppSystem.Collections.Generic.Dictionary<Role, int> m_sortingOrder {get {
          // Same pointer-or-null read as the outer class's object fields, with the offset taken
          // from this nested class's own field handle.
          nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.CompareCharacterTracks.NativeFieldInfoPtr_m_sortingOrder));
          nint num2 = *(nint*)num;
          Il2CppSystem.Collections.Generic.Dictionary<Role, int> result;
          if (num2 == 0) {
            result = null;
          } else {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Role, int>>(num2);
          }
          return result;
        }
        set {
          nint num = Il2CppObjectBaseToPtrNotNull(this);
          // The write-barrier store keeps the collector aware of the new dictionary reference.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.CompareCharacterTracks.NativeFieldInfoPtr_m_sortingOrder)), Il2CppObjectBaseToPtr(value));
        }}
      
      // Fields
      private static readonly nint NativeFieldInfoPtr_m_sortingOrder;
      
      // Fields
      private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_CharacterTrack_CharacterTrack_0;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
      
      // Constructors
      static CompareCharacterTracks() {
        // The nested class is found by name inside the outer class's native class pointer, so that
        // pointer must already be set when this runs.
        Il2CppClassPointerStore<MatchCutscenePlaybackComponent.CompareCharacterTracks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchCutscenePlaybackComponent>.NativeClassPtr, "CompareCharacterTracks");
        // Runs native class initialization so the class's static state is ready before its members
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCutscenePlaybackComponent.CompareCharacterTracks>.NativeClassPtr);
        // The field handle is resolved by name, while the next two method handles are resolved by
        // metadata token; the properties and methods above read these values on every call.
        MatchCutscenePlaybackComponent.CompareCharacterTracks.NativeFieldInfoPtr_m_sortingOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCutscenePlaybackComponent.CompareCharacterTracks>.NativeClassPtr, "m_sortingOrder");
        MatchCutscenePlaybackComponent.CompareCharacterTracks.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_CharacterTrack_CharacterTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCutscenePlaybackComponent.CompareCharacterTracks>.NativeClassPtr, 100665465);
        MatchCutscenePlaybackComponent.CompareCharacterTracks.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCutscenePlaybackComponent.CompareCharacterTracks>.NativeClassPtr, 100665466);
      }
    }
    #endregion
  }
}
