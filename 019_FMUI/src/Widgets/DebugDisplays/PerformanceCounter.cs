/*
 * Exposes a native IL2CPP class to managed code as a thin proxy: every method and property works
 * on a native object that the wrapper holds by pointer, not on managed state. The static
 * constructor resolves the native class once. It then looks up the field handles by name and the
 * method handles by metadata token, and every later call depends on those handles. Methods forward
 * to the native code through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. Properties read and write the native object's memory at offsets asked of the runtime on
 * each access, so every read sees the object's current state.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI.Widgets.DebugDisplays
{
    /// <summary>
    /// Each instance stands for one native object, and all of its state lives in that object rather
    /// than in managed fields.
    /// </summary>
    public class PerformanceCounter : ManualSingleton<PerformanceCounter>
    {
        /// <summary>
        /// Resolves the override through il2cpp_object_get_virtual_method on the object's actual
        /// native class, so a derived native type's Awake runs when there is one; Init and Update
        /// instead invoke their fixed handles directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249551, XrefRangeEnd = 249568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            // The result is discarded; the call is there to throw at once when this wrapper has no
            // native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Passes null as the argument array because the native method takes no parameters; a
            // native exception comes back through exc instead of unwinding through managed frames.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exc into a managed exception, so a failure in native code reaches
            // the caller here instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249568, XrefRangeEnd = 249583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            // Same not-null guard as in Awake, run before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invokes the stored handle with no virtual lookup, so this class's own native Init
            // runs whatever the object's runtime type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Uses the same invoke-then-raise pattern as Init; what a frame update does is decided
        /// entirely in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249583, XrefRangeEnd = 249602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it from the class pointer set
        /// in the static constructor, the pointer constructor binds this wrapper to it, and only
        /// then does the native parameterless constructor run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249602, XrefRangeEnd = 249612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PerformanceCounter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr))
        {
            IntPtr exc;
            // Needed because il2cpp_object_new only allocates; without this call the object would
            // stay as allocated, with none of its constructor's setup done.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the object
        /// must already be fully built.
        /// </summary>
        public PerformanceCounter(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes a float in place inside the native object. The offset comes from
        /// il2cpp_field_get_offset on every access: with an offset of 24, the getter reads 4 bytes
        /// at the object address plus 24. A set changes the native field at once.
        /// </summary>
        public unsafe float m_sampleDuration
        {
            get
            {
                return *(float*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sampleDuration)));
            }
            set
            {
                *(float*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sampleDuration))) = value;
            }
        }
        
        /// <summary>
        /// The field holds a native string pointer. The getter converts it into a new managed
        /// string on each read, so two reads are equal by value but not the same object.
        /// </summary>
        public unsafe string m_counterAverageName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_counterAverageName))));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is turned into a native string by ManagedStringToIl2Cpp. It is
                // stored through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the garbage collector learns of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_counterAverageName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same native-string read and write-barrier store as m_counterAverageName.
        /// </summary>
        public unsafe string m_counterMinName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_counterMinName))));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_counterMinName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same native-string read and write-barrier store as m_counterAverageName.
        /// </summary>
        public unsafe string m_counterMaxName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_counterMaxName))));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_counterMaxName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The field holds a native pointer. Zero reads as null; any other value goes through
        /// Il2CppObjectPool.Get to produce a Label wrapper for the same native object.
        /// </summary>
        public unsafe UnityEngine.UIElements.Label m_counterAverageLabel
        {
            get
            {
                IntPtr intPtr = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_counterAverageLabel)));
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UIElements.Label>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores only the Label's native pointer, with a write barrier; the managed
                // wrapper passed in is not kept by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_counterAverageLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pointer-to-wrapper read and barrier store as m_counterAverageLabel.
        /// </summary>
        public unsafe UnityEngine.UIElements.Label m_counterMinLabel
        {
            get
            {
                IntPtr intPtr = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_counterMinLabel)));
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UIElements.Label>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_counterMinLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pointer-to-wrapper read and barrier store as m_counterAverageLabel.
        /// </summary>
        public unsafe UnityEngine.UIElements.Label m_counterMaxLabel
        {
            get
            {
                IntPtr intPtr = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_counterMaxLabel)));
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UIElements.Label>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_counterMaxLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A float read and written in place like m_sampleDuration. Nothing here keeps it
        /// consistent with m_minDuration, m_maxDuration or m_numFrames.
        /// </summary>
        public unsafe float m_totalDuration
        {
            get
            {
                return *(float*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalDuration)));
            }
            set
            {
                *(float*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalDuration))) = value;
            }
        }
        
        /// <summary>
        /// A float stored in place; the setter writes whatever value it is given, with no check
        /// against m_maxDuration.
        /// </summary>
        public unsafe float m_minDuration
        {
            get
            {
                return *(float*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minDuration)));
            }
            set
            {
                *(float*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minDuration))) = value;
            }
        }
        
        /// <summary>
        /// A float stored in place; the setter writes whatever value it is given, with no check
        /// against m_minDuration.
        /// </summary>
        public unsafe float m_maxDuration
        {
            get
            {
                return *(float*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxDuration)));
            }
            set
            {
                *(float*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxDuration))) = value;
            }
        }
        
        /// <summary>
        /// An int read and written as 4 bytes in place. Negative values are stored as given.
        /// </summary>
        public unsafe int m_numFrames
        {
            get
            {
                return *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numFrames)));
            }
            set
            {
                *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numFrames))) = value;
            }
        }
        /// <summary>
        /// Field handles set once by the static constructor, which the runtime runs before any
        /// member is used. The properties pass them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_sampleDuration;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_counterAverageName;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_counterMinName;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_counterMaxName;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_counterAverageLabel;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_counterMinLabel;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_counterMaxLabel;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_totalDuration;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_minDuration;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_maxDuration;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_numFrames;
        
        /// <summary>
        /// Method handles resolved by token in the static constructor. Awake's handle is the start
        /// point for a virtual lookup; the others are invoked as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Order matters: the class pointer is stored first because every later lookup takes it.
        /// il2cpp_runtime_class_init then runs the native class's static setup before any of its
        /// fields or methods are touched.
        /// </summary>
        static PerformanceCounter()
        {
            // Finds the native class by assembly, namespace and type name. Keeping it in
            // Il2CppClassPointerStore lets the parameterless constructor allocate from it.
            Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Widgets.DebugDisplays", "PerformanceCounter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr);
            // Fields are found by their native names, so each string must match the native field
            // name exactly or the handle will not resolve.
            PerformanceCounter.NativeFieldInfoPtr_m_sampleDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, "m_sampleDuration");
            PerformanceCounter.NativeFieldInfoPtr_m_counterAverageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, "m_counterAverageName");
            PerformanceCounter.NativeFieldInfoPtr_m_counterMinName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, "m_counterMinName");
            PerformanceCounter.NativeFieldInfoPtr_m_counterMaxName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, "m_counterMaxName");
            PerformanceCounter.NativeFieldInfoPtr_m_counterAverageLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, "m_counterAverageLabel");
            PerformanceCounter.NativeFieldInfoPtr_m_counterMinLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, "m_counterMinLabel");
            PerformanceCounter.NativeFieldInfoPtr_m_counterMaxLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, "m_counterMaxLabel");
            PerformanceCounter.NativeFieldInfoPtr_m_totalDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, "m_totalDuration");
            PerformanceCounter.NativeFieldInfoPtr_m_minDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, "m_minDuration");
            PerformanceCounter.NativeFieldInfoPtr_m_maxDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, "m_maxDuration");
            PerformanceCounter.NativeFieldInfoPtr_m_numFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, "m_numFrames");
            // Methods are resolved by metadata token rather than by name, so each token must
            // belong to the matching native method.
            PerformanceCounter.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100685041);
            PerformanceCounter.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100685042);
            PerformanceCounter.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100685043);
            PerformanceCounter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr, 100685044);
        }
    }
}
