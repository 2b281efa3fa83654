/*
 * Exposes two native iterator objects nested in FMMatchUIComponent, and an event-type enum, to
 * managed code through Il2CppInterop. Each wrapper holds only a pointer to a native object. Its
 * MoveNext, Current, Reset and Dispose members forward to native methods through
 * InvokeIteratorMethod. Its field properties read and write native memory at addresses built by
 * IteratorFieldAddress, or through WriteIteratorField. The native class, field and method handles
 * must be resolved before any of these calls. A nested generic store resolves the native handle of
 * one generic method instantiation once per type argument.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Match
{
    public sealed partial class FMMatchUIComponent : MatchUIComponent
    {
        public sealed partial class _ForceOpenTacticsPanelIE_d__113 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native object that already exists at this pointer; no native object is
            /// created here.
            /// </summary>
            public _ForceOpenTacticsPanelIE_d__113(nint pointer) : base(pointer)
            {
            }

            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                // The native method is called with no arguments, and the result pointer is
                // ignored.
                InvokeIteratorMethod(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713768, XrefRangeEnd = 713796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // The native call returns a boxed bool. Unboxing yields a pointer to its payload,
                // which is read as the loop-continue flag.
                nint result = InvokeIteratorMethod(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // A zero pointer from the native getter becomes null rather than a wrapper.
                    return WrapPointer<Il2CppSystem.Object>(InvokeIteratorMethod(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0));
                }
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                InvokeIteratorMethod(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    return WrapPointer<Il2CppSystem.Object>(InvokeIteratorMethod(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0));
                }
            }

            public unsafe int __1__state
            {
                get
                {
                    // Reads the int directly from the native object's memory, so every read sees
                    // the current native value.
                    return *(int*)IteratorFieldAddress(this, NativeFieldInfoPtr___1__state);
                }
                set
                {
                    *(int*)IteratorFieldAddress(this, NativeFieldInfoPtr___1__state) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // The field holds a raw object pointer, which is read and then wrapped.
                    return WrapPointer<Il2CppSystem.Object>(*(nint*)IteratorFieldAddress(this, NativeFieldInfoPtr___2__current));
                }
                set
                {
                    // Goes through the write barrier so the native garbage collector tracks the
                    // new reference.
                    WriteIteratorField(this, NativeFieldInfoPtr___2__current, value);
                }
            }

            public unsafe FMMatchUIComponent __4__this
            {
                get
                {
                    // The reference back to the owning component is wrapped from the stored
                    // pointer.
                    return WrapPointer<FMMatchUIComponent>(*(nint*)IteratorFieldAddress(this, NativeFieldInfoPtr___4__this));
                }
                set
                {
                    WriteIteratorField(this, NativeFieldInfoPtr___4__this, value);
                }
            }
        }

        [ObfuscatedName("FM.Match.FMMatchUIComponent+<UpdateMatchEventUI>d__114")]
        public sealed class _UpdateMatchEventUI_d__114 : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles stay zero until the static constructor below fills them. Every
            /// accessor in this class depends on them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_matchEvent;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _UpdateMatchEventUI_d__114()
            {
                // Finds the nested native class by name under the outer class pointer, so the
                // outer class pointer must already be resolved.
                Il2CppClassPointerStore<_UpdateMatchEventUI_d__114>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "<UpdateMatchEventUI>d__114");
                nint classPointer = Il2CppClassPointerStore<_UpdateMatchEventUI_d__114>.NativeClassPtr;
                // Initialises the native class before any of its fields or methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(classPointer);

                // Field names must match the native names exactly; a mismatch leaves the handle
                // unusable for the offset lookups below.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                NativeFieldInfoPtr_matchEvent = IL2CPP.GetIl2CppField(classPointer, "matchEvent");

                // Method handles are looked up by metadata token, not by name.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664176);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664177);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664178);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664179);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664180);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664181);
            }

            /// <summary>
            /// Binds to an existing native object; fields are not initialised here.
            /// </summary>
            public _UpdateMatchEventUI_d__114(nint pointer) : base(pointer)
            {
            }

            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                InvokeIteratorMethod(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713796, XrefRangeEnd = 713853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Same boxed-bool handling as the other iterator's MoveNext, but with this class's
                // method handle.
                nint result = InvokeIteratorMethod(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    return WrapPointer<Il2CppSystem.Object>(InvokeIteratorMethod(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0));
                }
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                InvokeIteratorMethod(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    return WrapPointer<Il2CppSystem.Object>(InvokeIteratorMethod(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0));
                }
            }

            /// <summary>
            /// Reads and writes the native int in place, with no cached copy on the managed side.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)IteratorFieldAddress(this, NativeFieldInfoPtr___1__state);
                }
                set
                {
                    *(int*)IteratorFieldAddress(this, NativeFieldInfoPtr___1__state) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    return WrapPointer<Il2CppSystem.Object>(*(nint*)IteratorFieldAddress(this, NativeFieldInfoPtr___2__current));
                }
                set
                {
                    WriteIteratorField(this, NativeFieldInfoPtr___2__current, value);
                }
            }

            public unsafe FMMatchUIComponent __4__this
            {
                get
                {
                    return WrapPointer<FMMatchUIComponent>(*(nint*)IteratorFieldAddress(this, NativeFieldInfoPtr___4__this));
                }
                set
                {
                    WriteIteratorField(this, NativeFieldInfoPtr___4__this, value);
                }
            }

            /// <summary>
            /// Read-only. No setter is exposed for this field.
            /// </summary>
            public MatchUIEvent matchEvent
            {
                get
                {
                    // The field stores the struct inline, so its address points at the value
                    // itself, not at a reference.
                    nint address = IteratorFieldAddress(this, NativeFieldInfoPtr_matchEvent);
                    // Boxes the struct found at that address with the MatchUIEvent native class,
                    // then wraps the boxed object.
                    return new MatchUIEvent(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MatchUIEvent>.NativeClassPtr, address));
                }
            }
        }

        /// <summary>
        /// One closed class exists per T, so each type argument gets its own cached method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0<T>
        {
            /// <summary>
            /// Initialised once per T, when that closed class is first used.
            /// </summary>
            internal static nint Pointer = ResolvePointer();

            private static nint ResolvePointer()
            {
                // Gets a reflection object for the open generic method on FMMatchUIComponent's
                // class.
                nint methodObject = IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0, Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr);
                // Turns T's native class pointer into a runtime Type to serve as the single type
                // argument.
                Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument });
                // Builds the instantiation for T, for example OnMatchPreferenceChanged<SomeEvent>
                // when T is SomeEvent.
                Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(methodObject).MakeGenericMethod(typeArguments);
                // Converts the reflection object back into a native method pointer, which is what
                // invocation needs.
                return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
            }
        }

        /// <summary>
        /// The backing type is int, so the numeric values must stay as they are to line up with
        /// native code.
        /// </summary>
        public enum LowerThirdEventTypes : int
        {
            /// <summary>
            /// Zero, so a newly zeroed field of this type reads as None.
            /// </summary>
            None = 0,
            Card = 1,
            Goal = 2,
            Substitution = 3,
            VAR = 4,
            Injury = 5,
            DisallowedGoal = 6,
        }

        /// <summary>
        /// Shared by both iterator wrappers to call a parameterless native method on their own
        /// object.
        /// </summary>
        private static unsafe nint InvokeIteratorMethod(Il2CppObjectBase target, nint method)
        {
            // Throws if the wrapper has no native object behind it.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            nint exception;
            // The null argument array means only parameterless methods can be called this way. A
            // native exception comes back through the out parameter instead of being thrown.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            // Turns a reported native exception into a managed throw, so the result is returned
            // only on success.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// The object's base pointer plus the field's native offset gives the field's address. For
        /// example, with base B and offset 16, the field sits at B + 16.
        /// </summary>
        private static nint IteratorFieldAddress(Il2CppObjectBase target, nint field)
        {
            // The offset is cast to int before the addition.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Writes a reference field in place; a null value stores a zero pointer.
        /// </summary>
        private static void WriteIteratorField(Il2CppObjectBase target, nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            // Uses the write-barrier setter rather than a plain store, so the garbage collector
            // sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Shared by every object-typed getter, so native zero pointers reach managed code as null.
        /// </summary>
        private static T WrapPointer<T>(nint pointer) where T : Il2CppObjectBase
        {
            // Non-zero pointers go through the object pool, which hands back a wrapper of type T
            // for that pointer.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }
    }
}
