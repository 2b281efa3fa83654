/*
 * Exposes fields of the native match UI object as C# properties by reading and writing memory at
 * each field's runtime offset from the object's native pointer. Each accessor resolves the
 * object's pointer, adds the offset that il2cpp_field_get_offset reports for the matching
 * NativeFieldInfoPtr_ value, and then goes one of two ways. Fields of value type (translation IDs,
 * an int and a bool) are copied in and out directly. Fields of reference type store a native
 * object pointer: reads wrap it through the interop object pool, and writes go through the garbage
 * collector's write barrier. Nothing is cached, so every access reads live native state.
 */
using System;

namespace FM.Match
{
    public sealed partial class FMMatchUIComponent : MatchUIComponent
    {
        /// <summary>
        /// Title text ID for the confirm-changes dialog, stored inline in the native object. It is
        /// used through a typed pointer, so it must be an unmanaged struct, and the get and set
        /// copy the whole value rather than sharing a reference.
        /// </summary>
        public unsafe SI.Translation.TranslationID m_confirmChangesTitle
        {
            get
            {
                unsafe
                {
                    // Throws on a null wrapper instead of handing back a zero pointer, so the
                    // offset arithmetic below never runs against address zero.
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field address is the object's base plus the field offset. With a
                    // hypothetical offset of 0x40, the struct is read from ptr + 0x40. The offset
                    // is cast to int before the byte-pointer addition.
                    return *(SI.Translation.TranslationID*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmChangesTitle));
                };
            }
            // Stores the struct bytes straight into the native field. The type holds no object
            // references, so no garbage-collector write barrier is needed, unlike the
            // reference-typed setters further down.
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(SI.Translation.TranslationID*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmChangesTitle)) = value;
                };
            }
        }
        /// <summary>
        /// Description text ID for the confirm-changes dialog. It uses the same inline-struct
        /// layout as the title and finds its offset on every access.
        /// </summary>
        public unsafe SI.Translation.TranslationID m_confirmChangesDescription
        {
            get
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset comes from this field's own info pointer. Using a neighbouring
                    // field's pointer here would silently read the wrong slot, with no type check
                    // to catch it.
                    return *(SI.Translation.TranslationID*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmChangesDescription));
                };
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(SI.Translation.TranslationID*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmChangesDescription)) = value;
                };
            }
        }
        /// <summary>
        /// Title text ID for the cancel-changes dialog. It is copied in and out by value, so later
        /// changes to a returned copy do not reach the native field.
        /// </summary>
        public unsafe SI.Translation.TranslationID m_cancelChangesTitle
        {
            get
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the struct at base plus this field's offset, in the same way as the
                    // confirm-changes fields.
                    return *(SI.Translation.TranslationID*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancelChangesTitle));
                };
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(SI.Translation.TranslationID*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancelChangesTitle)) = value;
                };
            }
        }
        /// <summary>
        /// Description text ID for the cancel-changes dialog. It is stored and accessed exactly
        /// like the other translation IDs here.
        /// </summary>
        public unsafe SI.Translation.TranslationID m_cancelChangesDescription
        {
            get
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(SI.Translation.TranslationID*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancelChangesDescription));
                };
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(SI.Translation.TranslationID*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancelChangesDescription)) = value;
                };
            }
        }
        /// <summary>
        /// Text ID for a cancel-changes description variant tied to a goal. It sits in its own
        /// native slot and has the same inline value semantics as the other IDs.
        /// </summary>
        public unsafe SI.Translation.TranslationID m_cancelChangesAfterGoalDescription
        {
            get
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(SI.Translation.TranslationID*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancelChangesAfterGoalDescription));
                };
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(SI.Translation.TranslationID*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancelChangesAfterGoalDescription)) = value;
                };
            }
        }
        /// <summary>
        /// Text ID for the confirm button of the cancel-changes dialog. Writing it replaces the
        /// native struct in place.
        /// </summary>
        public unsafe SI.Translation.TranslationID m_cancelChangesConfirmButton
        {
            get
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(SI.Translation.TranslationID*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancelChangesConfirmButton));
                };
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(SI.Translation.TranslationID*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancelChangesConfirmButton)) = value;
                };
            }
        }
        /// <summary>
        /// Text ID for the cancel button of the cancel-changes dialog. It is a direct value copy
        /// with no barrier and no null case, because a struct field always holds some value.
        /// </summary>
        public unsafe SI.Translation.TranslationID m_cancelChangesCancelButton
        {
            get
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(SI.Translation.TranslationID*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancelChangesCancelButton));
                };
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(SI.Translation.TranslationID*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancelChangesCancelButton)) = value;
                };
            }
        }
        /// <summary>
        /// Title text ID for the injured-player notice. It follows the same pointer-plus-offset
        /// read and write as the dialog text IDs above.
        /// </summary>
        public unsafe SI.Translation.TranslationID m_injuredPlayerTitle
        {
            get
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(SI.Translation.TranslationID*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_injuredPlayerTitle));
                };
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(SI.Translation.TranslationID*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_injuredPlayerTitle)) = value;
                };
            }
        }
        /// <summary>
        /// Description text ID for the injured-player notice.
        /// </summary>
        public unsafe SI.Translation.TranslationID m_injuredPlayerDescription
        {
            get
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(SI.Translation.TranslationID*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_injuredPlayerDescription));
                };
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(SI.Translation.TranslationID*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_injuredPlayerDescription)) = value;
                };
            }
        }
        /// <summary>
        /// Text ID for the injured-player notice's OK button.
        /// </summary>
        public unsafe SI.Translation.TranslationID m_injuredPlayerOkButton
        {
            get
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(SI.Translation.TranslationID*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_injuredPlayerOkButton));
                };
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(SI.Translation.TranslationID*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_injuredPlayerOkButton)) = value;
                };
            }
        }
        /// <summary>
        /// Description text ID for the injured-keeper case. It is a separate slot from the
        /// injured-player description, so each can be set independently.
        /// </summary>
        public unsafe SI.Translation.TranslationID m_injuredKeeperDescription
        {
            get
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(SI.Translation.TranslationID*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_injuredKeeperDescription));
                };
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(SI.Translation.TranslationID*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_injuredKeeperDescription)) = value;
                };
            }
        }
        /// <summary>
        /// Asset reference to a GameObject, held as a native object pointer rather than inline
        /// data. From here on the accessors use the reference pattern: null handling on read and a
        /// write barrier on write.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.GameObject> m_matchDebugControlsReference
        {
            get
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the pointer-sized value stored in the field. This is the address of
                    // another native object, not the object itself.
                    System.IntPtr objectPointer = *(System.IntPtr*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchDebugControlsReference));
                    // A zero pointer means the native field is empty and becomes C# null. Any
                    // other value is turned into a managed wrapper through the interop object
                    // pool.
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.GameObject>>(objectPointer);
                };
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the new pointer through il2cpp_gc_wbarrier_set_field, so the garbage
                    // collector learns of the new reference. Passing null converts to a zero
                    // pointer, which the getter then maps back to null, so setting null and then
                    // reading gives null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchDebugControlsReference))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                };
            }
        }
        /// <summary>
        /// Native array of panel override entries. The getter returns a wrapper over the array the
        /// object points to, so element changes through the wrapper act on that array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MatchUIPanelsOverride> m_phonePanelOverrides
        {
            get
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr objectPointer = *(System.IntPtr*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_phonePanelOverrides));
                    // A zero pointer gives null, so callers must check for null before they index
                    // or read the length.
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MatchUIPanelsOverride>>(objectPointer);
                };
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the array only swaps the stored pointer through the write barrier.
                    // The old array is not changed.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_phonePanelOverrides))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                };
            }
        }
        /// <summary>
        /// Native dictionary from string keys to panel asset references. It is exposed as the
        /// interop dictionary type, so lookups go through the native collection.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>> m_phoneOverrides
        {
            get
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr objectPointer = *(System.IntPtr*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_phoneOverrides));
                    // Wraps the stored dictionary pointer, or returns null when the field was
                    // never set or was cleared.
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>>(objectPointer);
                };
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_phoneOverrides))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                };
            }
        }
        /// <summary>
        /// Reference to the nested match UI state object. Reads return a wrapper for whatever
        /// object the native field currently points to.
        /// </summary>
        public unsafe FMMatchUIComponent.MatchUIState m_matchUIState
        {
            get
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr objectPointer = *(System.IntPtr*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchUIState));
                    // The same zero-to-null rule applies, so a cleared state field reads back as
                    // null rather than as an empty object.
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FMMatchUIComponent.MatchUIState>(objectPointer);
                };
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchUIState))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                };
            }
        }
        /// <summary>
        /// Reference to the nested reference-data handler object. It is stored as a pointer and
        /// written through the barrier like the other object fields.
        /// </summary>
        public unsafe FMMatchUIComponent.MatchReferenceDataHandler m_matchReferenceHandler
        {
            get
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr objectPointer = *(System.IntPtr*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchReferenceHandler));
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FMMatchUIComponent.MatchReferenceDataHandler>(objectPointer);
                };
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchReferenceHandler))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                };
            }
        }
        /// <summary>
        /// Index of the most recent tactic-change popup, stored as a four-byte int inside the
        /// object. There is no range check here, so any int, negative ones included, is stored as
        /// given.
        /// </summary>
        public unsafe int m_lastTacticChangePopupIndex
        {
            get
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the int in place at base plus offset. No wrapper or pool lookup is
                    // involved for a primitive.
                    return *(int*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastTacticChangePopupIndex));
                };
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastTacticChangePopupIndex)) = value;
                };
            }
        }
        /// <summary>
        /// Flag for pending tactic changes, kept inline in the native object.
        /// </summary>
        public unsafe bool m_hasPendingTacticChanges
        {
            get
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the single byte at the field as a C# bool.
                    return *(bool*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasPendingTacticChanges));
                };
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasPendingTacticChanges)) = value;
                };
            }
        }
        /// <summary>
        /// Native queue of match UI events. The getter wraps the shared native queue, so items
        /// enqueued or dequeued through it change the object's own queue.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<FMMatchUIComponent.MatchUIEvent> m_matchUIEvents
        {
            get
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr objectPointer = *(System.IntPtr*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchUIEvents));
                    // Returns null when the queue field is empty, so code that drains events must
                    // handle a missing queue.
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<FMMatchUIComponent.MatchUIEvent>>(objectPointer);
                };
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchUIEvents))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                };
            }
        }
        /// <summary>
        /// Handle to a running coroutine, stored as an object reference. Clearing it to null only
        /// clears this field; the coroutine is not stopped from here.
        /// </summary>
        public unsafe UnityEngine.Coroutine m_updateEventUICoroutine
        {
            get
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr objectPointer = *(System.IntPtr*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateEventUICoroutine));
                    // Wraps the stored coroutine pointer, or gives null when none is held.
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(objectPointer);
                };
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Setting a new coroutine handle goes through the write barrier, like the
                    // other object references.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateEventUICoroutine))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                };
            }
        }
        /// <summary>
        /// Native dictionary from long keys to match player references. It is returned as a wrapper
        /// over the live collection.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, FM.UI.MatchPlayerReference> m_players
        {
            get
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr objectPointer = *(System.IntPtr*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_players));
                    // A zero pointer gives null rather than an empty dictionary.
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, FM.UI.MatchPlayerReference>>(objectPointer);
                };
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_players))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                };
            }
        }
        /// <summary>
        /// Panel for the match header. It is stored as a reference, and reads give a pooled wrapper
        /// or null.
        /// </summary>
        public unsafe BRARARIO.Bindable.Panel m_matchHeader
        {
            get
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr objectPointer = *(System.IntPtr*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchHeader));
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Panel>(objectPointer);
                };
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchHeader))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                };
            }
        }
        /// <summary>
        /// Root panel for the match overview. It has the same reference semantics as the header
        /// panel, in its own field slot.
        /// </summary>
        public unsafe BRARARIO.Bindable.Panel m_matchOverviewRoot
        {
            get
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr objectPointer = *(System.IntPtr*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchOverviewRoot));
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Panel>(objectPointer);
                };
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchOverviewRoot))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                };
            }
        }
        /// <summary>
        /// Root panel for the background, stored and accessed like the other panel references.
        /// </summary>
        public unsafe BRARARIO.Bindable.Panel m_backgroundRoot
        {
            get
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr objectPointer = *(System.IntPtr*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundRoot));
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Panel>(objectPointer);
                };
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundRoot))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                };
            }
        }
        /// <summary>
        /// Root panel for the full-screen match simulation. It is the last of the panel references,
        /// with the same read and write rules.
        /// </summary>
        public unsafe BRARARIO.Bindable.Panel m_fullscreenMatchSimulationRoot
        {
            get
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr objectPointer = *(System.IntPtr*)(void*)(IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fullscreenMatchSimulationRoot));
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Panel>(objectPointer);
                };
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier applies here as for every reference field. Writing this
                    // slot with a raw pointer store instead would bypass the garbage collector's
                    // tracking of the stored panel.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fullscreenMatchSimulationRoot))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                };
            }
        }
    }
}
