/*
 * Exposes the native match-UI event value type and three nested native helper classes of
 * FMMatchUIComponent to managed code through the IL2CPP runtime. Each property reads or writes its
 * field at the offset the runtime reports for that field's handle. Reference-typed fields are
 * stored through a GC write barrier and read back as pooled wrappers or null, while plain values
 * are copied directly through a typed pointer. Each method packs its arguments into a stack array
 * of native pointers, calls il2cpp_runtime_invoke on a cached method handle, rethrows any native
 * exception and unboxes the result. The nested classes' static constructors resolve the class,
 * field and method handles that their members then rely on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace FM.Match;

public sealed partial class FMMatchUIComponent : FM.Match.MatchUIComponent
{
    public sealed partial class MatchUIEvent : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Allocates a new boxed native instance from the class pointer held in
        /// Il2CppClassPointerStore, then hands it to the pointer constructor to wrap.
        /// </summary>
        public MatchUIEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchUIEvent>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Wraps an existing native object as is, so the pointer must address a boxed MatchUIEvent
        /// for the field offsets below to land on real fields.
        /// </summary>
        public MatchUIEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Of this struct's fields, only this one holds an object reference, so it is the only one
        /// whose setter needs a write barrier; the others are copied by value.
        /// </summary>
        public unsafe Il2CppStructArray<int> PlayerUniqueIDs
        {
            get
            {
                // The field's address is the native object pointer plus the offset the runtime
                // reports for the field handle.
                var base11 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerUniqueIDs);
                var value1 = *(nint*)base11;
                // A zero pointer means the native array is null, so null is returned rather than a
                // wrapper.
                if ((value1 == default(IntPtr)))
                {
                    return default(Il2CppStructArray<int>);
                }
                // Il2CppObjectPool supplies the managed wrapper for the native array pointer.
                return Il2CppObjectPool.Get<Il2CppStructArray<int>>(value1);
            }
            set
            {
                var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new pointer through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the reference; assigning null stores a zero pointer, since
                // Il2CppObjectBaseToPtr maps null to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerUniqueIDs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::SI.Match.MatchEventPlayerTeams PlayerTeams
        {
            get
            {
                var intPtr1 =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerTeams);
                // The value is read through a pointer of its own type, so the caller gets a copy,
                // and changes to that copy reach the native field only when assigned back through
                // the setter.
                return *(global::SI.Match.MatchEventPlayerTeams*)intPtr1;
            }
            set
            {
                var base11 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerTeams);
                *(global::SI.Match.MatchEventPlayerTeams*)base11 = value;
            }
        }

        public unsafe int DisplayTime
        {
            get
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayTime);
                // Reads a 32-bit integer in place; value fields need no write barrier, unlike
                // PlayerUniqueIDs.
                return *(int*)ptr1;
            }
            set
            {
                var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayTime);
                *(int*)intPtr1 = value;
            }
        }

        public unsafe int TimeSlice
        {
            get
            {
                // Reads the same way as DisplayTime, at this field's own offset.
                var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSlice);
                return *(int*)intPtr1;
            }
            set
            {
                var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSlice);
                *(int*)intPtr1 = value;
            }
        }

        public unsafe int Data1
        {
            get
            {
                // Reads the same way as DisplayTime, at this field's own offset.
                var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data1);
                return *(int*)intPtr1;
            }
            set
            {
                var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data1);
                *(int*)intPtr1 = value;
            }
        }

        public unsafe global::SI.MatchTypes.CommentaryEventDefinitions EventID
        {
            get
            {
                var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventID);
                // The read goes through a pointer of the enum type, so the number of bytes read
                // follows that enum's underlying type.
                return *(global::SI.MatchTypes.CommentaryEventDefinitions*)intPtr1;
            }
            set
            {
                var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventID);
                *(global::SI.MatchTypes.CommentaryEventDefinitions*)intPtr1 = value;
            }
        }

        public unsafe bool IsHomeTeam
        {
            get
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHomeTeam);
                // Read directly as a one-byte bool at the field's offset.
                return *(bool*)ptr1;
            }
            set
            {
                var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHomeTeam);
                *(bool*)intPtr1 = value;
            }
        }

        public unsafe bool HasPriority
        {
            get
            {
                var base11 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasPriority);
                return *(bool*)base11;
            }
            set
            {
                var dstPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasPriority);
                *(bool*)dstPtr1 = value;
            }
        }

        public unsafe bool Boolean
        {
            get
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boolean);
                return *(bool*)ptr1;
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boolean);
                *(bool*)ptr1 = value;
            }
        }

        /// <summary>
        /// The comparison itself runs in the native Equals; both the receiver and other are
        /// unboxed, so the native method receives pointers to the raw struct data rather than to
        /// the boxed objects.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 713743, RefRangeEnd = 713744, XrefRangeStart = 713742, XrefRangeEnd = 713743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Equals(MatchUIEvent other)
        {
            // Rejects a null wrapper before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var obj = stackalloc IntPtr[1];
            // other goes through the NotNull conversion, so passing null fails here instead of
            // reaching the native method.
            obj[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            var num =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MatchUIEvent_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out intPtr);
            // If the native call reported an exception through intPtr, it is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed, so it is unboxed and read through a bool
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Unlike the typed overload, obj is passed as a boxed object pointer and may be null,
        /// which reaches the native method as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713744, XrefRangeEnd = 713747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var obj2 = stackalloc IntPtr[1];
            obj2[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713747, XrefRangeEnd = 713750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            // The native method takes no parameters, so a null argument array is passed.
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c" of FMMatchUIComponent, whose static field &lt;&gt;9
    /// holds an instance of it and whose static field &lt;&gt;9__97_0 holds a StateScript
    /// predicate; its one invoker calls the native LoadMatchPanel predicate body.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("FM.Match.FMMatchUIComponent+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        static __c()
        {
            // The type is found as a nested type of FMMatchUIComponent, so the outer class pointer
            // must already be resolved when this runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "<>c");
            // Runs the native class initializer before the field handles are fetched, so the
            // static fields read below are already initialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__97_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__97_0");
            // Method handles are resolved by metadata token, while the field handles above are
            // looked up by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c>.NativeClassPtr, 100664160);
            NativeMethodInfoPtr__LoadMatchPanel_b__97_0_Internal_Boolean_StateScript_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664161);
        }

        /// <summary>
        /// Allocates a native object, then runs the native parameterless constructor on it; an
        /// exception thrown there surfaces as a managed exception.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            var intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public static unsafe __c __9
        {
            get
            {
                var value1 = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value1);
                // A zero value means the static field is unset and yields null; otherwise the
                // pooled wrapper is returned.
                return (value1 == default(IntPtr)) ? default(__c) : Il2CppObjectPool.Get<__c>(value1);
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)value2);
            }
        }

        public static unsafe Il2CppSystem.Predicate<BRARARIO.Core.StateMachine.StateScript> __9__97_0
        {
            get
            {
                var value1 = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__97_0, &value1);
                // Same pattern as __9: a zero pointer reads back as null, anything else as a
                // pooled delegate wrapper.
                return (value1 == default(IntPtr)) ? default(Il2CppSystem.Predicate<BRARARIO.Core.StateMachine.StateScript>) : Il2CppObjectPool.Get<Il2CppSystem.Predicate<BRARARIO.Core.StateMachine.StateScript>>(value1);
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__97_0, (void*)value2);
            }
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are set once by the static constructor and read by the matching accessors
        /// and invokers below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__97_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LoadMatchPanel_b__97_0_Internal_Boolean_StateScript_0;

        /// <summary>
        /// Calls the native predicate body on this instance with state as its only argument; a null
        /// state is passed as a zero pointer rather than rejected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713750, XrefRangeEnd = 713754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _LoadMatchPanel_b__97_0(global::BRARARIO.Core.StateMachine.StateScript state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var obj = stackalloc IntPtr[1];
            obj[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadMatchPanel_b__97_0_Internal_Boolean_StateScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool result is unboxed and read in place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c__DisplayClass114_0", which holds a reference to the
    /// owning FMMatchUIComponent and a float finalTimeSlice; its invoker calls the native
    /// UpdateMatchEventUI body that returns a bool.
    /// </summary>
    [ObfuscatedName("FM.Match.FMMatchUIComponent+<>c__DisplayClass114_0")]
    public sealed class __c__DisplayClass114_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass114_0()
        {
            // Looked up as a nested type of FMMatchUIComponent, which therefore must resolve
            // first.
            Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "<>c__DisplayClass114_0");
            // Initializes the native class before its field handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr);
            // Field handles are looked up by their native names, including the bracketed
            // <>4__this.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_finalTimeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, "finalTimeSlice");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, 100664162);
            NativeMethodInfoPtr__UpdateMatchEventUI_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, 100664163);
        }

        /// <summary>
        /// Allocates the native object and runs its native constructor; __4__this and
        /// finalTimeSlice are then set through the properties below.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass114_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr))
        {
            var intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool _UpdateMatchEventUI_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            // Invoked with only the receiver and a null argument array, since the native method
            // declares no parameters.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMatchEventUI_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool result is unboxed and read in place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public __c__DisplayClass114_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference to the owning component, stored in a field of the native object.
        /// </summary>
        public unsafe FMMatchUIComponent __4__this
        {
            get
            {
                var value1 = nint.Zero;
                var base11 =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                value1 = *(nint*)base11;
                // Returns null for a zero pointer, otherwise the pooled FMMatchUIComponent
                // wrapper.
                return (value1 == default(IntPtr)) ? default(FMMatchUIComponent) : Il2CppObjectPool.Get<FMMatchUIComponent>(value1);
            }
            set
            {
                var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float finalTimeSlice
        {
            get
            {
                var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalTimeSlice);
                // finalTimeSlice is a float, while MatchUIEvent.TimeSlice is an int, so copying a
                // value from one to the other converts it.
                return *(float*)intPtr1;
            }
            set
            {
                var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalTimeSlice);
                *(float*)intPtr1 = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_finalTimeSlice;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateMatchEventUI_b__0_Internal_Boolean_0;
    }

    [ObfuscatedName("FM.Match.FMMatchUIComponent+<>c__DisplayClass125_0")]
    public sealed partial class __c__DisplayClass125_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the class pointer for nested type "&lt;&gt;c__DisplayClass125_0", initializes
        /// the class, and caches handles for its &lt;&gt;4__this and action fields, its constructor
        /// and its ShowUI body, which takes a Panel.
        /// </summary>
        static __c__DisplayClass125_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass125_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "<>c__DisplayClass125_0");
            // The native class must be initialized before its field handles are fetched, matching
            // the order in the other static constructors.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass125_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass125_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_action =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass125_0>.NativeClassPtr, "action");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass125_0>.NativeClassPtr, 100664164);
            NativeMethodInfoPtr__ShowUI_b__0_Internal_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass125_0>.NativeClassPtr, 100664165);
        }

        /// <summary>
        /// Each handle is set exactly once, by the static constructor above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_action;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowUI_b__0_Internal_Void_Panel_0;
    }
}
