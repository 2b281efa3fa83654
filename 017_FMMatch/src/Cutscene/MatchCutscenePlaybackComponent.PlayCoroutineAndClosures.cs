/*
 * Wraps three native IL2CPP objects nested in MatchCutscenePlaybackComponent, and caches a
 * per-type pointer to one generic method, so managed code can read their fields and call their
 * methods. Each wrapper's static constructor finds the nested native class through the outer
 * class's pointer and runs that class's initialiser. It then caches field handles looked up by
 * name and method handles looked up by token, and every instance member works only through these
 * cached handles. Field properties add the native field offset to the object's address and read or
 * write memory there. Reference fields are written through the garbage-collector write barrier,
 * while method calls go through il2cpp_runtime_invoke and turn any native exception into a managed
 * one.
 */
using FM.Graphics.CharacterBuilder.AppearanceController;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using SI.Match;
using UnityEngine.Playables;

namespace FM.Match.Cutscene;
using Object = Il2CppSystem.Object;

public sealed partial class MatchCutscenePlaybackComponent : MatchComponent
{
    /// <summary>
    /// Wraps a native object holding a CutsceneCharacter and a reference to a __c__DisplayClass68_1
    /// instance, and exposes one native method that takes an AppearanceController.
    /// </summary>
    [ObfuscatedName("FM.Match.Cutscene.MatchCutscenePlaybackComponent+<>c__DisplayClass68_2")]
    public sealed class __c__DisplayClass68_2(nint pointer) : Object(pointer)
    {
        /// <summary>
        /// Runs once, before the first use of this type, and fills every handle the members below
        /// rely on. The class pointer must be stored first, because the class initialiser and each
        /// field and method lookup read it.
        /// </summary>
        static __c__DisplayClass68_2()
        {
            // The nested class is found by name inside the outer class, so this depends on the
            // outer class's native pointer already being held in Il2CppClassPointerStore.
            Il2CppClassPointerStore<__c__DisplayClass68_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<MatchCutscenePlaybackComponent>.NativeClassPtr, "<>c__DisplayClass68_2");
            // Runs the native class's static initialisation before any field offset or method
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass68_2>.NativeClassPtr);
            NativeFieldInfoPtr_newCharacter = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c__DisplayClass68_2>.NativeClassPtr, "newCharacter");
            // The native field is named CS$<>8__locals1; only the lookup uses that name, and the
            // property below exposes it under a different one.
            NativeFieldInfoPtr_field_Public___c__DisplayClass68_1_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c__DisplayClass68_2>.NativeClassPtr, "CS$<>8__locals1");
            // Methods are resolved by metadata token rather than by name, so these numbers are
            // tied to the loaded native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass68_2>.NativeClassPtr, 100665485);
            NativeMethodInfoPtr__ProcessPlayableDirector_b__10_Internal_Void_AppearanceController_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass68_2>.NativeClassPtr, 100665486);
        }

        /// <summary>
        /// Creating an instance takes two steps: il2cpp_object_new only allocates the native
        /// object, and the invoke below then runs its native parameterless constructor on it.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass68_2() : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<__c__DisplayClass68_2>.NativeClassPtr))
        {
            nint intPtr;
            // No arguments are passed, so the argument pointer is null; intPtr receives a native
            // exception object, or zero when the constructor returns normally.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out intPtr);
            // Throws a managed exception when the native constructor reported one; otherwise does
            // nothing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method, passing the controller's native pointer as its only
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723269, XrefRangeEnd = 723283,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ProcessPlayableDirector_b__10(AppearanceController controller)
        {
            // The result is discarded; the conversion is done again below as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null controller converts to zero, so the native method receives a null reference
            // rather than this wrapper failing.
            nint value = IL2CPP.Il2CppObjectBaseToPtr(controller);
            nint intPtr;
            // Taking the address of the local pointer forms a one-element argument array, which is
            // the void** shape il2cpp_runtime_invoke expects.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProcessPlayableDirector_b__10_Internal_Void_AppearanceController_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)(&value), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe CutsceneCharacter newCharacter
        {
            get
            {
                // The field's offset comes from the runtime rather than a constant, so this read
                // follows the native class layout as loaded.
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newCharacter));
                // A zero pointer means the field holds null; any other value is handed to
                // Il2CppObjectPool to obtain a managed wrapper for that native object.
                return (value == 0) ? null :
                    Il2CppObjectPool.Get<CutsceneCharacter>(value);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the
                // native garbage collector records the new reference; assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                    (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newCharacter)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe __c__DisplayClass68_1 field_Public___c__DisplayClass68_1_0
        {
            get
            {
                // Same pattern as newCharacter: base address plus runtime field offset, read as a
                // pointer.
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass68_1_0));
                return (value == 0) ? null :
                    Il2CppObjectPool.Get<__c__DisplayClass68_1>(value);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with newCharacter, the reference is written through the write barrier, never
                // by direct store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                    (nint)((byte*)value2 +
                           IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass68_1_0)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles are set only in the static constructor and are read-only
        /// afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_newCharacter;

        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass68_1_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ProcessPlayableDirector_b__10_Internal_Void_AppearanceController_0;
    }

    /// <summary>
    /// Has no members of its own beyond the pointer constructor; it serves as the typed result of
    /// field_Public___c__DisplayClass68_1_0.
    /// </summary>
    [ObfuscatedName("FM.Match.Cutscene.MatchCutscenePlaybackComponent+<>c__DisplayClass68_1")]
    public sealed class __c__DisplayClass68_1(nint pointer) : Object(pointer);

    /// <summary>
    /// Wraps a native enumerator object whose fields hold a state number, a current value, the
    /// owning component, a matchStateType and a DirectorWrapMode, and a team index kept between
    /// steps.
    /// </summary>
    [ObfuscatedName("FM.Match.Cutscene.MatchCutscenePlaybackComponent+<PlayIE>d__55")]
    public sealed class _PlayIE_d__55(nint pointer) : Object(pointer)
    {
        /// <summary>
        /// Follows the same order as the other wrapper: class pointer, native class initialisation,
        /// then name-based field lookups and token-based method lookups.
        /// </summary>
        static _PlayIE_d__55()
        {
            Il2CppClassPointerStore<_PlayIE_d__55>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<MatchCutscenePlaybackComponent>.NativeClassPtr, "<PlayIE>d__55");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayIE_d__55>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_PlayIE_d__55>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_PlayIE_d__55>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_PlayIE_d__55>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_matchStateType = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_PlayIE_d__55>.NativeClassPtr, "matchStateType");
            NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_PlayIE_d__55>.NativeClassPtr, "mode");
            NativeFieldInfoPtr__successTeamIndex_5__2 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_PlayIE_d__55>.NativeClassPtr, "<successTeamIndex>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_PlayIE_d__55>.NativeClassPtr, 100665487);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_PlayIE_d__55>.NativeClassPtr, 100665488);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_PlayIE_d__55>.NativeClassPtr, 100665489);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_PlayIE_d__55>.NativeClassPtr, 100665490);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_PlayIE_d__55>.NativeClassPtr, 100665491);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_PlayIE_d__55>.NativeClassPtr, 100665492);
        }

        public unsafe Object bc
        {
            // Calls the native generic IEnumerator<object>.Current getter, so it returns whatever
            // the native object reports rather than reading __2__current directly.
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint intPtr;
                nint value = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result maps to null; otherwise the pointer is wrapped through the object
                // pool.
                return (value == 0) ? null : Il2CppObjectPool.Get<Object>(value);
            }
        }

        /// <summary>
        /// Runs the native IDisposable.Dispose on this object and rethrows any native exception.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint intPtr;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator by one step; true means a new current value is available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723283, XrefRangeEnd = 723322,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint intPtr;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed data of the returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Calls the native IEnumerator.Reset; any exception it raises is rethrown as a managed
        /// one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875,
            XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Object bd
        {
            // Same as bc, except it calls the non-generic IEnumerator.Current getter; both take
            // the null and wrapping steps shown there.
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint intPtr;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (value == 0) ? null : Il2CppObjectPool.Get<Object>(value);
            }
        }

        public unsafe int __1__state
        {
            // Int fields are read and written with plain memory access because they hold no
            // reference, so no write barrier is needed.
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Object __2__current
        {
            // Reads the stored current value directly from memory, without calling any native
            // method.
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (value == 0) ? null : Il2CppObjectPool.Get<Object>(value);
            }
            set
            {
                // Object fields, unlike the int fields, are assigned through the write barrier.
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                    (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MatchCutscenePlaybackComponent __4__this
        {
            get
            {
                // Gives the MatchCutscenePlaybackComponent instance that this enumerator object
                // refers to, or null if the field is zero.
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value == 0) ? null :
                    Il2CppObjectPool.Get<MatchCutscenePlaybackComponent>(value);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                    (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Type matchStateType
        {
            get
            {
                // Holds an Il2CppSystem.Type object; a zero field is returned as null.
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchStateType));
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                    (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchStateType)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe DirectorWrapMode mode
        {
            get
            {
                // Reinterprets the field's memory as the Unity enum, which relies on
                // DirectorWrapMode having the same size and values as the native field.
                return *(DirectorWrapMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
            }
            set
            {
                *(DirectorWrapMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
            }
        }

        public unsafe int _successTeamIndex_5__2
        {
            get
            {
                // Plain int access at the runtime offset of the native field
                // <successTeamIndex>5__2.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__successTeamIndex_5__2));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__successTeamIndex_5__2)) = value;
            }
        }

        /// <summary>
        /// Resolved by name in the static constructor; these give each property its field offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_matchStateType;

        private static readonly nint NativeFieldInfoPtr_mode;

        private static readonly nint NativeFieldInfoPtr__successTeamIndex_5__2;

        /// <summary>
        /// Resolved by token in the static constructor, like the handles that follow.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Holds one native method pointer per type argument T: as a static field of a generic class,
    /// Pointer is computed separately for each closed T on its first use.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryInitialise_Private_Void_byref_ResourceHandle_1_T_0<T>
    {
        /// <summary>
        /// For T it takes the method object of TryInitialise, builds a one-element
        /// Il2CppSystem.Type array from T's native class, calls MakeGenericMethod to close the
        /// method over T, and converts the result back to a native method pointer. This requires
        /// Il2CppClassPointerStore&lt;T&gt; to already hold T's native class pointer.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryInitialise_Private_Void_byref_ResourceHandle_1_T_0, Il2CppClassPointerStore<MatchCutscenePlaybackComponent>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
