/*
 * Exposes a native IL2CPP match commentary component and its nested types to managed code as thin
 * proxies. Every property reads or writes a field at an offset inside the native object, and every
 * method forwards to the native body through il2cpp_runtime_invoke, then rethrows any native
 * exception. Each class's static constructor must run before anything else, because it resolves
 * the class pointer, runs native class initialisation and looks up the field and method handles
 * that all accessors depend on. Nested classes are found through the outer class's pointer, so
 * MatchCommentaryComponent's static setup underlies CommentaryInfo, CommentaryState,
 * MatchReferenceDataHandler and the two iterator proxies. Reference fields come back through
 * Il2CppObjectPool, with a zero pointer becoming null, and are stored with a GC write barrier.
 * Value fields such as Color, Boolean, Single and the setup structs are copied straight in and out
 * of memory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FM.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using SI.Match;
using UnityEngine;

namespace FM.Match
{
    /// <summary>
    /// Proxy for the native commentary component. It holds no managed state of its own: each
    /// instance is only a pointer to a native object, and every member below works through that
    /// pointer. The class derives from MatchComponent, so Shutdown and MatchTick are overrides that
    /// a match driver holding the base type can call. The nested types model one commentary item,
    /// the shared commentary state, a binding data handler and two iterator objects.
    /// </summary>
    public sealed class MatchCommentaryComponent : MatchComponent
    {
        /// <summary>
        /// These static handles are IL2CPP FieldInfo pointers, filled once by the static
        /// constructor at the end of the class. Each field accessor passes its handle to
        /// il2cpp_field_get_offset and adds the result to the object's base pointer. If a field
        /// name changes on the native side, the lookup in the static constructor is the place that
        /// must change too.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_onAddCommentary;
        private static readonly IntPtr NativeFieldInfoPtr_m_onRemoveCommentary;
        private static readonly IntPtr NativeFieldInfoPtr_m_playbackController;
        private static readonly IntPtr NativeFieldInfoPtr_m_commentaryMaxDuration;
        private static readonly IntPtr NativeFieldInfoPtr_m_flashChangeDuration;
        private static readonly IntPtr NativeFieldInfoPtr_m_flashTotalDuration;
        /// <summary>
        /// The handle for an Int32 field. Its accessor reads and writes four bytes in place. No
        /// range is enforced on the managed side, so any int, including zero or a negative value,
        /// can be written into the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_maxNumberTimeSlicesConsidered;
        private static readonly IntPtr NativeFieldInfoPtr_m_updateCommentaryRoutine;
        private static readonly IntPtr NativeFieldInfoPtr_m_flashCommentaryCoroutine;
        private static readonly IntPtr NativeFieldInfoPtr_m_homeTeamKit;
        private static readonly IntPtr NativeFieldInfoPtr_m_awayTeamKit;
        private static readonly IntPtr NativeFieldInfoPtr_m_commentaryState;
        private static readonly IntPtr NativeFieldInfoPtr_m_matchReferenceHandler;
        private static readonly IntPtr NativeFieldInfoPtr_m_matchPreferences;
        private static readonly IntPtr NativeFieldInfoPtr_m_environmentSetup;
        private static readonly IntPtr NativeFieldInfoPtr_m_eventSubsystem;
        private static readonly IntPtr NativeFieldInfoPtr_m_currentLastIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_usePlainColoursForCommentary;
        private static readonly IntPtr NativeFieldInfoPtr_m_initialColoursHaveBeenSet;
        private static readonly IntPtr NativeFieldInfoPtr_m_shouldFlash;
        private static readonly IntPtr NativeFieldInfoPtr_m_isReplay;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor rather than by
        /// name. A wrapper passes one of these to il2cpp_runtime_invoke together with the target
        /// object and an argument array. The names encode visibility, return type and parameter
        /// types, so each handle can be matched to its native signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MatchInitialised_Public_Virtual_Void_byref_MatchSetup_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_byref_MatchSetup_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0;
        /// <summary>
        /// The Subscribe and Unsubscribe handles take the same two delegate types: one action
        /// receiving a string and a MatchCommentaryEvent, and one receiving only a string. These
        /// are the same types as the m_onAddCommentary and m_onRemoveCommentary fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCommentary_Public_Void_Action_2_String_MatchCommentaryEvent_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeCommentary_Public_Void_Action_2_String_MatchCommentaryEvent_Action_1_String_0;
        /// <summary>
        /// Per its name, this handle's signature takes a Single and a Queue of CommentaryInfo and
        /// returns an IEnumerator. The _UpdateCommentary_d__30 proxy further down stores a float
        /// and a queue of that same element type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateCommentary_Private_IEnumerator_Single_Queue_1_CommentaryInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Flash_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSeek_Private_Void_OnSeekEvent_0;
        /// <summary>
        /// This handle refers to an open generic method, so it cannot be invoked as it stands. The
        /// MethodInfoStoreGeneric class further down closes it over a concrete T before
        /// OnMatchPreferenceChanged&lt;T&gt; calls it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMatchTacticsChangedEvent_Private_Void_OnMatchTacticsChangedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReplayStarted_Private_Void_ReplayStartedData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReplayEnded_Private_Void_ReplayEndedData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// One commentary item: a text, a primary and a secondary Color, and a flashing flag. Each
        /// value can be reached two ways, through the native getter (Text, PrimaryColor and so on)
        /// or directly through the backing-field property. The direct path reads memory without
        /// running any native code. The update iterator further down keeps a queue of these
        /// objects.
        /// </summary>
        public sealed class CommentaryInfo : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the four backing fields. The _X_k__BackingField properties use
            /// them to reach storage directly. The public properties instead go through the getter
            /// and setter method handles declared after these.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__PrimaryColor_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__SecondaryColor_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__IsFlashing_k__BackingField;
            /// <summary>
            /// Getter and setter handles for the four values. Only Text gets a managed setter
            /// wrapper in this class. Colours and the flashing flag are written from managed code
            /// through the backing-field properties, which store the bytes without calling the
            /// native setter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryColor_Public_get_Color_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_PrimaryColor_Public_set_Void_Color_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_SecondaryColor_Public_get_Color_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_SecondaryColor_Public_set_Void_Color_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsFlashing_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_IsFlashing_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Wraps an existing native object without allocating anything or running a
            /// constructor. Il2CppObjectPool.Get uses this form when it turns a raw pointer
            /// returned by native code into a managed proxy.
            /// </summary>
            public CommentaryInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the string reference stored in the Text backing field and converts the native
            /// string into a managed one. The result is a separate managed string, so changing it
            /// has no effect on the native object.
            /// </summary>
            public unsafe String _Text_k__BackingField
            {
                get
                {
                    // The field address is the object's base pointer plus the field offset. The
                    // offset is fetched again on every access rather than cached.
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.CommentaryInfo.NativeFieldInfoPtr__Text_k__BackingField));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) intPtr);
                }

                // Stores a new text by allocating a native string from value and writing its
                // pointer into the backing field.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write. The barrier lets the garbage collector see the new reference
                    // from this object, and a plain write could leave the new string unseen by a
                    // collector that tracks such stores.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.CommentaryInfo.NativeFieldInfoPtr__Text_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Direct access to the stored primary colour. A UnityEngine.Color is four floats held
            /// inline in the object, so reading copies sixteen bytes out and writing copies them
            /// in. No barrier is needed because no reference is stored.
            /// </summary>
            public unsafe Color _PrimaryColor_k__BackingField
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.CommentaryInfo.NativeFieldInfoPtr__PrimaryColor_k__BackingField));
                    return *(Color*) (void*) intPtr;
                }

                // Writing this replaces the colour bytes immediately and calls no native setter.
                // Any native code that reacts to colour changes through the property setter is
                // therefore skipped.
                set
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.CommentaryInfo.NativeFieldInfoPtr__PrimaryColor_k__BackingField));
                    *(Color*) (void*) intPtr = value;
                }
            }

            /// <summary>
            /// Same inline Color access as the primary colour, but at the secondary colour's own
            /// offset. The two colours are independent fields, so changing one never changes the
            /// other.
            /// </summary>
            public unsafe Color _SecondaryColor_k__BackingField
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.CommentaryInfo.NativeFieldInfoPtr__SecondaryColor_k__BackingField));
                    return *(Color*) (void*) intPtr;
                }

                set
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.CommentaryInfo.NativeFieldInfoPtr__SecondaryColor_k__BackingField));
                    *(Color*) (void*) intPtr = value;
                }
            }

            /// <summary>
            /// Reads and writes the flashing flag as a Boolean held in the object's memory. A write
            /// changes the stored flag only; it runs no native code and starts no flash.
            /// </summary>
            public unsafe Boolean _IsFlashing_k__BackingField
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.CommentaryInfo.NativeFieldInfoPtr__IsFlashing_k__BackingField));
                    return *(Boolean*) (void*) intPtr;
                }

                set
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.CommentaryInfo.NativeFieldInfoPtr__IsFlashing_k__BackingField));
                    *(Boolean*) (void*) intPtr = value;
                }
            }

            /// <summary>
            /// Text through the native getter. It is invoked with no arguments, and the native
            /// return value is a string pointer that is converted to a managed string after the
            /// exception check.
            /// </summary>
            public unsafe String Text
            {
                [CallerCount(293)]
                [CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr3;
                    // il2cpp_runtime_invoke reports a thrown native exception through its out
                    // parameter instead of unwinding. The next call turns that pointer into a
                    // managed exception.
                    IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(CommentaryInfo.NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr3);
                    // This check comes before the return value is used, so a failed native call
                    // throws here and never hands back a converted result.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                    return IL2CPP.Il2CppStringToManaged(intPtr4);
                }

                // Text setter through the native method. The single argument slot holds a freshly
                // allocated native copy of value.
                [CallerCount(149)]
                [CachedScanResults(RefRangeStart = 200599, RefRangeEnd = 200748, XrefRangeStart = 200599, XrefRangeEnd = 200748)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Arguments are passed as an array of pointers. For a reference type such as a
                    // string, the slot holds the object pointer itself.
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_runtime_invoke(CommentaryInfo.NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                }
            }

            /// <summary>
            /// Primary colour through the native getter. For a value-type result,
            /// il2cpp_runtime_invoke returns a boxed object; unboxing yields a pointer to its Color
            /// data, which is then copied out.
            /// </summary>
            public unsafe Color PrimaryColor
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 368657, RefRangeEnd = 368662, XrefRangeStart = 368657, XrefRangeEnd = 368662)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr4;
                    IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(CommentaryInfo.NativeMethodInfoPtr_get_PrimaryColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr4);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr4);
                    return *(Color*) (void*) IL2CPP.il2cpp_object_unbox(intPtr5);
                }
            }

            /// <summary>
            /// Secondary colour through the native getter. It uses the same unbox-and-copy steps as
            /// PrimaryColor, with its own method handle.
            /// </summary>
            public unsafe Color SecondaryColor
            {
                [CallerCount(10)]
                [CachedScanResults(RefRangeStart = 285598, RefRangeEnd = 285608, XrefRangeStart = 285598, XrefRangeEnd = 285608)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr4;
                    IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(CommentaryInfo.NativeMethodInfoPtr_get_SecondaryColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr4);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr4);
                    return *(Color*) (void*) IL2CPP.il2cpp_object_unbox(intPtr5);
                }
            }

            /// <summary>
            /// Flashing flag through the native getter. The boxed Boolean result is unboxed and
            /// read as a bool.
            /// </summary>
            public unsafe Boolean IsFlashing
            {
                [CallerCount(0)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommentaryInfo.NativeMethodInfoPtr_get_IsFlashing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    return *(Boolean*) (void*) IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Creates a new native CommentaryInfo. il2cpp_object_new allocates zeroed storage, the
            /// IntPtr constructor binds this proxy to it, and then the native parameterless
            /// constructor body runs. Without that invoke the object would keep its zeroed fields.
            /// </summary>
            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public unsafe CommentaryInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchCommentaryComponent.CommentaryInfo>.NativeClassPtr))
            {
                // The constructor is invoked like any other instance method, on the object that
                // was just allocated, with no arguments.
                IL2CPP.il2cpp_runtime_invoke(CommentaryInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Binds this proxy class to its native nested type. The steps must run in order: find
            /// the class, initialise it, then look up the handles the accessors rely on.
            /// </summary>
            static CommentaryInfo()
            {
                // The nested type is looked up inside MatchCommentaryComponent's class pointer.
                // That outer pointer must already be set, or this lookup has nothing to search.
                Il2CppClassPointerStore<MatchCommentaryComponent.CommentaryInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "CommentaryInfo");
                // Runs the native class's static initialisation before any field or method on it
                // is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCommentaryComponent.CommentaryInfo>.NativeClassPtr);
                // Backing fields are found by their exact native names, angle brackets included. A
                // rename on the native side would make the lookup fail and break every accessor
                // that uses the handle.
                CommentaryInfo.NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent.CommentaryInfo>.NativeClassPtr, "<Text>k__BackingField");
                CommentaryInfo.NativeFieldInfoPtr__PrimaryColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent.CommentaryInfo>.NativeClassPtr, "<PrimaryColor>k__BackingField");
                CommentaryInfo.NativeFieldInfoPtr__SecondaryColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent.CommentaryInfo>.NativeClassPtr, "<SecondaryColor>k__BackingField");
                CommentaryInfo.NativeFieldInfoPtr__IsFlashing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent.CommentaryInfo>.NativeClassPtr, "<IsFlashing>k__BackingField");
                // Methods are found by metadata token, in the same order as the handle
                // declarations above: the getter and setter for each value, then the constructor.
                CommentaryInfo.NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.CommentaryInfo>.NativeClassPtr, 100664223);
                CommentaryInfo.NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.CommentaryInfo>.NativeClassPtr, 100664224);
                CommentaryInfo.NativeMethodInfoPtr_get_PrimaryColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.CommentaryInfo>.NativeClassPtr, 100664225);
                CommentaryInfo.NativeMethodInfoPtr_set_PrimaryColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.CommentaryInfo>.NativeClassPtr, 100664226);
                CommentaryInfo.NativeMethodInfoPtr_get_SecondaryColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.CommentaryInfo>.NativeClassPtr, 100664227);
                CommentaryInfo.NativeMethodInfoPtr_set_SecondaryColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.CommentaryInfo>.NativeClassPtr, 100664228);
                CommentaryInfo.NativeMethodInfoPtr_get_IsFlashing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.CommentaryInfo>.NativeClassPtr, 100664229);
                CommentaryInfo.NativeMethodInfoPtr_set_IsFlashing_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.CommentaryInfo>.NativeClassPtr, 100664230);
                CommentaryInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.CommentaryInfo>.NativeClassPtr, 100664231);
            }
        }

        /// <summary>
        /// Data handler that binds a match reference and a CommentaryState into the binding system.
        /// It keeps one shared static handler dictionary plus per-instance callbacks typed bool,
        /// Color, Color and string. Those types line up with CommentaryState's isVisible,
        /// primaryColour, secondaryColour and message values.
        /// </summary>
        public sealed class MatchReferenceDataHandler : LookupDataHandler
        {
            private static readonly IntPtr NativeFieldInfoPtr_s_handlers;
            private static readonly IntPtr NativeFieldInfoPtr_m_reference;
            private static readonly IntPtr NativeFieldInfoPtr_m_commentaryState;
            private static readonly IntPtr NativeFieldInfoPtr_m_isVisibleCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_primaryColourCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_secondaryColourCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_messageCallback;
            /// <summary>
            /// Handles for the priority and handler-table getters, the two-argument constructor,
            /// CanHandle, and the generic static DoOpen and DoClose helpers.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MatchReference_CommentaryState_0;
            private static readonly IntPtr NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0;
            /// <summary>
            /// DoOpen is static and generic. Per its name, it takes the handler, a BindingTree, a
            /// Key, a ValueWithChangeNotify&lt;T&gt; by reference and an Action&lt;T&gt; by
            /// reference. DoClose takes the same minus the tree and key.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_DoOpen_Private_Static_Void_MatchReferenceDataHandler_BindingTree_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_DoClose_Private_Static_Void_MatchReferenceDataHandler_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0;

            [Serializable]
            [ObfuscatedName("FM.Match.MatchCommentaryComponent+MatchReferenceDataHandler+<>c")]
            public sealed class __c : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr___9;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                /// <summary>
                /// The eight handles form two interleaved groups. The even-numbered ones take
                /// IDataHandler, BindingTree, TypedValue and Key; the odd-numbered ones take
                /// IDataHandler, Key and TypedValue.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__15_0_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__15_1_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__15_2_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__15_3_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__15_4_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__15_5_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__15_6_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
                private static readonly IntPtr NativeMethodInfoPtr___cctor_b__15_7_Internal_Void_IDataHandler_Key_TypedValue_0;

                /// <summary>
                /// Wraps an existing native object of this nested type without running its
                /// constructor.
                /// </summary>
                public __c(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new native instance and runs its parameterless constructor, in the
                /// same steps as the other default constructors here.
                /// </summary>
                [CallerCount(390)]
                [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler.__c>.NativeClassPtr))
                {
                    IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                }

                /// <summary>
                /// Static field holding the shared instance. The getter reads the static slot into
                /// a local pointer and wraps it; an unset slot gives null.
                /// </summary>
                public static unsafe MatchCommentaryComponent.MatchReferenceDataHandler.__c __9
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
                        IntPtr intPtr = value;
                        MatchCommentaryComponent.MatchReferenceDataHandler.__c result;
                        // A zero pointer means the static has not been set, and it is mapped to
                        // null instead of being wrapped.
                        if (intPtr == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Il2CppObjectPool.Get returns a proxy for the pointer, so callers
                            // work with a managed object rather than a raw address.
                            result = Il2CppObjectPool.Get<MatchCommentaryComponent.MatchReferenceDataHandler.__c>(intPtr);
                        }

                        return result;
                    }

                    // Writes the static slot. Il2CppObjectBaseToPtr maps a null value to a zero
                    // pointer, so assigning null clears the shared instance.
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The nested type is looked up by its native name, angle brackets included, under
                /// MatchReferenceDataHandler's class pointer. That handler's static setup therefore
                /// has to have run first.
                /// </summary>
                static __c()
                {
                    Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler>.NativeClassPtr, "<>c");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler.__c>.NativeClassPtr);
                    __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler.__c>.NativeClassPtr, "<>9");
                    __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler.__c>.NativeClassPtr, 100664240);
                    __c.NativeMethodInfoPtr___cctor_b__15_0_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler.__c>.NativeClassPtr, 100664241);
                    __c.NativeMethodInfoPtr___cctor_b__15_1_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler.__c>.NativeClassPtr, 100664242);
                    __c.NativeMethodInfoPtr___cctor_b__15_2_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler.__c>.NativeClassPtr, 100664243);
                    __c.NativeMethodInfoPtr___cctor_b__15_3_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler.__c>.NativeClassPtr, 100664244);
                    __c.NativeMethodInfoPtr___cctor_b__15_4_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler.__c>.NativeClassPtr, 100664245);
                    __c.NativeMethodInfoPtr___cctor_b__15_5_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler.__c>.NativeClassPtr, 100664246);
                    __c.NativeMethodInfoPtr___cctor_b__15_6_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler.__c>.NativeClassPtr, 100664247);
                    __c.NativeMethodInfoPtr___cctor_b__15_7_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler.__c>.NativeClassPtr, 100664248);
                }
            }

            [ObfuscatedName("FM.Match.MatchCommentaryComponent+MatchReferenceDataHandler+<>c__DisplayClass13_0`1")]
            public sealed class __c__DisplayClass13_0<T> : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_tree;
                private static readonly IntPtr NativeFieldInfoPtr_key;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__DoOpen_b__0_Internal_Void_T_0;

                /// <summary>
                /// Wraps an existing native instance for this particular T without running any
                /// constructor.
                /// </summary>
                public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates through the class pointer built for this T. That pointer is only valid
                /// once the static constructor for this closed type has run.
                /// </summary>
                [CallerCount(390)]
                [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler.__c__DisplayClass13_0<T>>.NativeClassPtr))
                {
                    IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass13_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                }

                /// <summary>
                /// Read-only view of the stored BindingTree. The field bytes are boxed into a new
                /// native object and the proxy wraps that box. The result is a snapshot: changing
                /// it does not write back into this object's field.
                /// </summary>
                public unsafe BindingTree tree
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.MatchReferenceDataHandler.__c__DisplayClass13_0<T>.NativeFieldInfoPtr_tree));
                        // il2cpp_value_box takes the class pointer of BindingTree and the address
                        // of the field, and returns a new object holding that value.
                        return new BindingTree(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// The Key is read and written in place as raw struct bytes, with no boxing and no
                /// barrier. Unlike tree, a written key reaches the object's field directly.
                /// </summary>
                public unsafe Key key
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.MatchReferenceDataHandler.__c__DisplayClass13_0<T>.NativeFieldInfoPtr_key));
                        return *(Key*) (void*) intPtr;
                    }

                    set
                    {
                        IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.MatchReferenceDataHandler.__c__DisplayClass13_0<T>.NativeFieldInfoPtr_key));
                        *(Key*) (void*) intPtr = value;
                    }
                }

                static __c__DisplayClass13_0()
                {
                    // Builds the closed class pointer for this T. It takes the open nested type,
                    // turns it into a runtime Type, applies MakeGenericType with T's runtime type,
                    // and turns the resulting handle back into a class pointer. This only works if
                    // the class pointer store for T has been set.
                    Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler.__c__DisplayClass13_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler>.NativeClassPtr, "<>c__DisplayClass13_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    })).TypeHandle.value);
                    // Initialises the closed generic class before its fields are looked up, since
                    // field handles are resolved per closed type.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler.__c__DisplayClass13_0<T>>.NativeClassPtr);
                    __c__DisplayClass13_0<T>.NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler.__c__DisplayClass13_0<T>>.NativeClassPtr, "tree");
                    __c__DisplayClass13_0<T>.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler.__c__DisplayClass13_0<T>>.NativeClassPtr, "key");
                    __c__DisplayClass13_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler.__c__DisplayClass13_0<T>>.NativeClassPtr, 100664249);
                    // Handle for the method that takes a value of type T. Per its name, it belongs
                    // to DoOpen.
                    __c__DisplayClass13_0<T>.NativeMethodInfoPtr__DoOpen_b__0_Internal_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler.__c__DisplayClass13_0<T>>.NativeClassPtr, 100664250);
                }
            }

            /// <summary>
            /// Wraps an existing native handler without running its constructor.
            /// </summary>
            public MatchReferenceDataHandler(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reports this handler's priority to the binding system by calling the native getter.
            /// The enum result arrives boxed and is unboxed and read as a HandlerPriority.
            /// </summary>
            public override unsafe IDataHandler.HandlerPriority Priority
            {
                [CallerCount(210)]
                [CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr3;
                    IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(MatchReferenceDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr3);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                    return *(IDataHandler.HandlerPriority*) (void*) IL2CPP.il2cpp_object_unbox(intPtr4);
                }
            }

            /// <summary>
            /// Static dictionary of property handlers shared by every MatchReferenceDataHandler
            /// instance. Setting it replaces the table for all of them at once. A zero slot reads
            /// back as null.
            /// </summary>
            public static unsafe StringDictionary<PropertyHandler> s_handlers
            {
                get
                {
                    IntPtr value;
                    // il2cpp_field_static_get_value copies the static slot's pointer into the
                    // local variable, whose address is passed in.
                    IL2CPP.il2cpp_field_static_get_value(MatchReferenceDataHandler.NativeFieldInfoPtr_s_handlers, &value);
                    IntPtr intPtr = value;
                    StringDictionary<PropertyHandler> result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr);
                    }

                    return result;
                }

                set
                {
                    // Stores the new table pointer into the static slot. A null value stores zero.
                    IL2CPP.il2cpp_field_static_set_value(MatchReferenceDataHandler.NativeFieldInfoPtr_s_handlers, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handler table exposed to the base LookupDataHandler, fetched through the native
            /// getter. A zero result is returned as null instead of an empty dictionary.
            /// </summary>
            public override unsafe StringDictionary<PropertyHandler> Handlers
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715707, XrefRangeEnd = 715710)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MatchReferenceDataHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    IntPtr intPtr4 = intPtr3;
                    StringDictionary<PropertyHandler> result;
                    if (intPtr3 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr4);
                    }

                    return result;
                }
            }

            /// <summary>
            /// The match reference this handler was built with. The getter wraps the stored pointer
            /// or returns null; the setter stores it with a write barrier.
            /// </summary>
            public unsafe FM.UI.MatchReference m_reference
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_reference));
                    IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                    FM.UI.MatchReference result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<FM.UI.MatchReference>(intPtr2);
                    }

                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_reference)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The CommentaryState this handler reads from. The component class has a field of the
            /// same type, so both can point at one state object.
            /// </summary>
            public unsafe CommentaryState m_commentaryState
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_commentaryState));
                    IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                    CommentaryState result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<CommentaryState>(intPtr2);
                    }

                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_commentaryState)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Callback typed Action&lt;Boolean&gt;, kept on the handler. Its argument type matches
            /// CommentaryState.isVisible.
            /// </summary>
            public unsafe Il2CppSystem.Action<Boolean> m_isVisibleCallback
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_isVisibleCallback));
                    IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                    Il2CppSystem.Action<Boolean> result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<Boolean>>(intPtr2);
                    }

                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_isVisibleCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Callbacks for the two colours. Each is an Action&lt;Color&gt; held in its own field,
            /// so the primary and secondary can be set or cleared independently.
            /// </summary>
            public unsafe Il2CppSystem.Action<Color> m_primaryColourCallback
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_primaryColourCallback));
                    IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                    Il2CppSystem.Action<Color> result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<Color>>(intPtr2);
                    }

                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_primaryColourCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Action<Color> m_secondaryColourCallback
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_secondaryColourCallback));
                    IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                    Il2CppSystem.Action<Color> result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<Color>>(intPtr2);
                    }

                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_secondaryColourCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Callback typed Action&lt;String&gt;, matching the string carried by
            /// CommentaryState.message.
            /// </summary>
            public unsafe Il2CppSystem.Action<String> m_messageCallback
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_messageCallback));
                    IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                    Il2CppSystem.Action<String> result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<String>>(intPtr2);
                    }

                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_messageCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Creates a handler for a given reference and state. The object is allocated first,
            /// then the native two-argument constructor runs with both pointers packed into a
            /// two-slot argument array.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 178013, RefRangeEnd = 178015, XrefRangeStart = 178013, XrefRangeEnd = 178015)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public unsafe MatchReferenceDataHandler(FM.UI.MatchReference reference, CommentaryState commentaryState) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler>.NativeClassPtr))
            {
                IntPtr* args = stackalloc IntPtr[2];
                *args = IL2CPP.Il2CppObjectBaseToPtr(reference);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(commentaryState);
                IL2CPP.il2cpp_runtime_invoke(MatchReferenceDataHandler.NativeMethodInfoPtr__ctor_Public_Void_MatchReference_CommentaryState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Asks the native handler whether it can serve the given property on the given source.
            /// The bool result comes back boxed and is unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715710, XrefRangeEnd = 715713)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override unsafe Boolean CanHandle(TypedValue source, Property property, Il2CppSystem.Collections.Generic.List<String> outRequiredContext)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[3];
                *args = IL2CPP.Il2CppObjectBaseToPtr(source);
                // Property is passed as value-type data: the proxy is unboxed to a pointer to its
                // bytes. The NotNull conversion means a null property throws before the native
                // call.
                args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(property));
                // The list is passed by reference as an object pointer, so any entries native code
                // adds stay visible in the caller's list after the call.
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(outRequiredContext);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchReferenceDataHandler.NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(Boolean*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Caches the DoOpen method closed over one T. The static initialiser runs once per T
            /// on first use. It turns the open handle into a reflection MethodInfo, applies
            /// MakeGenericMethod with T's runtime type, and converts the result back to a method
            /// pointer.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_DoOpen_Private_Static_Void_MatchReferenceDataHandler_BindingTree_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0<T>
            {
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MatchReferenceDataHandler.NativeMethodInfoPtr_DoOpen_Private_Static_Void_MatchReferenceDataHandler_BindingTree_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0, Il2CppClassPointerStore<MatchReferenceDataHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            /// <summary>
            /// The same per-T closing for DoClose, kept in a separate class so each generic method
            /// gets its own cached pointer for each T.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_DoClose_Private_Static_Void_MatchReferenceDataHandler_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0<T>
            {
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MatchReferenceDataHandler.NativeMethodInfoPtr_DoClose_Private_Static_Void_MatchReferenceDataHandler_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0, Il2CppClassPointerStore<MatchReferenceDataHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            /// <summary>
            /// Binds the handler proxy to its native nested type, initialises it, and resolves
            /// every field and method handle used by the members above.
            /// </summary>
            static MatchReferenceDataHandler()
            {
                Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "MatchReferenceDataHandler");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler>.NativeClassPtr);
                // The static table is looked up like an instance field. Its handle is later used
                // with the static get and set calls rather than with an offset.
                MatchReferenceDataHandler.NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler>.NativeClassPtr, "s_handlers");
                MatchReferenceDataHandler.NativeFieldInfoPtr_m_reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler>.NativeClassPtr, "m_reference");
                MatchReferenceDataHandler.NativeFieldInfoPtr_m_commentaryState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler>.NativeClassPtr, "m_commentaryState");
                MatchReferenceDataHandler.NativeFieldInfoPtr_m_isVisibleCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler>.NativeClassPtr, "m_isVisibleCallback");
                MatchReferenceDataHandler.NativeFieldInfoPtr_m_primaryColourCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler>.NativeClassPtr, "m_primaryColourCallback");
                MatchReferenceDataHandler.NativeFieldInfoPtr_m_secondaryColourCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler>.NativeClassPtr, "m_secondaryColourCallback");
                MatchReferenceDataHandler.NativeFieldInfoPtr_m_messageCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler>.NativeClassPtr, "m_messageCallback");
                MatchReferenceDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler>.NativeClassPtr, 100664232);
                MatchReferenceDataHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler>.NativeClassPtr, 100664233);
                MatchReferenceDataHandler.NativeMethodInfoPtr__ctor_Public_Void_MatchReference_CommentaryState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler>.NativeClassPtr, 100664234);
                MatchReferenceDataHandler.NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler>.NativeClassPtr, 100664235);
                MatchReferenceDataHandler.NativeMethodInfoPtr_DoOpen_Private_Static_Void_MatchReferenceDataHandler_BindingTree_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler>.NativeClassPtr, 100664236);
                MatchReferenceDataHandler.NativeMethodInfoPtr_DoClose_Private_Static_Void_MatchReferenceDataHandler_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.MatchReferenceDataHandler>.NativeClassPtr, 100664237);
            }
        }

        /// <summary>
        /// Shared commentary display state. Four values are wrapped in ValueWithChangeNotify
        /// (visibility, message, and the primary and secondary colours). A fifth,
        /// originalPrimaryColour, is a plain Color. Both the component and
        /// MatchReferenceDataHandler hold references of this type.
        /// </summary>
        public sealed class CommentaryState : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_isVisible;
            private static readonly IntPtr NativeFieldInfoPtr_message;
            private static readonly IntPtr NativeFieldInfoPtr_primaryColour;
            private static readonly IntPtr NativeFieldInfoPtr_secondaryColour;
            private static readonly IntPtr NativeFieldInfoPtr_originalPrimaryColour;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Wraps an existing native state object without running its constructor.
            /// </summary>
            public CommentaryState(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Visibility as a ValueWithChangeNotify&lt;bool&gt;. The struct at the field is boxed
            /// into a new object, so the proxy is a snapshot. Changing it does not update the
            /// stored value or notify anyone.
            /// </summary>
            public unsafe ValueWithChangeNotify<Boolean> isVisible
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.CommentaryState.NativeFieldInfoPtr_isVisible));
                    return new ValueWithChangeNotify<Boolean>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueWithChangeNotify<Boolean>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Message value, boxed from the field the same way. Since there is no setter, the
            /// message cannot be changed through this proxy.
            /// </summary>
            public unsafe ValueWithChangeNotify<String> message
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.CommentaryState.NativeFieldInfoPtr_message));
                    return new ValueWithChangeNotify<String>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueWithChangeNotify<String>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Primary colour value, returned as a boxed copy of the field. It reflects the stored
            /// colour at the moment of the call only.
            /// </summary>
            public unsafe ValueWithChangeNotify<Color> primaryColour
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.CommentaryState.NativeFieldInfoPtr_primaryColour));
                    return new ValueWithChangeNotify<Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueWithChangeNotify<Color>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Secondary colour value, boxed from its own field the same way as the primary.
            /// </summary>
            public unsafe ValueWithChangeNotify<Color> secondaryColour
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.CommentaryState.NativeFieldInfoPtr_secondaryColour));
                    return new ValueWithChangeNotify<Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueWithChangeNotify<Color>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Plain Color kept beside the notifying colours. Per its name, it holds the primary
            /// colour before any change. Reads and writes copy the colour bytes in place and
            /// trigger no notification.
            /// </summary>
            public unsafe Color originalPrimaryColour
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.CommentaryState.NativeFieldInfoPtr_originalPrimaryColour));
                    return *(Color*) (void*) intPtr;
                }

                set
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.CommentaryState.NativeFieldInfoPtr_originalPrimaryColour));
                    *(Color*) (void*) intPtr = value;
                }
            }

            /// <summary>
            /// Allocates a new native state object and runs its parameterless constructor to set it
            /// up.
            /// </summary>
            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public unsafe CommentaryState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchCommentaryComponent.CommentaryState>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(CommentaryState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Binds the state proxy to its nested native type and resolves its five field handles
            /// and its constructor.
            /// </summary>
            static CommentaryState()
            {
                Il2CppClassPointerStore<MatchCommentaryComponent.CommentaryState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "CommentaryState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCommentaryComponent.CommentaryState>.NativeClassPtr);
                CommentaryState.NativeFieldInfoPtr_isVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent.CommentaryState>.NativeClassPtr, "isVisible");
                CommentaryState.NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent.CommentaryState>.NativeClassPtr, "message");
                CommentaryState.NativeFieldInfoPtr_primaryColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent.CommentaryState>.NativeClassPtr, "primaryColour");
                CommentaryState.NativeFieldInfoPtr_secondaryColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent.CommentaryState>.NativeClassPtr, "secondaryColour");
                CommentaryState.NativeFieldInfoPtr_originalPrimaryColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent.CommentaryState>.NativeClassPtr, "originalPrimaryColour");
                CommentaryState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent.CommentaryState>.NativeClassPtr, 100664251);
            }
        }

        /// <summary>
        /// Proxy for the native iterator object behind Flash. It exposes the IEnumerator and
        /// IDisposable members by calling native code, plus direct field access to the integer
        /// state, the current value, the owning component and an accumulated float named
        /// timePassed.
        /// </summary>
        [ObfuscatedName("FM.Match.MatchCommentaryComponent+<Flash>d__31")]
        public sealed class _Flash_d__31 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__timePassed_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            public _Flash_d__31(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls the iterator's native Dispose. No managed resources are released, since the
            /// proxy holds only a pointer.
            /// </summary>
            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IL2CPP.il2cpp_runtime_invoke(_Flash_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Advances the native iterator one step. As with any IEnumerator, a false result means
            /// there are no further items.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715736, XrefRangeEnd = 715755)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public unsafe Boolean MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_Flash_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(Boolean*) (void*) IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Current value after the latest MoveNext, through the generic interface's getter. A
            /// zero result is returned as null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_Flash_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    IntPtr intPtr4 = intPtr3;
                    Il2CppSystem.Object result;
                    if (intPtr3 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator. Whatever it throws surfaces here through the
            /// exception check.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IL2CPP.il2cpp_runtime_invoke(_Flash_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Current through the non-generic IEnumerator getter. It uses a separate method
            /// handle, but null handling is the same as the generic form.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_Flash_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    IntPtr intPtr4 = intPtr3;
                    Il2CppSystem.Object result;
                    if (intPtr3 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Direct access to the iterator's integer state field. A written value goes straight
            /// to memory and is what the next MoveNext call sees.
            /// </summary>
            public unsafe Int32 __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent._Flash_d__31.NativeFieldInfoPtr___1__state));
                    return *(Int32*) (void*) intPtr;
                }

                set
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent._Flash_d__31.NativeFieldInfoPtr___1__state));
                    *(Int32*) (void*) intPtr = value;
                }
            }

            /// <summary>
            /// Raw access to the stored current object. The setter uses a write barrier because it
            /// stores a reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent._Flash_d__31.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }

                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent._Flash_d__31.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The component this iterator belongs to. A zero pointer is returned as null.
            /// </summary>
            public unsafe MatchCommentaryComponent __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent._Flash_d__31.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                    MatchCommentaryComponent result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<MatchCommentaryComponent>(intPtr2);
                    }

                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent._Flash_d__31.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Single-precision time value carried between steps. Writing it changes what later
            /// steps start from, with no clamping applied.
            /// </summary>
            public unsafe Single _timePassed_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent._Flash_d__31.NativeFieldInfoPtr__timePassed_5__2));
                    return *(Single*) (void*) intPtr;
                }

                set
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent._Flash_d__31.NativeFieldInfoPtr__timePassed_5__2));
                    *(Single*) (void*) intPtr = value;
                }
            }

            /// <summary>
            /// Binds this proxy to the nested native type found by its iterator name and resolves
            /// its four fields and six methods.
            /// </summary>
            static _Flash_d__31()
            {
                Il2CppClassPointerStore<MatchCommentaryComponent._Flash_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "<Flash>d__31");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCommentaryComponent._Flash_d__31>.NativeClassPtr);
                _Flash_d__31.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent._Flash_d__31>.NativeClassPtr, "<>1__state");
                _Flash_d__31.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent._Flash_d__31>.NativeClassPtr, "<>2__current");
                _Flash_d__31.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent._Flash_d__31>.NativeClassPtr, "<>4__this");
                _Flash_d__31.NativeFieldInfoPtr__timePassed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent._Flash_d__31>.NativeClassPtr, "<timePassed>5__2");
                _Flash_d__31.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent._Flash_d__31>.NativeClassPtr, 100664252);
                _Flash_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent._Flash_d__31>.NativeClassPtr, 100664253);
                _Flash_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent._Flash_d__31>.NativeClassPtr, 100664254);
                _Flash_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent._Flash_d__31>.NativeClassPtr, 100664255);
                _Flash_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent._Flash_d__31>.NativeClassPtr, 100664256);
                _Flash_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent._Flash_d__31>.NativeClassPtr, 100664257);
            }
        }

        /// <summary>
        /// Proxy for the native iterator object behind UpdateCommentary. Along with the usual
        /// state, current value and owner, it stores the float and the queue of CommentaryInfo that
        /// match that method's two parameters.
        /// </summary>
        [ObfuscatedName("FM.Match.MatchCommentaryComponent+<UpdateCommentary>d__30")]
        public sealed class _UpdateCommentary_d__30 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_commentaryInfos;
            private static readonly IntPtr NativeFieldInfoPtr_timeOfEachCommentary;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Wraps an existing native update iterator without running a constructor.
            /// </summary>
            public _UpdateCommentary_d__30(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IL2CPP.il2cpp_runtime_invoke(_UpdateCommentary_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Advances the update iterator one step in native code. It returns false once the
            /// sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715755, XrefRangeEnd = 715800)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public unsafe Boolean MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_UpdateCommentary_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(Boolean*) (void*) IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Generic Current getter. A zero pointer comes back as null instead of a wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_UpdateCommentary_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    IntPtr intPtr4 = intPtr3;
                    Il2CppSystem.Object result;
                    if (intPtr3 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator through its own method handle.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IL2CPP.il2cpp_runtime_invoke(_UpdateCommentary_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Non-generic Current getter. It has the same null rule as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_UpdateCommentary_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    IntPtr intPtr4 = intPtr3;
                    Il2CppSystem.Object result;
                    if (intPtr3 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Raw integer state of the update iterator, read and written in place.
            /// </summary>
            public unsafe Int32 __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent._UpdateCommentary_d__30.NativeFieldInfoPtr___1__state));
                    return *(Int32*) (void*) intPtr;
                }

                set
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent._UpdateCommentary_d__30.NativeFieldInfoPtr___1__state));
                    *(Int32*) (void*) intPtr = value;
                }
            }

            /// <summary>
            /// Raw access to the stored current object, written with a write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent._UpdateCommentary_d__30.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }

                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent._UpdateCommentary_d__30.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning component of the update iterator.
            /// </summary>
            public unsafe MatchCommentaryComponent __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent._UpdateCommentary_d__30.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                    MatchCommentaryComponent result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<MatchCommentaryComponent>(intPtr2);
                    }

                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent._UpdateCommentary_d__30.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Queue of commentary items held by the iterator. The getter returns a proxy for the
            /// same native queue, not a copy, so enqueuing or dequeuing through it changes what the
            /// iterator holds.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Queue<MatchCommentaryComponent.CommentaryInfo> commentaryInfos
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent._UpdateCommentary_d__30.NativeFieldInfoPtr_commentaryInfos));
                    IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                    Il2CppSystem.Collections.Generic.Queue<MatchCommentaryComponent.CommentaryInfo> result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<MatchCommentaryComponent.CommentaryInfo>>(intPtr2);
                    }

                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent._UpdateCommentary_d__30.NativeFieldInfoPtr_commentaryInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float carried by the iterator. Per its name, it is the time given to each commentary
            /// item. It is read and written in place with no range check.
            /// </summary>
            public unsafe Single timeOfEachCommentary
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent._UpdateCommentary_d__30.NativeFieldInfoPtr_timeOfEachCommentary));
                    return *(Single*) (void*) intPtr;
                }

                set
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent._UpdateCommentary_d__30.NativeFieldInfoPtr_timeOfEachCommentary));
                    *(Single*) (void*) intPtr = value;
                }
            }

            /// <summary>
            /// Binds this proxy to the nested native update iterator type and resolves its five
            /// fields and six methods.
            /// </summary>
            static _UpdateCommentary_d__30()
            {
                Il2CppClassPointerStore<MatchCommentaryComponent._UpdateCommentary_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "<UpdateCommentary>d__30");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCommentaryComponent._UpdateCommentary_d__30>.NativeClassPtr);
                _UpdateCommentary_d__30.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent._UpdateCommentary_d__30>.NativeClassPtr, "<>1__state");
                _UpdateCommentary_d__30.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent._UpdateCommentary_d__30>.NativeClassPtr, "<>2__current");
                _UpdateCommentary_d__30.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent._UpdateCommentary_d__30>.NativeClassPtr, "<>4__this");
                _UpdateCommentary_d__30.NativeFieldInfoPtr_commentaryInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent._UpdateCommentary_d__30>.NativeClassPtr, "commentaryInfos");
                _UpdateCommentary_d__30.NativeFieldInfoPtr_timeOfEachCommentary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent._UpdateCommentary_d__30>.NativeClassPtr, "timeOfEachCommentary");
                _UpdateCommentary_d__30.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent._UpdateCommentary_d__30>.NativeClassPtr, 100664258);
                _UpdateCommentary_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent._UpdateCommentary_d__30>.NativeClassPtr, 100664259);
                _UpdateCommentary_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent._UpdateCommentary_d__30>.NativeClassPtr, 100664260);
                _UpdateCommentary_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent._UpdateCommentary_d__30>.NativeClassPtr, 100664261);
                _UpdateCommentary_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent._UpdateCommentary_d__30>.NativeClassPtr, 100664262);
                _UpdateCommentary_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent._UpdateCommentary_d__30>.NativeClassPtr, 100664263);
            }
        }

        /// <summary>
        /// Caches OnMatchPreferenceChanged closed over one T. The closed pointer is built once per
        /// T on first use, from the open handle through reflection and MakeGenericMethod.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MatchCommentaryComponent.NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0, Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Wraps an existing native component without allocating or running a constructor. This is
        /// the form the object pool uses.
        /// </summary>
        public MatchCommentaryComponent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native component, binds this proxy to it and runs the native parameterless
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715960, XrefRangeEnd = 715964)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe MatchCommentaryComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(MatchCommentaryComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards the shutdown step of the component lifecycle to native code, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715841, XrefRangeEnd = 715865)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override unsafe void Shutdown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(MatchCommentaryComponent.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards one match tick. The frame is passed by reference, so native code receives a
        /// pointer to the frame proxy's data rather than a copy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715865, XrefRangeEnd = 715905)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override unsafe void MatchTick([In] ref MatchFrame frame)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(frame));
            IL2CPP.il2cpp_runtime_invoke(MatchCommentaryComponent.NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Passes the two commentary callbacks to native code. The first takes a string and a
        /// MatchCommentaryEvent, the second a string only.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 715923, RefRangeEnd = 715924, XrefRangeStart = 715905, XrefRangeEnd = 715923)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe void SubscribeCommentary(Il2CppSystem.Action<String, MatchCommentaryEvent> onAddCommentary, Il2CppSystem.Action<String> onRemoveCommentary)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(onAddCommentary);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onRemoveCommentary);
            IL2CPP.il2cpp_runtime_invoke(MatchCommentaryComponent.NativeMethodInfoPtr_SubscribeCommentary_Public_Void_Action_2_String_MatchCommentaryEvent_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Counterpart to SubscribeCommentary, taking the same two delegate types. Native code gets
        /// the delegate pointers, so passing the same proxies used when subscribing passes the same
        /// native delegate objects.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 715942, RefRangeEnd = 715943, XrefRangeStart = 715924, XrefRangeEnd = 715942)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe void UnsubscribeCommentary(Il2CppSystem.Action<String, MatchCommentaryEvent> onAddCommentary, Il2CppSystem.Action<String> onRemoveCommentary)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(onAddCommentary);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onRemoveCommentary);
            IL2CPP.il2cpp_runtime_invoke(MatchCommentaryComponent.NativeMethodInfoPtr_UnsubscribeCommentary_Public_Void_Action_2_String_MatchCommentaryEvent_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Calls the native Flash and returns its enumerator as an IEnumerator proxy. The
        /// enumerator is not advanced here; the caller has to step it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 715952, RefRangeEnd = 715953, XrefRangeStart = 715948, XrefRangeEnd = 715952)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe Il2CppSystem.Collections.IEnumerator Flash()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MatchCommentaryComponent.NativeMethodInfoPtr_Flash_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer from native code is returned as null rather than as an enumerator.
            if (intPtr3 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
            }

            return result;
        }

        /// <summary>
        /// Forwards a seek event to native code. The event object is passed by pointer, and null is
        /// allowed.
        /// </summary>
        [CallerCount(0)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe void OnSeek(OnSeekEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(MatchCommentaryComponent.NativeMethodInfoPtr_OnSeek_Private_Void_OnSeekEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards a preference change for one value type T. It invokes the method closed for that
        /// T, which must be resolvable at runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715953, XrefRangeEnd = 715959)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe void OnMatchPreferenceChanged<T>(MatchPreferenceChangedEvent<T> evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // The closed pointer comes from the per-T store. Its first use for a given T builds
            // that pointer through reflection before the invoke.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards a tactics-changed event to native code with the event passed by pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715959, XrefRangeEnd = 715960)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe void OnMatchTacticsChangedEvent(OnMatchTacticsChangedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(MatchCommentaryComponent.NativeMethodInfoPtr_OnMatchTacticsChangedEvent_Private_Void_OnMatchTacticsChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards the start of a replay, passing the data object by pointer. The m_isReplay field
        /// holds the matching flag in the native object.
        /// </summary>
        [CallerCount(0)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe void OnReplayStarted(ReplayStartedData replayStartedData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(replayStartedData);
            IL2CPP.il2cpp_runtime_invoke(MatchCommentaryComponent.NativeMethodInfoPtr_OnReplayStarted_Private_Void_ReplayStartedData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards the end of a replay with its data object.
        /// </summary>
        [CallerCount(0)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe void OnReplayEnded(ReplayEndedData replayEndedData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(replayEndedData);
            IL2CPP.il2cpp_runtime_invoke(MatchCommentaryComponent.NativeMethodInfoPtr_OnReplayEnded_Private_Void_ReplayEndedData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Delegate field for added commentary. Per their types, this field and
        /// m_onRemoveCommentary hold the two delegates that the subscribe methods take. Writes use
        /// a write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<String, MatchCommentaryEvent> m_onAddCommentary
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_onAddCommentary));
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                Il2CppSystem.Action<String, MatchCommentaryEvent> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<String, MatchCommentaryEvent>>(intPtr2);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_onAddCommentary)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field for removed commentary, of the same type as the second argument to
        /// SubscribeCommentary.
        /// </summary>
        public unsafe Il2CppSystem.Action<String> m_onRemoveCommentary
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_onRemoveCommentary));
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                Il2CppSystem.Action<String> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<String>>(intPtr2);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_onRemoveCommentary)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Playback controller referenced by the component. A zero pointer reads back as null.
        /// </summary>
        public unsafe MatchPlaybackController m_playbackController
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_playbackController));
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                MatchPlaybackController result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MatchPlaybackController>(intPtr2);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_playbackController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float read and written in place. Per its name, it caps how long commentary lasts.
        /// </summary>
        public unsafe Single m_commentaryMaxDuration
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_commentaryMaxDuration));
                return *(Single*) (void*) intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_commentaryMaxDuration));
                *(Single*) (void*) intPtr = value;
            }
        }

        /// <summary>
        /// Float read in place. Per its name, it is the length of one flash change.
        /// </summary>
        public unsafe Single m_flashChangeDuration
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_flashChangeDuration));
                return *(Single*) (void*) intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_flashChangeDuration));
                *(Single*) (void*) intPtr = value;
            }
        }

        /// <summary>
        /// Float read in place. Per its name, it is the total length of a flash. It sits beside
        /// m_flashChangeDuration, though no relation between the two is enforced here.
        /// </summary>
        public unsafe Single m_flashTotalDuration
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_flashTotalDuration));
                return *(Single*) (void*) intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_flashTotalDuration));
                *(Single*) (void*) intPtr = value;
            }
        }

        /// <summary>
        /// Integer count read in place. Per its name, it limits how many time slices are
        /// considered.
        /// </summary>
        public unsafe Int32 m_maxNumberTimeSlicesConsidered
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_maxNumberTimeSlicesConsidered));
                return *(Int32*) (void*) intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_maxNumberTimeSlicesConsidered));
                *(Int32*) (void*) intPtr = value;
            }
        }

        /// <summary>
        /// Unity Coroutine handle stored in the component, per its name for the update routine.
        /// Reading gives null when none is stored.
        /// </summary>
        public unsafe Coroutine m_updateCommentaryRoutine
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_updateCommentaryRoutine));
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                Coroutine result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Coroutine>(intPtr2);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_updateCommentaryRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Coroutine handle for the flash routine. It is stored separately from the update handle,
        /// so the two can be held at the same time.
        /// </summary>
        public unsafe Coroutine m_flashCommentaryCoroutine
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_flashCommentaryCoroutine));
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                Coroutine result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Coroutine>(intPtr2);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_flashCommentaryCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Home kit setup copied as a raw struct straight to and from the field. Reading gives a
        /// copy, so changing the returned struct does not alter the stored kit until it is written
        /// back.
        /// </summary>
        public unsafe TeamKitSetup m_homeTeamKit
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_homeTeamKit));
                return *(TeamKitSetup*) (void*) intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_homeTeamKit));
                *(TeamKitSetup*) (void*) intPtr = value;
            }
        }

        /// <summary>
        /// Away kit setup, copied in and out the same way as the home kit.
        /// </summary>
        public unsafe TeamKitSetup m_awayTeamKit
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_awayTeamKit));
                return *(TeamKitSetup*) (void*) intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_awayTeamKit));
                *(TeamKitSetup*) (void*) intPtr = value;
            }
        }

        /// <summary>
        /// The component's CommentaryState reference. The handler constructor also takes a
        /// CommentaryState, so one state object can be shared between them.
        /// </summary>
        public unsafe CommentaryState m_commentaryState
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_commentaryState));
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                CommentaryState result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CommentaryState>(intPtr2);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_commentaryState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The MatchReferenceDataHandler the component holds. A zero pointer means none is stored.
        /// </summary>
        public unsafe MatchReferenceDataHandler m_matchReferenceHandler
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_matchReferenceHandler));
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                MatchReferenceDataHandler result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MatchReferenceDataHandler>(intPtr2);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_matchReferenceHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Match preferences object referenced by the component. A zero pointer reads back as null.
        /// </summary>
        public unsafe MatchPreferences m_matchPreferences
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_matchPreferences));
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                MatchPreferences result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MatchPreferences>(intPtr2);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_matchPreferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Environment setup held inline as a struct and copied byte for byte on read and write,
        /// without a barrier.
        /// </summary>
        public unsafe MatchEnvironmentSetup m_environmentSetup
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_environmentSetup));
                return *(MatchEnvironmentSetup*) (void*) intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_environmentSetup));
                *(MatchEnvironmentSetup*) (void*) intPtr = value;
            }
        }

        /// <summary>
        /// Event subsystem reference. The getter wraps it through the pool or returns null.
        /// </summary>
        public unsafe EventSubsystem m_eventSubsystem
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_eventSubsystem));
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                EventSubsystem result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EventSubsystem>(intPtr2);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_eventSubsystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer index read and written in place. No bound is checked on the managed side.
        /// </summary>
        public unsafe Int32 m_currentLastIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_currentLastIndex));
                return *(Int32*) (void*) intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_currentLastIndex));
                *(Int32*) (void*) intPtr = value;
            }
        }

        /// <summary>
        /// Flag stored in place. Per its name, it selects plain colours for commentary instead of
        /// kit colours.
        /// </summary>
        public unsafe Boolean m_usePlainColoursForCommentary
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_usePlainColoursForCommentary));
                return *(Boolean*) (void*) intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_usePlainColoursForCommentary));
                *(Boolean*) (void*) intPtr = value;
            }
        }

        /// <summary>
        /// Flag stored in place. Per its name, it records that the initial colours have been
        /// applied.
        /// </summary>
        public unsafe Boolean m_initialColoursHaveBeenSet
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_initialColoursHaveBeenSet));
                return *(Boolean*) (void*) intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_initialColoursHaveBeenSet));
                *(Boolean*) (void*) intPtr = value;
            }
        }

        /// <summary>
        /// Flag stored in place. Writing it changes only the stored value and starts nothing.
        /// </summary>
        public unsafe Boolean m_shouldFlash
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_shouldFlash));
                return *(Boolean*) (void*) intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_shouldFlash));
                *(Boolean*) (void*) intPtr = value;
            }
        }

        /// <summary>
        /// Replay flag stored in place, beside the replay start and end handlers.
        /// </summary>
        public unsafe Boolean m_isReplay
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_isReplay));
                return *(Boolean*) (void*) intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MatchCommentaryComponent.NativeFieldInfoPtr_m_isReplay));
                *(Boolean*) (void*) intPtr = value;
            }
        }

        /// <summary>
        /// Root of all the setup in this class. The class is located by assembly, namespace and
        /// name, then initialised, and then every field is looked up by name and every method by
        /// token. Nested proxies look up their types under this class pointer.
        /// </summary>
        static MatchCommentaryComponent()
        {
            Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchCommentaryComponent");
            // Native static initialisation runs before any handle lookup, so the class is ready
            // before its fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr);
            MatchCommentaryComponent.NativeFieldInfoPtr_m_onAddCommentary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "m_onAddCommentary");
            MatchCommentaryComponent.NativeFieldInfoPtr_m_onRemoveCommentary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "m_onRemoveCommentary");
            MatchCommentaryComponent.NativeFieldInfoPtr_m_playbackController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "m_playbackController");
            MatchCommentaryComponent.NativeFieldInfoPtr_m_commentaryMaxDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "m_commentaryMaxDuration");
            MatchCommentaryComponent.NativeFieldInfoPtr_m_flashChangeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "m_flashChangeDuration");
            MatchCommentaryComponent.NativeFieldInfoPtr_m_flashTotalDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "m_flashTotalDuration");
            MatchCommentaryComponent.NativeFieldInfoPtr_m_maxNumberTimeSlicesConsidered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "m_maxNumberTimeSlicesConsidered");
            MatchCommentaryComponent.NativeFieldInfoPtr_m_updateCommentaryRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "m_updateCommentaryRoutine");
            MatchCommentaryComponent.NativeFieldInfoPtr_m_flashCommentaryCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "m_flashCommentaryCoroutine");
            MatchCommentaryComponent.NativeFieldInfoPtr_m_homeTeamKit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "m_homeTeamKit");
            MatchCommentaryComponent.NativeFieldInfoPtr_m_awayTeamKit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "m_awayTeamKit");
            MatchCommentaryComponent.NativeFieldInfoPtr_m_commentaryState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "m_commentaryState");
            MatchCommentaryComponent.NativeFieldInfoPtr_m_matchReferenceHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "m_matchReferenceHandler");
            MatchCommentaryComponent.NativeFieldInfoPtr_m_matchPreferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "m_matchPreferences");
            MatchCommentaryComponent.NativeFieldInfoPtr_m_environmentSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "m_environmentSetup");
            MatchCommentaryComponent.NativeFieldInfoPtr_m_eventSubsystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "m_eventSubsystem");
            MatchCommentaryComponent.NativeFieldInfoPtr_m_currentLastIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "m_currentLastIndex");
            MatchCommentaryComponent.NativeFieldInfoPtr_m_usePlainColoursForCommentary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "m_usePlainColoursForCommentary");
            MatchCommentaryComponent.NativeFieldInfoPtr_m_initialColoursHaveBeenSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "m_initialColoursHaveBeenSet");
            MatchCommentaryComponent.NativeFieldInfoPtr_m_shouldFlash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "m_shouldFlash");
            MatchCommentaryComponent.NativeFieldInfoPtr_m_isReplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "m_isReplay");
            // The method handles are resolved by consecutive tokens in declaration order, from
            // MatchInitialised through the constructor.
            MatchCommentaryComponent.NativeMethodInfoPtr_MatchInitialised_Public_Virtual_Void_byref_MatchSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, 100664209);
            MatchCommentaryComponent.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_byref_MatchSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, 100664210);
            MatchCommentaryComponent.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, 100664211);
            MatchCommentaryComponent.NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, 100664212);
            MatchCommentaryComponent.NativeMethodInfoPtr_SubscribeCommentary_Public_Void_Action_2_String_MatchCommentaryEvent_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, 100664213);
            MatchCommentaryComponent.NativeMethodInfoPtr_UnsubscribeCommentary_Public_Void_Action_2_String_MatchCommentaryEvent_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, 100664214);
            MatchCommentaryComponent.NativeMethodInfoPtr_UpdateCommentary_Private_IEnumerator_Single_Queue_1_CommentaryInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, 100664215);
            MatchCommentaryComponent.NativeMethodInfoPtr_Flash_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, 100664216);
            MatchCommentaryComponent.NativeMethodInfoPtr_OnSeek_Private_Void_OnSeekEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, 100664217);
            MatchCommentaryComponent.NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, 100664218);
            MatchCommentaryComponent.NativeMethodInfoPtr_OnMatchTacticsChangedEvent_Private_Void_OnMatchTacticsChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, 100664219);
            MatchCommentaryComponent.NativeMethodInfoPtr_OnReplayStarted_Private_Void_ReplayStartedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, 100664220);
            MatchCommentaryComponent.NativeMethodInfoPtr_OnReplayEnded_Private_Void_ReplayEndedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, 100664221);
            MatchCommentaryComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, 100664222);
        }
    }
}
