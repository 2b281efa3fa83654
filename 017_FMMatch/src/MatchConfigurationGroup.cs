/*
 * Wraps a native IL2CPP object of the type FM.Match.MatchConfigurationGroup so managed code can
 * read and write its three fields and call its Evaluate method. The static constructor resolves
 * the class, field and method handles once. Every field accessor then adds the field's runtime
 * offset to the object's native address. Each method call goes through il2cpp_runtime_invoke, and
 * any native exception is rethrown as a managed one. Instances either allocate a new native object
 * or wrap a pointer to an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.Match
{
    [Serializable]
    public class MatchConfigurationGroup : Il2CppSystem.Object
    {
        /// <summary>
        /// Initializes the native class with il2cpp_runtime_class_init before its field and method
        /// handles are looked up, so the handles are valid before any instance is built. Methods
        /// are resolved by metadata token rather than by name.
        /// </summary>
        static MatchConfigurationGroup()
        {
            Il2CppClassPointerStore<MatchConfigurationGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchConfigurationGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchConfigurationGroup>.NativeClassPtr);
            MatchConfigurationGroup.NativeFieldInfoPtr_m_propertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchConfigurationGroup>.NativeClassPtr, "m_propertyName");
            MatchConfigurationGroup.NativeFieldInfoPtr_m_whenValueIs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchConfigurationGroup>.NativeClassPtr, "m_whenValueIs");
            MatchConfigurationGroup.NativeFieldInfoPtr_m_disableComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchConfigurationGroup>.NativeClassPtr, "m_disableComponents");
            MatchConfigurationGroup.NativeMethodInfoPtr_Evaluate_Public_Void_ConfigurationSubsystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchConfigurationGroup>.NativeClassPtr, 100663938);
            MatchConfigurationGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchConfigurationGroup>.NativeClassPtr, 100663939);
        }

        public unsafe string m_propertyName
        {
            get
            {
                // Reads the native string reference stored at the field's offset and converts it
                // to a managed string.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MatchConfigurationGroup.NativeFieldInfoPtr_m_propertyName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier instead of a raw store so the native collector tracks
                // the newly referenced string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MatchConfigurationGroup.NativeFieldInfoPtr_m_propertyName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool m_whenValueIs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MatchConfigurationGroup.NativeFieldInfoPtr_m_whenValueIs));
                // The bool is stored inline in the object, so it is read directly through the
                // pointer.
                return *(bool*)((void*)intPtr);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MatchConfigurationGroup.NativeFieldInfoPtr_m_whenValueIs)) = value;
            }
        }

        public unsafe Il2CppReferenceArray<MatchComponent> m_disableComponents
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MatchConfigurationGroup.NativeFieldInfoPtr_m_disableComponents));
                Il2CppReferenceArray<MatchComponent> result;
                // A zero pointer means the native field is null, which maps to a null managed
                // array; otherwise the object pool supplies a wrapper for the native array.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<MatchComponent>>(value);
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and
                // stores a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MatchConfigurationGroup.NativeFieldInfoPtr_m_disableComponents)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 713018, RefRangeEnd = 713019, XrefRangeStart = 713013, XrefRangeEnd = 713018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Evaluate(ConfigurationSubsystem configurationSubsystem)
        {
            // Throws if this wrapper has no native object, before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding configurationSubsystem's native pointer; a null
            // argument is passed as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(configurationSubsystem);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(MatchConfigurationGroup.NativeMethodInfoPtr_Evaluate_Public_Void_ConfigurationSubsystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            // Turns the native exception pointer, if set, into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchConfigurationGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchConfigurationGroup>.NativeClassPtr))
        {
            void** ptr = null;
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(MatchConfigurationGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public MatchConfigurationGroup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// animationController and plugin are ordinary auto-properties held only by this managed
        /// wrapper, with no native field behind them.
        /// </summary>
        public bool animationController { get; set; }

        public bool plugin { get; set; }

        /// <summary>
        /// Field handles are resolved once in the static constructor; their offsets are queried
        /// again on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_propertyName;

        private static readonly IntPtr NativeFieldInfoPtr_m_whenValueIs;

        private static readonly IntPtr NativeFieldInfoPtr_m_disableComponents;

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Void_ConfigurationSubsystem_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
