/*
 * Wraps a native match state machine that holds a playback controller and a string-keyed
 * blackboard. The constructor taking a controller first builds the native object through the
 * parameterless constructor, which allocates it and runs the native constructor, and then writes
 * the controller straight into its backing field. The PlaybackController property instead goes
 * through the native getter and setter, while the two field properties read and write object
 * fields at offsets the runtime reports. GetValue invokes a closed generic native method per type
 * argument, cached in a nested generic class, with the key converted to a native string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace FM.Match
{
    public sealed class MatchStateMachine : BRARARIO.Core.StateMachine.StateMachine
    {
        /// <summary>
        /// Adopts an existing native object by its pointer without running the native constructor.
        /// </summary>
        public MatchStateMachine(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Chains to the parameterless constructor so the native object exists and is constructed
        /// before the controller is stored; the field is written directly, so no native setter code
        /// runs.
        /// </summary>
        public MatchStateMachine(FM.Match.MatchPlaybackController playbackController) : this()
        {
            // A null controller leaves a zero pointer in the field.
            _PlaybackController_k__BackingField = playbackController;
        }

        /// <summary>The native method: tells the machine the match has initialised; here it runs nothing.</summary>
        public void InitialisationComplete()
        {
        }
        
        /// <summary>
        /// Reads and writes the controller through the native accessor methods, so any code in them
        /// runs, unlike the direct backing-field property.
        /// </summary>
        public unsafe FM.Match.MatchPlaybackController PlaybackController
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlaybackController_Public_get_MatchPlaybackController_0, this.Pointer, (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null; otherwise the object pool supplies a managed wrapper
                // for the native pointer.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MatchPlaybackController>(__result);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x0, XrefRangeEnd = 0x0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            set
            {
                IntPtr exc;
                // One argument slot on the stack holds the controller's native pointer, or zero
                // when value is null.
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = value != null ? value.Pointer : IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlaybackController_Public_set_Void_MatchPlaybackController_0, this.Pointer, (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// The chained this(pointer) call allocates a native object of this class, and the body
        /// then runs its native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 720166, XrefRangeEnd = 720173, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe MatchStateMachine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchStateMachine>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Fetches a typed value by string key: the key is copied into a native string, the closed
        /// generic method for T is invoked on this object, and the returned pointer is converted to
        /// T by PointerToValueGeneric.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 720173, XrefRangeEnd = 720175, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe T GetValue<T>(string key)
        {
            IntPtr exc;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(key);
            // The method pointer comes from the nested store for T, whose static field is
            // initialised once per closed type, so the first call for a given T builds the closed
            // method and later calls reuse it.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetValue_Public_Virtual_Final_New_T_String_0<T>.Pointer, this.Pointer, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }
    
        /// <summary>
        /// Reaches the controller field in native memory directly, bypassing the native accessor
        /// methods.
        /// </summary>
        public unsafe FM.Match.MatchPlaybackController _PlaybackController_k__BackingField
        {
            get
            {
                var field = NativeFieldInfoPtr__PlaybackController_k__BackingField;
                // The field address is the object's base pointer plus the offset the runtime
                // reports for this field.
                var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field));
                // Reads the stored object pointer; zero means no controller and yields null.
                var obj = *(System.IntPtr*)ptr;
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.Match.MatchPlaybackController>(obj);
            }
            
            set
            {
                var field = NativeFieldInfoPtr__PlaybackController_k__BackingField;
                var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field));
                // Stores through the runtime's GC write barrier rather than a raw write, so the
                // collector records the new reference; a null value writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, value?.Pointer ?? System.IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Same direct field access as the controller backing field, applied to the string-keyed
        /// blackboard object.
        /// </summary>
        public unsafe BRARARIO.Core.Blackboard<string> m_blackboardContext
        {
            get
            {
                var field = NativeFieldInfoPtr_m_blackboardContext;
                var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field));
                var obj = *(System.IntPtr*)ptr;
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.Blackboard<string>>(obj);
            }
            
            set
            {
                var field = NativeFieldInfoPtr_m_blackboardContext;
                var ptr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, value?.Pointer ?? System.IntPtr.Zero);
            }
        }
    
        private sealed class MethodInfoStoreGeneric_SetValue_Public_Virtual_Final_New_Void_String_T_0<T>
        {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_String_T_0, Il2CppClassPointerStore<MatchStateMachine>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))));
        }
        
        /// <summary>
        /// Per-T cache of the closed GetValue method: its static field takes the open method's
        /// reflection object, calls MakeGenericMethod with T's native type, and converts the result
        /// back into a method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetValue_Public_Virtual_Final_New_T_String_0<T>
        {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_T_String_0, Il2CppClassPointerStore<MatchStateMachine>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))));
        }
    
        /// <summary>
        /// Native field and method handles, filled once by the static constructor; the GetValue and
        /// SetValue handles point at open generic methods that the nested stores close per type.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__PlaybackController_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_blackboardContext;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlaybackController_Public_get_MatchPlaybackController_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PlaybackController_Public_set_Void_MatchPlaybackController_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_T_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_String_T_0;
        /// <summary>
        /// Resolves the class first because every field and method lookup reads the stored class
        /// pointer; fields are then found by name and methods by metadata token.
        /// </summary>
        static MatchStateMachine()
        {
            Il2CppClassPointerStore<FM.Match.MatchStateMachine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchStateMachine");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.Match.MatchStateMachine>.NativeClassPtr);
            // The controller field is looked up under its auto-property backing-field name.
            NativeFieldInfoPtr__PlaybackController_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.Match.MatchStateMachine>.NativeClassPtr, "<PlaybackController>k__BackingField");
            NativeFieldInfoPtr_m_blackboardContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.Match.MatchStateMachine>.NativeClassPtr, "m_blackboardContext");
            NativeMethodInfoPtr_get_PlaybackController_Public_get_MatchPlaybackController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.Match.MatchStateMachine>.NativeClassPtr, 100664842);
            NativeMethodInfoPtr_set_PlaybackController_Public_set_Void_MatchPlaybackController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.Match.MatchStateMachine>.NativeClassPtr, 100664843);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.Match.MatchStateMachine>.NativeClassPtr, 100664844);
            NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.Match.MatchStateMachine>.NativeClassPtr, 100664845);
            NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.Match.MatchStateMachine>.NativeClassPtr, 100664846);
        }
    }
}
