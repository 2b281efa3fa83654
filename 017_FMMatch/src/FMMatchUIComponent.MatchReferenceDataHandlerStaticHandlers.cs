/*
 * Exposes fields of a native runtime object as managed properties: five per-instance callback
 * fields of this handler and one static handler dictionary shared by every instance. Each getter
 * finds the field's address, reads the raw pointer stored there, and returns null for zero or a
 * managed wrapper for anything else. Each instance setter stores through the runtime's
 * garbage-collector write barrier. No value is cached on the managed side, so every read or write
 * goes straight to native memory. The nested class only declares pointer-sized handles to native
 * methods and one native field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.Match;

namespace FM.Match
{
    public sealed partial class FMMatchUIComponent : MatchUIComponent
    {
        public sealed partial class MatchReferenceDataHandler : LookupDataHandler
        {
            /// <summary>
            /// Reads and writes the native Action&lt;string&gt; slot directly, so two wrappers
            /// around the same native object always see the same callback.
            /// </summary>
            public unsafe Il2CppSystem.Action<string> m_replayBannerDescriptionCallback
            {
                get
                {
                    // The address is the object's native base pointer plus the field's byte
                    // offset, which the runtime looks up on every access; for example, a base of
                    // 0x1000 and an offset of 0x58 give a slot at 0x1058.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_replayBannerDescriptionCallback);
                    // The slot holds one pointer-sized reference, read with a raw unsafe
                    // dereference; a plain read needs no barrier.
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    Il2CppSystem.Action<string> result;
                    // A zero pointer is a null reference in native memory and becomes a managed
                    // null instead of a wrapper around address zero.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get maps the non-zero native pointer to a managed
                        // object of the requested Action type, and calls made through it reach the
                        // native delegate.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // The setter needs both the object's base pointer and the slot address,
                    // because the write barrier takes the owning object as well as the field.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_replayBannerDescriptionCallback);
                    // A plain pointer store here could hide the new reference from the runtime's
                    // garbage collector; the barrier records it. Il2CppObjectBaseToPtr gives zero
                    // for a null value, so assigning null clears the slot and the getter then
                    // returns null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write path as the string callback, but it targets the field whose
            /// handle is NativeFieldInfoPtr_m_humanFixtureTeamCallback and wraps the value as
            /// Action&lt;FixtureTeam&gt;.
            /// </summary>
            public unsafe Il2CppSystem.Action<FixtureTeam> m_humanFixtureTeamCallback
            {
                get
                {
                    // The offset comes from this property's own field handle; copying a getter and
                    // forgetting to change the handle would silently read another field.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_humanFixtureTeamCallback);
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    Il2CppSystem.Action<FixtureTeam> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper type given to Get must match the native field's delegate
                        // type, since the pointer itself carries no managed type check here.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<FixtureTeam>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_humanFixtureTeamCallback);
                    // Assigning null clears the native callback through the same barrier path as a
                    // non-null value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This property and m_isManagingChangeCallback have the same type,
            /// Action&lt;MatchInfo&gt;, so only the field handle tells them apart; swapping the
            /// handles would still compile and would connect the wrong callback.
            /// </summary>
            public unsafe Il2CppSystem.Action<MatchInfo> m_isSpectatingChangeCallback
            {
                get
                {
                    // Offset lookup uses NativeFieldInfoPtr_m_isSpectatingChangeCallback, which
                    // keeps this slot separate from the managing callback.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_isSpectatingChangeCallback);
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    Il2CppSystem.Action<MatchInfo> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Two reads of the same non-zero pointer both go through
                        // Il2CppObjectPool.Get, so a caller compares the delegates rather than
                        // assuming two separate native values.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<MatchInfo>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_isSpectatingChangeCallback);
                    // Replaces whatever callback was there before; the previous native delegate is
                    // only overwritten, with no call into it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second Action&lt;MatchInfo&gt; field; it differs from the spectating callback only
            /// in the field handle used below.
            /// </summary>
            public unsafe Il2CppSystem.Action<MatchInfo> m_isManagingChangeCallback
            {
                get
                {
                    // Check that this handle is NativeFieldInfoPtr_m_isManagingChangeCallback when
                    // changing this code, since a wrong handle with the same type is not caught.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_isManagingChangeCallback);
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    Il2CppSystem.Action<MatchInfo> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<MatchInfo>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_isManagingChangeCallback);
                    // The write barrier receives the object pointer from the line above, not the
                    // slot address, as its owner argument.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps a native Action&lt;bool&gt; slot; the bool argument is passed to the native
            /// delegate when the wrapper is invoked.
            /// </summary>
            public unsafe Il2CppSystem.Action<bool> m_tacticsPanelForcedOpenCallback
            {
                get
                {
                    // Like the other instance fields, the offset is looked up on every get rather
                    // than stored once.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_tacticsPanelForcedOpenCallback);
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    Il2CppSystem.Action<bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        // An unset callback reads as null, so callers must check for null before
                        // invoking it.
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_tacticsPanelForcedOpenCallback);
                    // Writes through the barrier like every other instance setter in this class.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field shared by every handler instance, so it needs no object pointer; a get
            /// or set here affects all instances at once.
            /// </summary>
            public unsafe static StringDictionary<PropertyHandler> s_handlers
            {
                get
                {
                    IntPtr _ptr;
                    // The runtime copies the static field's pointer-sized value into the local
                    // _ptr through its address rather than returning it.
                    IL2CPP.il2cpp_field_static_get_value(FMMatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_s_handlers, &_ptr);
                    IntPtr obj = _ptr;
                    // Same zero-to-null rule as the instance getters, with the pool providing the
                    // StringDictionary<PropertyHandler> wrapper.
                    return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(obj);
                }
                set
                {
                    // The value goes to the runtime's static-field API as a raw pointer; a null
                    // dictionary becomes zero there, so assigning null clears the shared table for
                    // every instance.
                    IL2CPP.il2cpp_field_static_set_value(FMMatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [global::System.Serializable]
            [ObfuscatedName("FM.Match.FMMatchUIComponent+MatchReferenceDataHandler+<>c")]
            public sealed partial class __c : Il2CppSystem.Object
            {
                /// <summary>
                /// Runtime handle for a native static field of __c; it is declared static readonly,
                /// so it cannot be reassigned after type initialization.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___9;

                /// <summary>
                /// Handle for the parameterless constructor of the native class behind __c.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Handles to native methods whose names end in IDataHandler, BindingTree,
                /// TypedValue and Key; their numbering alternates with handles whose names end in
                /// IDataHandler, Key and TypedValue.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_0_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_1_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_2_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_3_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_4_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                /// <summary>
                /// Unlike its neighbours, this handle's name lists IDataHandler, Key and two
                /// TypedValue parameters, so a call through it would need an extra value.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_5_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;

                /// <summary>
                /// From here the two-name pattern seen above goes on, alternating the BindingTree
                /// form and the Key, TypedValue form.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_6_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_7_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_8_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_9_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_10_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_11_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_12_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_13_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_14_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_15_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_16_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_17_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_18_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_19_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_20_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_21_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_22_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_23_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_24_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_25_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_26_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_27_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_28_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_29_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_30_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_31_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_32_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_33_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_34_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_35_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_36_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_37_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_38_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_39_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_40_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_41_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_42_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_43_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_44_Internal_Void_IDataHandler_Key_TypedValue_0;

                /// <summary>
                /// The name suffix is the only thing telling these handles apart; each is a
                /// distinct pointer and none can be swapped for another without reaching a
                /// different native method.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_46_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_47_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_48_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_49_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_50_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_51_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_52_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_53_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_54_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_55_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_56_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_57_Internal_Void_IDataHandler_Key_TypedValue_0;

                /// <summary>
                /// The BindingTree and Key, TypedValue forms keep alternating in the handles that
                /// follow.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_59_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_60_Internal_Void_IDataHandler_Key_TypedValue_0;

                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_62_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

                /// <summary>
                /// Last method handle of __c, with the same IDataHandler, Key and TypedValue
                /// parameter names as the other odd-numbered entries.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__39_63_Internal_Void_IDataHandler_Key_TypedValue_0;
            }
        }
    }
}
