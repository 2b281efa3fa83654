/*
 * Exposes a native ScriptableObject and its nested Configuration class to managed code. The outer
 * object holds two strings and two Configuration references, and each Configuration holds six
 * strings. Each class's static constructor resolves the native class and its field and method
 * handles once, and every instance member then works through those handles. The m_-prefixed
 * properties read and write native fields directly at offsets asked of the runtime. The PascalCase
 * properties call the native getters through il2cpp_runtime_invoke, rethrow any native exception,
 * and convert native strings or objects into managed strings or pooled wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

namespace FM.UI
{
    /// <summary>
    /// Managed handle for one native object. base.Pointer is the address of that object, and every
    /// accessor below either offsets from it or passes it as the target of a native call.
    /// </summary>
    public sealed class FMStarRatingSettings : ScriptableObject
    {
        /// <summary>
        /// Runs once, before the class is first used. The class pointer is looked up by assembly,
        /// namespace and name and must be resolved first, because every field and method lookup
        /// below takes it as input. il2cpp_runtime_class_init then makes the runtime run the native
        /// class's own static setup before any member is touched.
        /// </summary>
        static FMStarRatingSettings()
        {
            Il2CppClassPointerStore<FMStarRatingSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMStarRatingSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMStarRatingSettings>.NativeClassPtr);
            // Field handles are found by native field name, so these strings must match the native
            // declarations exactly. The handles only locate fields; the byte offset is asked for
            // again on each access below.
            FMStarRatingSettings.NativeFieldInfoPtr_m_rightMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMStarRatingSettings>.NativeClassPtr, "m_rightMargin");
            FMStarRatingSettings.NativeFieldInfoPtr_m_noMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMStarRatingSettings>.NativeClassPtr, "m_noMargin");
            FMStarRatingSettings.NativeFieldInfoPtr_m_youthConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMStarRatingSettings>.NativeClassPtr, "m_youthConfig");
            FMStarRatingSettings.NativeFieldInfoPtr_m_nonYouthConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMStarRatingSettings>.NativeClassPtr, "m_nonYouthConfig");
            // Method handles are looked up by metadata token rather than by name. Each token must
            // belong to the matching getter or constructor, because the properties below invoke
            // whatever method the handle names.
            FMStarRatingSettings.NativeMethodInfoPtr_get_YouthConfig_Public_get_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMStarRatingSettings>.NativeClassPtr, 100681633);
            FMStarRatingSettings.NativeMethodInfoPtr_get_NonYouthConfig_Public_get_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMStarRatingSettings>.NativeClassPtr, 100681634);
            FMStarRatingSettings.NativeMethodInfoPtr_get_RightMargin_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMStarRatingSettings>.NativeClassPtr, 100681635);
            FMStarRatingSettings.NativeMethodInfoPtr_get_NoMargin_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMStarRatingSettings>.NativeClassPtr, 100681636);
            FMStarRatingSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMStarRatingSettings>.NativeClassPtr, 100681637);
        }

        /// <summary>
        /// Reads and writes the native field in place, bypassing the native getter used by
        /// RightMargin. The field address is base.Pointer plus the offset the runtime reports for
        /// the field handle, so no layout is hard-coded here.
        /// </summary>
        public unsafe string m_rightMargin
        {
            get
            {
                // Example: with the object at address A and a reported offset of 0x18, the native
                // string reference is read from A + 0x18 and then copied into a new managed
                // string.
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FMStarRatingSettings.NativeFieldInfoPtr_m_rightMargin));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the native garbage collector is told about the new reference. The
                // managed value is first converted into a native string.
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMStarRatingSettings.NativeFieldInfoPtr_m_rightMargin)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same in-place field access as m_rightMargin, for the m_noMargin field. It is separate
        /// from the NoMargin getter, which runs native code.
        /// </summary>
        public unsafe string m_noMargin
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FMStarRatingSettings.NativeFieldInfoPtr_m_noMargin));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMStarRatingSettings.NativeFieldInfoPtr_m_noMargin)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the native reference field that holds one Configuration. Reading wraps
        /// the stored object, and writing replaces the stored reference.
        /// </summary>
        public unsafe FMStarRatingSettings.Configuration m_youthConfig
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FMStarRatingSettings.NativeFieldInfoPtr_m_youthConfig));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer means the native field holds no object, so null is returned
                // instead of asking the pool to wrap address zero.
                bool flag = intPtr2 == global::System.IntPtr.Zero;
                FMStarRatingSettings.Configuration result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed Configuration wrapper for the native
                    // address. The wrapper refers to the same native object, so writes through its
                    // m_ setters change the data this settings object holds.
                    result = Il2CppObjectPool.Get<FMStarRatingSettings.Configuration>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // Il2CppObjectBaseToPtr turns the wrapper back into its native address before the
                // barrier-aware store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMStarRatingSettings.NativeFieldInfoPtr_m_youthConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as m_youthConfig, for the second Configuration field: zero reads back as
        /// null, other addresses are wrapped through the object pool, and writes go through the GC
        /// write barrier.
        /// </summary>
        public unsafe FMStarRatingSettings.Configuration m_nonYouthConfig
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FMStarRatingSettings.NativeFieldInfoPtr_m_nonYouthConfig));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                bool flag = intPtr2 == global::System.IntPtr.Zero;
                FMStarRatingSettings.Configuration result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FMStarRatingSettings.Configuration>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMStarRatingSettings.NativeFieldInfoPtr_m_nonYouthConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike m_youthConfig, this runs the native get_YouthConfig method, so any work that
        /// method does beyond returning a value happens as well. There is no setter; writes must go
        /// through m_youthConfig.
        /// </summary>
        public unsafe FMStarRatingSettings.Configuration YouthConfig
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // The native getter takes no arguments, so the argument array is null. A native
                // exception does not unwind into managed code; it comes back through the out value
                // instead.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FMStarRatingSettings.NativeMethodInfoPtr_get_YouthConfig_Public_get_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                // RaiseExceptionIfNecessary does nothing when the exception pointer is zero and
                // otherwise throws it as a managed exception, so a failed native call never yields
                // a result.
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                FMStarRatingSettings.Configuration result;
                // A zero return means the native getter produced no Configuration, and callers
                // receive null.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FMStarRatingSettings.Configuration>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Same call pattern as YouthConfig, invoking the native get_NonYouthConfig method and
        /// wrapping any non-zero result through the object pool.
        /// </summary>
        public unsafe FMStarRatingSettings.Configuration NonYouthConfig
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FMStarRatingSettings.NativeMethodInfoPtr_get_NonYouthConfig_Public_get_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                FMStarRatingSettings.Configuration result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FMStarRatingSettings.Configuration>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native get_RightMargin method and copies the returned native string into a
        /// managed string. Compare m_rightMargin, which reads the field without running native
        /// code.
        /// </summary>
        public unsafe string RightMargin
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FMStarRatingSettings.NativeMethodInfoPtr_get_RightMargin_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The conversion happens only after the exception check, so a failed call never
                // reaches Il2CppStringToManaged.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Native-call counterpart of m_noMargin, using the same invoke, exception check and string
        /// copy as RightMargin.
        /// </summary>
        public unsafe string NoMargin
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FMStarRatingSettings.NativeMethodInfoPtr_get_NoMargin_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Creates a brand-new native instance in three steps: il2cpp_object_new allocates it, the
        /// pointer constructor wraps the allocation, and only then does the native parameterless
        /// constructor run on it. The order matters because the native constructor needs the
        /// wrapped pointer as its target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223460, XrefRangeEnd = 223467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FMStarRatingSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMStarRatingSettings>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(FMStarRatingSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an object that already exists on the native side and runs no native constructor.
        /// This suits addresses received from native code.
        /// </summary>
        public FMStarRatingSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native m_rightMargin field, set once in the static constructor. The
        /// m_rightMargin accessors pass it to il2cpp_field_get_offset on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_rightMargin;

        /// <summary>
        /// Handle for the native m_noMargin field, used the same way by the m_noMargin accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_noMargin;

        /// <summary>
        /// Handle for the native m_youthConfig reference field, read and written by the
        /// m_youthConfig property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_youthConfig;

        /// <summary>
        /// Handle for the native m_nonYouthConfig reference field, read and written by the
        /// m_nonYouthConfig property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_nonYouthConfig;

        /// <summary>
        /// Method handles for the native getters and constructor, resolved by token in the static
        /// constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_YouthConfig_Public_get_Configuration_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NonYouthConfig_Public_get_Configuration_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RightMargin_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NoMargin_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Nested settings object holding six strings. It derives from Il2CppSystem.Object rather
        /// than a UnityEngine.Object, so it lives inside the settings asset as a plain native
        /// object.
        /// </summary>
        [Serializable]
        public class Configuration : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested native class through the outer class pointer and the name
            /// Configuration, so the outer class pointer must already be known. It then runs native
            /// class init and looks up six field handles and seven method handles, in the same way
            /// as the outer class.
            /// </summary>
            static Configuration()
            {
                Il2CppClassPointerStore<FMStarRatingSettings.Configuration>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMStarRatingSettings>.NativeClassPtr, "Configuration");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMStarRatingSettings.Configuration>.NativeClassPtr);
                Configuration.NativeFieldInfoPtr_m_actualFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMStarRatingSettings.Configuration>.NativeClassPtr, "m_actualFull");
                Configuration.NativeFieldInfoPtr_m_potentialFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMStarRatingSettings.Configuration>.NativeClassPtr, "m_potentialFull");
                Configuration.NativeFieldInfoPtr_m_emptyFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMStarRatingSettings.Configuration>.NativeClassPtr, "m_emptyFull");
                Configuration.NativeFieldInfoPtr_m_actualHalfPotential = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMStarRatingSettings.Configuration>.NativeClassPtr, "m_actualHalfPotential");
                Configuration.NativeFieldInfoPtr_m_actualHalfEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMStarRatingSettings.Configuration>.NativeClassPtr, "m_actualHalfEmpty");
                Configuration.NativeFieldInfoPtr_m_potentialHalfEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMStarRatingSettings.Configuration>.NativeClassPtr, "m_potentialHalfEmpty");
                Configuration.NativeMethodInfoPtr_get_ActualFull_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMStarRatingSettings.Configuration>.NativeClassPtr, 100681638);
                Configuration.NativeMethodInfoPtr_get_PotentialFull_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMStarRatingSettings.Configuration>.NativeClassPtr, 100681639);
                Configuration.NativeMethodInfoPtr_get_EmptyFull_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMStarRatingSettings.Configuration>.NativeClassPtr, 100681640);
                Configuration.NativeMethodInfoPtr_get_ActualHalfPotential_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMStarRatingSettings.Configuration>.NativeClassPtr, 100681641);
                Configuration.NativeMethodInfoPtr_get_ActualHalfEmpty_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMStarRatingSettings.Configuration>.NativeClassPtr, 100681642);
                Configuration.NativeMethodInfoPtr_get_PotentialHalfEmpty_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMStarRatingSettings.Configuration>.NativeClassPtr, 100681643);
                Configuration.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMStarRatingSettings.Configuration>.NativeClassPtr, 100681644);
            }

            /// <summary>
            /// Direct access to the m_actualFull string field at its runtime-reported offset. The
            /// setter converts the value to a native string and stores it through the GC write
            /// barrier.
            /// </summary>
            public unsafe string m_actualFull
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_m_actualFull));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr intPtr = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_m_actualFull)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same direct field access, for m_potentialFull.
            /// </summary>
            public unsafe string m_potentialFull
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_m_potentialFull));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr intPtr = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_m_potentialFull)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same direct field access, for m_emptyFull.
            /// </summary>
            public unsafe string m_emptyFull
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_m_emptyFull));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr intPtr = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_m_emptyFull)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same direct field access, for m_actualHalfPotential.
            /// </summary>
            public unsafe string m_actualHalfPotential
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_m_actualHalfPotential));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr intPtr = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_m_actualHalfPotential)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same direct field access, for m_actualHalfEmpty.
            /// </summary>
            public unsafe string m_actualHalfEmpty
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_m_actualHalfEmpty));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr intPtr = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_m_actualHalfEmpty)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same direct field access, for m_potentialHalfEmpty.
            /// </summary>
            public unsafe string m_potentialHalfEmpty
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_m_potentialHalfEmpty));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr intPtr = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_m_potentialHalfEmpty)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Runs the native get_ActualFull method instead of reading m_actualFull. It rethrows
            /// any native exception and then copies the returned native string into a managed one.
            /// </summary>
            public unsafe string ActualFull
            {
                [CallerCount(293)]
                [CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Configuration.NativeMethodInfoPtr_get_ActualFull_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }

            /// <summary>
            /// Native-call getter for PotentialFull, with the same invoke, exception check and
            /// string copy as ActualFull.
            /// </summary>
            public unsafe string PotentialFull
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Configuration.NativeMethodInfoPtr_get_PotentialFull_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }

            /// <summary>
            /// Native-call getter for EmptyFull, following the ActualFull pattern.
            /// </summary>
            public unsafe string EmptyFull
            {
                [CallerCount(83)]
                [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Configuration.NativeMethodInfoPtr_get_EmptyFull_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }

            /// <summary>
            /// Native-call getter for ActualHalfPotential, following the ActualFull pattern.
            /// </summary>
            public unsafe string ActualHalfPotential
            {
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Configuration.NativeMethodInfoPtr_get_ActualHalfPotential_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }

            /// <summary>
            /// Native-call getter for ActualHalfEmpty, following the ActualFull pattern.
            /// </summary>
            public unsafe string ActualHalfEmpty
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Configuration.NativeMethodInfoPtr_get_ActualHalfEmpty_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }

            /// <summary>
            /// Native-call getter for PotentialHalfEmpty, following the ActualFull pattern.
            /// </summary>
            public unsafe string PotentialHalfEmpty
            {
                [CallerCount(187)]
                [CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Configuration.NativeMethodInfoPtr_get_PotentialHalfEmpty_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }

            /// <summary>
            /// Uses the same allocate, wrap, then construct order as the outer parameterless
            /// constructor, producing a new native Configuration. To store it in a settings object,
            /// assign it through m_youthConfig or m_nonYouthConfig, the only setters for those
            /// fields here.
            /// </summary>
            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Configuration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMStarRatingSettings.Configuration>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(Configuration.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native Configuration without running its native constructor, as
            /// needed for addresses read out of the settings fields.
            /// </summary>
            public Configuration(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles for the six string fields, filled once by the static constructor and used to
            /// look up the offsets on every field access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_actualFull;

            private static readonly IntPtr NativeFieldInfoPtr_m_potentialFull;

            private static readonly IntPtr NativeFieldInfoPtr_m_emptyFull;

            private static readonly IntPtr NativeFieldInfoPtr_m_actualHalfPotential;

            private static readonly IntPtr NativeFieldInfoPtr_m_actualHalfEmpty;

            private static readonly IntPtr NativeFieldInfoPtr_m_potentialHalfEmpty;

            /// <summary>
            /// Handles for the six native getters, resolved by token and invoked by the matching
            /// PascalCase properties.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_ActualFull_Public_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_PotentialFull_Public_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_EmptyFull_Public_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_ActualHalfPotential_Public_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_ActualHalfEmpty_Public_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_PotentialHalfEmpty_Public_get_String_0;

            /// <summary>
            /// Handle for the native parameterless constructor, which Configuration() runs after
            /// allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
