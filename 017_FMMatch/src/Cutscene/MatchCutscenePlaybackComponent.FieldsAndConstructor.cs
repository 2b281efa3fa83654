/*
 * Gives managed code typed read/write access to the fields of a native runtime object that holds
 * cutscene playback state: animation states, addressable asset references, a Cinemachine brain,
 * parent transforms, a playable director, character-ID maps and lists. Every property finds its
 * field by adding an offset, looked up at run time from a static field-info pointer, to the
 * object's base pointer. Reference fields are read as raw pointers and wrapped, and written
 * through the runtime's write barrier. Native arrays are read as boxed struct copies. A
 * constructor allocates a fresh native object and runs its native constructor. A parameterless
 * method forwards to a native method and returns its Boolean result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Cinemachine;
using Unity.Collections;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Playables;
using SI.Anim;
using BRARARIO.Core;
using JallaFen.Skinning;

namespace FM.Match.Cutscene;

public sealed partial class MatchCutscenePlaybackComponent(nint pointer)
    : MatchComponent(pointer)
{
    /// <summary>
    /// Every reference-typed property below works like this one: the getter reads a pointer-sized
    /// slot inside the native object and wraps it, and the setter stores a new pointer into that
    /// slot. Only the field-info pointer and the wrapper type change from one property to the next.
    /// </summary>
    public unsafe JallaFen.Skinning.CustomAnimationState m_mainAnimationState
    {
        get
        {
            // The offset is a byte distance from the start of the native object, header included,
            // so it is added to the raw base pointer. The result is the slot's address, not the
            // value it holds.
            nint intPtr = (nint)(((byte*)base.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_mainAnimationState));
            // The slot holds a pointer to another native object. The pointed-to object is not
            // copied.
            nint num = *(nint*)intPtr;
            object result;
            // A zero pointer means the native field is unset. The getter returns null for it
            // instead of wrapping address zero.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // The pool turns the native pointer into a managed wrapper of the requested type.
                // Mutations made through that wrapper act on the same native object the field
                // points to.
                result = Il2CppObjectPool.Get<JallaFen.Skinning.CustomAnimationState>(num);
            }
            return (CustomAnimationState)result;
        }
        set
        {
            // The field is written relative to this object's own native pointer, the same base the
            // getter uses, so both sides address the same slot.
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a plain
            // pointer write, so the collector learns about the new reference. Passing null stores
            // a zero pointer, which the getter then reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(((byte*)(void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_mainAnimationState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second CustomAnimationState slot with its own field-info pointer. Assigning one of the two
    /// animation-state properties never changes the other, even when both hold the same object.
    /// </summary>
    public unsafe JallaFen.Skinning.CustomAnimationState m_cutsceneAnimationState
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneAnimationState));
            nint num = *(nint*)intPtr;
            object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<JallaFen.Skinning.CustomAnimationState>(num);
            }
            return (CustomAnimationState)result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(((byte*)(void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneAnimationState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an addressable reference typed to CutsceneData, not a loaded CutsceneData instance.
    /// The getter returns the reference wrapper, and any loading has to be done through it
    /// separately.
    /// </summary>
    public unsafe AssetReferenceT<CutsceneData> m_cutsceneDataReference
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneDataReference));
            nint num = *(nint*)intPtr;
            object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // The generic argument must match the declared field type. Wrapping the pointer as
                // a different AssetReferenceT instantiation would give a wrapper whose view of the
                // object does not match its real class.
                result = Il2CppObjectPool.Get<AssetReferenceT<CutsceneData>>(num);
            }
            return (AssetReferenceT<CutsceneData>)result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(((byte*)(void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneDataReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An addressable reference typed to CutsceneTrophiesData. It is stored and read the same way
    /// as the cutscene data reference, but in a separate slot.
    /// </summary>
    public unsafe AssetReferenceT<CutsceneTrophiesData> m_cutsceneTrophiesDataReference
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneTrophiesDataReference));
            nint num = *(nint*)intPtr;
            object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AssetReferenceT<CutsceneTrophiesData>>(num);
            }
            return (AssetReferenceT<CutsceneTrophiesData>)result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(((byte*)(void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneTrophiesDataReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the CinemachineBrain the object points to. A null return only means the slot is zero,
    /// not that no brain exists in the scene.
    /// </summary>
    public unsafe CinemachineBrain m_cinemachineBrain
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cinemachineBrain));
            nint num = *(nint*)intPtr;
            object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CinemachineBrain>(num);
            }
            return (CinemachineBrain)result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(((byte*)(void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cinemachineBrain)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The first of two adjacent AssetReferenceT&lt;GameObject&gt; fields. The two have the same
    /// type and differ only in which field-info pointer supplies the offset, so swapping those
    /// pointers would silently swap the fields.
    /// </summary>
    public unsafe AssetReferenceT<GameObject> m_nonMatchPersonReference
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_nonMatchPersonReference));
            nint num = *(nint*)intPtr;
            object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AssetReferenceT<GameObject>>(num);
            }
            return (AssetReferenceT<GameObject>)result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(((byte*)(void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_nonMatchPersonReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout as the non-match person reference, stored in its own slot.
    /// </summary>
    public unsafe AssetReferenceT<GameObject> m_extraOfficialReference
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_extraOfficialReference));
            nint num = *(nint*)intPtr;
            object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AssetReferenceT<GameObject>>(num);
            }
            return (AssetReferenceT<GameObject>)result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(((byte*)(void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_extraOfficialReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Transform slot. The getter hands back the referenced Transform itself, so reparenting
    /// through it changes the live scene object.
    /// </summary>
    public unsafe Transform m_cutsceneCharactersParent
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneCharactersParent));
            nint num = *(nint*)intPtr;
            object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(num);
            }
            return (Transform)result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(((byte*)(void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneCharactersParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Transform slot, separate from the characters parent and read through its own
    /// offset.
    /// </summary>
    public unsafe Transform m_cutscenePropsParent
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutscenePropsParent));
            nint num = *(nint*)intPtr;
            object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(num);
            }
            return (Transform)result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(((byte*)(void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutscenePropsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Match3DBuilder reference. Like every wrapper here, it is built again from the raw
    /// pointer on each read.
    /// </summary>
    public unsafe Match3DBuilder m_match3DBuilder
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_match3DBuilder));
            nint num = *(nint*)intPtr;
            object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Match3DBuilder>(num);
            }
            return (Match3DBuilder)result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(((byte*)(void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_match3DBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The PlayableDirector slot. Reading it twice can return wrappers for different directors if
    /// the native field is reassigned in between.
    /// </summary>
    public unsafe PlayableDirector m_currentPlayableDirector
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_currentPlayableDirector));
            nint num = *(nint*)intPtr;
            object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayableDirector>(num);
            }
            return (PlayableDirector)result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(((byte*)(void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_currentPlayableDirector)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native dictionary keyed by CharacterID whose values are CutsceneBindingData. Adding or
    /// removing entries through the returned wrapper changes the component's own dictionary,
    /// because only the pointer is wrapped.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<CharacterID, CutsceneBindingData> m_cutsceneBindingData
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneBindingData));
            nint num = *(nint*)intPtr;
            object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CharacterID, CutsceneBindingData>>(num);
            }
            return (Il2CppSystem.Collections.Generic.Dictionary<CharacterID, CutsceneBindingData>)result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(((byte*)(void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneBindingData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The wrapper type named in the getter is written with its full namespace, while the return
    /// type uses the short name through the using directive. Both name the same EventSubsystem
    /// type.
    /// </summary>
    public unsafe EventSubsystem m_eventSubsystem
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_eventSubsystem));
            nint num = *(nint*)intPtr;
            object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BRARARIO.Core.EventSubsystem>(num);
            }
            return (EventSubsystem)result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(((byte*)(void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_eventSubsystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the reference-typed fields, a NativeArray is stored inline as a struct. So this
    /// getter has no pointer to dereference and the property has no setter.
    /// </summary>
    public unsafe NativeArray<CharacterID> m_mainCharacterIDs
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_mainCharacterIDs));
            // The runtime boxes the struct found at the field's address into a new object, and the
            // wrapper is built from that box. The returned NativeArray is a copy of the struct
            // stored in the component: reassigning or disposing the copy does not update the field
            // in place, but element access can still reach the buffer the struct points to.
            return new NativeArray<CharacterID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<SI.Anim.CharacterID>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Maps each CharacterID to an Int32. It is read and written as a reference like the other
    /// dictionaries. A missing dictionary reads as null, not as an empty map.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<CharacterID, System.Int32> m_characterIDToEntityIndexMapping
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_characterIDToEntityIndexMapping));
            nint num = *(nint*)intPtr;
            object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CharacterID, System.Int32>>(num);
            }
            return (Il2CppSystem.Collections.Generic.Dictionary<CharacterID, System.Int32>)result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(((byte*)(void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_characterIDToEntityIndexMapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second inline NativeArray&lt;CharacterID&gt;, read through the same box-and-copy path as
    /// the main character IDs, with its own offset.
    /// </summary>
    public unsafe NativeArray<CharacterID> m_cutsceneCharacterIDs
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneCharacterIDs));
            return new NativeArray<CharacterID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<SI.Anim.CharacterID>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// A separate CharacterID-to-Int32 map with its own slot. It has the same generic type as the
    /// main mapping, so mixing up the two field-info pointers would compile without error.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<CharacterID, System.Int32> m_cutsceneCharacterIDToEntityIndexMapping
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneCharacterIDToEntityIndexMapping));
            nint num = *(nint*)intPtr;
            object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CharacterID, System.Int32>>(num);
            }
            return (Il2CppSystem.Collections.Generic.Dictionary<CharacterID, System.Int32>)result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(((byte*)(void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneCharacterIDToEntityIndexMapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native list of CutsceneCharacter. Its count and contents come from the native object each
    /// time the wrapper is read.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CutsceneCharacter> m_cutsceneCharacters
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneCharacters));
            nint num = *(nint*)intPtr;
            object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CutsceneCharacter>>(num);
            }
            return (Il2CppSystem.Collections.Generic.List<CutsceneCharacter>)result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(((byte*)(void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneCharacters)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native list of value tuples, each pairing a GameObject with a
    /// ResourceHandle&lt;GameObject&gt;. The tuples live inside the list's storage, so each
    /// element's GameObject and its handle are read and written together as one value.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<UnityEngine.GameObject, ResourceHandle<UnityEngine.GameObject>>> m_cutsceneTrophies
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneTrophies));
            nint num = *(nint*)intPtr;
            object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<UnityEngine.GameObject, ResourceHandle<UnityEngine.GameObject>>>>(num);
            }
            return (Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<UnityEngine.GameObject, ResourceHandle<UnityEngine.GameObject>>>)result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(((byte*)(void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneTrophies)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Builds a brand-new native object instead of wrapping an existing pointer. The allocation
    /// happens first, in the chained constructor call, and only then does the body run the native
    /// constructor on that memory.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724144, XrefRangeEnd = 724191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchCutscenePlaybackComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchCutscenePlaybackComponent>.NativeClassPtr))
    {
        // Runs the class's native parameterless constructor on the freshly allocated object with
        // no argument array. Without this step the object's fields would stay at their zeroed
        // defaults, so every reference property would read null.
        IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        // Any exception the native constructor reported through the out parameter is raised here
        // as a managed exception, so a failed construction does not hand back a half-built wrapper
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// A parameterless instance method that forwards to a native method of the same class and
    /// reports its Boolean result.
    /// </summary>
    [CallerCount(0)]
    public unsafe System.Boolean _PlayIE_b__55_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked with a null argument array because the native method takes no parameters. The
        // call returns a pointer to a boxed result rather than the bool itself.
        nint result = IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr__PlayIE_b__55_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        // A native exception is raised before the result is unboxed, so the unboxing below is
        // never reached with a failed call's result.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxing yields a pointer to the bool's payload inside the boxed result, and
        // dereferencing it produces the value returned to the caller.
        return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(result);
    }
}
