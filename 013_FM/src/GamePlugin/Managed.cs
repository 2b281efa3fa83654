/*
 * Exposes two native IL2CPP value types, CashTranslatable and DistanceTranslatable, to managed
 * code through Il2CppInterop, so their fields can be read with the native layout and their static
 * RegisterFormatType can be run. Each type's static constructor first resolves the native class
 * pointer and runs native class initialisation, then looks up field and method handles against
 * that pointer. Later calls reach the runtime only through those cached handles. Each struct
 * carries a nested __c class whose static constructor finds the nested native type through the
 * outer struct's class pointer, so the outer lookup has to be in place first. The nested class's
 * static properties read and write native static object slots, turning pointers into pooled
 * wrapper objects and back.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace FM.GamePlugin {
    /// <summary>
    /// Explicit layout pins each field to a fixed byte offset, so a value read from or handed to
    /// native memory lines up field for field; moving one offset would shift what every later field
    /// reads.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CashTranslatable {
        /// <summary>
        /// Eight-byte integer at offset 0, filling bytes 0 to 7, which is why the type field starts
        /// at 0x8.
        /// </summary>
        [FieldOffset(0x0)] public readonly Int64 _Data1_k__BackingField;
        /// <summary>
        /// Readonly like the other field, so managed code can read a received value but not alter
        /// it in place.
        /// </summary>
        [FieldOffset(0x8)] public readonly SI.Translation.CppTranslatableType _Type_k__BackingField;
        /// <summary>
        /// Order matters here: the class pointer is stored first because the class init call and
        /// every field and method lookup after it take that pointer as input. Fields are found by
        /// their native names, including the angle-bracket backing-field names, while methods are
        /// found by metadata token.
        /// </summary>
        static CashTranslatable() { Il2CppInterop.Runtime.Il2CppClassPointerStore<CashTranslatable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin", "CashTranslatable"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CashTranslatable>.NativeClassPtr); NativeFieldInfoPtr__Data1_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CashTranslatable>.NativeClassPtr, "<Data1>k__BackingField"); NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CashTranslatable>.NativeClassPtr, "<Type>k__BackingField"); NativeMethodInfoPtr_get_Data1_Public_Virtual_Final_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CashTranslatable>.NativeClassPtr, 100663365); NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_CppTranslatableType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CashTranslatable>.NativeClassPtr, 100663366); NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CashTranslatable>.NativeClassPtr, 100663367); NativeMethodInfoPtr__ctor_Public_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CashTranslatable>.NativeClassPtr, 100663368); NativeMethodInfoPtr_RegisterFormatType_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CashTranslatable>.NativeClassPtr, 100663369); }
        /// <summary>
        /// Native field handle for the offset-0 value, resolved once by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Data1_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        /// <summary>
        /// Handles for the native getters and the Int64 and Double constructors, cached at type
        /// initialisation like the field handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Data1_Public_Virtual_Final_New_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_CppTranslatableType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;
        /// <summary>
        /// Handle that RegisterFormatType below passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatType_Private_Static_Void_0;
        /// <summary>
        /// Runs the native static RegisterFormatType through its cached method handle and surfaces
        /// any native exception as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833977, XrefRangeEnd = 834001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void RegisterFormatType() {
            // The runtime writes a native exception pointer here if the call throws; it stays zero
            // on success.
            IntPtr exc = IntPtr.Zero;
            // IntPtr.Zero is the instance and null the argument array, because the call targets a
            // static method and passes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatType_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
            // Turns a nonzero exception pointer into a managed throw, so a native failure reaches
            // the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wrapper for the nested native type named in the attribute; it derives from
        /// Il2CppSystem.Object, so each instance is a handle around a native object pointer.
        /// </summary>
        [ObfuscatedName("FM.GamePlugin.CashTranslatable+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object {
            /// <summary>
            /// Uses GetIl2CppNestedType with the outer struct's class pointer, so that pointer must
            /// already hold the resolved CashTranslatable class. The field lookups cover the __9
            /// slot and the two adder slots. The method lookups cover the constructor and two
            /// methods whose names tie them to RegisterFormatType and list TypedValue, String and
            /// EmbeddedDataFlags parameters.
            /// </summary>
            static __c() { Il2CppInterop.Runtime.Il2CppClassPointerStore<CashTranslatable.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CashTranslatable>.NativeClassPtr, "<>c"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CashTranslatable.__c>.NativeClassPtr); NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CashTranslatable.__c>.NativeClassPtr, "<>9"); NativeFieldInfoPtr___9__8_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CashTranslatable.__c>.NativeClassPtr, "<>9__8_0"); NativeFieldInfoPtr___9__8_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CashTranslatable.__c>.NativeClassPtr, "<>9__8_1"); NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CashTranslatable.__c>.NativeClassPtr, 100663371); NativeMethodInfoPtr__RegisterFormatType_b__8_0_Internal_Void_Translation_TypedValue_String_EmbeddedDataFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CashTranslatable.__c>.NativeClassPtr, 100663372); NativeMethodInfoPtr__RegisterFormatType_b__8_1_Internal_Void_Translation_TypedValue_String_EmbeddedDataFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CashTranslatable.__c>.NativeClassPtr, 100663373); }
            /// <summary>
            /// Native handle of the static slot behind __9.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__8_1;
            /// <summary>
            /// Native constructor that the parameterless constructor runs after allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Method handles cached at type initialisation; their 8_0 and 8_1 suffixes are the
            /// same ones the two adder slots carry.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__RegisterFormatType_b__8_0_Internal_Void_Translation_TypedValue_String_EmbeddedDataFlags_0;
            private static readonly IntPtr NativeMethodInfoPtr__RegisterFormatType_b__8_1_Internal_Void_Translation_TypedValue_String_EmbeddedDataFlags_0;
            /// <summary>
            /// Creation happens in two steps: the chained constructor allocates a native object and
            /// wraps it, then the body runs the native constructor on that object.
            /// </summary>
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(390)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CashTranslatable.__c>.NativeClassPtr)) {
                // Stays zero unless the native constructor throws.
                IntPtr exc = IntPtr.Zero;
                // The NotNull conversion is used here because the native constructor needs a real
                // instance, and this wrapper was just built around a fresh allocation.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Rethrows a native constructor failure as a managed exception, so the new
                // expression does not complete.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps an existing native pointer without running the native constructor; the
            /// allocating constructor above chains into it.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Static property over a native static object slot, read and written on every access
            /// rather than cached in managed memory.
            /// </summary>
            public static unsafe CashTranslatable.__c __9 {
                get {
                    IntPtr val;
                    // Copies the pointer-sized slot value into val through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
                    // A zero pointer reads as null; otherwise the object pool supplies a managed
                    // wrapper for that native object.
                    return (val == 0) ? null : (Il2CppObjectPool.Get<CashTranslatable.__c>(val));
                }
                // Stores the wrapped object's native pointer back into the slot, using the plain
                // conversion rather than the NotNull one the constructor uses.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// Same read and write pattern as __9, typed as TranslationArgFormatTypeAdder, for the
            /// slot with the 8_0 suffix.
            /// </summary>
            public static unsafe BRARARIO.Bindable.BindableTranslationUtils.TranslationArgFormatTypeAdder __9__8_0 {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &val);
                    // For example, a slot holding zero returns null, while a nonzero pointer comes
                    // back as the pooled adder wrapper.
                    return (val == 0) ? null : (Il2CppObjectPool.Get<BRARARIO.Bindable.BindableTranslationUtils.TranslationArgFormatTypeAdder>(val));
                }
                // Writes the adder's native pointer into the 8_0 slot.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// Second adder slot, with the 8_1 suffix, read and written the same way.
            /// </summary>
            public static unsafe BRARARIO.Bindable.BindableTranslationUtils.TranslationArgFormatTypeAdder __9__8_1 {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, &val);
                    return (val == 0) ? null : (Il2CppObjectPool.Get<BRARARIO.Bindable.BindableTranslationUtils.TranslationArgFormatTypeAdder>(val));
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Same explicit-layout scheme as CashTranslatable, but the first eight bytes hold two separate
    /// values instead of one Int64.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DistanceTranslatable {
        /// <summary>
        /// Four-byte integer at offset 0, occupying bytes 0 to 3.
        /// </summary>
        [FieldOffset(0x0)] public readonly int m_distanceAsInt;
        /// <summary>
        /// The float starts at 0x4, right after the int, so the two do not overlap and each keeps
        /// its own value.
        /// </summary>
        [FieldOffset(0x4)] public readonly float m_distanceAsFloat;
        /// <summary>
        /// The type field sits at 0x8 here as well, after the int and float fill bytes 0 to 7.
        /// </summary>
        [FieldOffset(0x8)] public readonly SI.Translation.CppTranslatableType _Type_k__BackingField;
        /// <summary>
        /// Resolves three fields by name, then by token the Data1 and Data2 getters, the type
        /// getter, the two constructors and RegisterFormatType. All of these lookups run after the
        /// class pointer is stored and initialised.
        /// </summary>
        static DistanceTranslatable() { Il2CppInterop.Runtime.Il2CppClassPointerStore<DistanceTranslatable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin", "DistanceTranslatable"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DistanceTranslatable>.NativeClassPtr); NativeFieldInfoPtr_m_distanceAsInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DistanceTranslatable>.NativeClassPtr, "m_distanceAsInt"); NativeFieldInfoPtr_m_distanceAsFloat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DistanceTranslatable>.NativeClassPtr, "m_distanceAsFloat"); NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DistanceTranslatable>.NativeClassPtr, "<Type>k__BackingField"); NativeMethodInfoPtr_get_Data1_Public_Virtual_Final_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DistanceTranslatable>.NativeClassPtr, 100663374); NativeMethodInfoPtr_get_Data2_Public_Virtual_Final_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DistanceTranslatable>.NativeClassPtr, 100663375); NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_CppTranslatableType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DistanceTranslatable>.NativeClassPtr, 100663376); NativeMethodInfoPtr__ctor_Public_Void_Int32_CppTranslatableType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DistanceTranslatable>.NativeClassPtr, 100663377); NativeMethodInfoPtr__ctor_Public_Void_Single_CppTranslatableType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DistanceTranslatable>.NativeClassPtr, 100663378); NativeMethodInfoPtr_RegisterFormatType_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DistanceTranslatable>.NativeClassPtr, 100663379); }
        private static readonly IntPtr NativeFieldInfoPtr_m_distanceAsInt;
        private static readonly IntPtr NativeFieldInfoPtr_m_distanceAsFloat;
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        /// <summary>
        /// Handles for two Int64 getters on this struct; only the handles are kept here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Data1_Public_Virtual_Final_New_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Data2_Public_Virtual_Final_New_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_CppTranslatableType_0;
        /// <summary>
        /// Constructor handles for the Int32 and Single variants, each of which also takes a
        /// CppTranslatableType.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_CppTranslatableType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_CppTranslatableType_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatType_Private_Static_Void_0;
        /// <summary>
        /// Runs this struct's native static RegisterFormatType through its cached handle, with the
        /// same exception handling as CashTranslatable's version.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834013, XrefRangeEnd = 834037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void RegisterFormatType() {
            IntPtr exc = IntPtr.Zero;
            // Static call, so there is no instance pointer and no argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatType_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
            // Rethrows any native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Nested wrapper for this struct's native &lt;&gt;c type. It mirrors CashTranslatable.__c,
        /// but its slots and methods use the 11_0 and 11_1 suffixes.
        /// </summary>
        [ObfuscatedName("FM.GamePlugin.DistanceTranslatable+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object {
            /// <summary>
            /// Depends on DistanceTranslatable's class pointer already being set, since the nested
            /// type is looked up under it before any field or method handle.
            /// </summary>
            static __c() { Il2CppInterop.Runtime.Il2CppClassPointerStore<DistanceTranslatable.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DistanceTranslatable>.NativeClassPtr, "<>c"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DistanceTranslatable.__c>.NativeClassPtr); NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DistanceTranslatable.__c>.NativeClassPtr, "<>9"); NativeFieldInfoPtr___9__11_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DistanceTranslatable.__c>.NativeClassPtr, "<>9__11_0"); NativeFieldInfoPtr___9__11_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DistanceTranslatable.__c>.NativeClassPtr, "<>9__11_1"); NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DistanceTranslatable.__c>.NativeClassPtr, 100663381); NativeMethodInfoPtr__RegisterFormatType_b__11_0_Internal_Void_Translation_TypedValue_String_EmbeddedDataFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DistanceTranslatable.__c>.NativeClassPtr, 100663382); NativeMethodInfoPtr__RegisterFormatType_b__11_1_Internal_Void_Translation_TypedValue_String_EmbeddedDataFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DistanceTranslatable.__c>.NativeClassPtr, 100663383); }
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__11_1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__RegisterFormatType_b__11_0_Internal_Void_Translation_TypedValue_String_EmbeddedDataFlags_0;
            private static readonly IntPtr NativeMethodInfoPtr__RegisterFormatType_b__11_1_Internal_Void_Translation_TypedValue_String_EmbeddedDataFlags_0;
            /// <summary>
            /// Allocates a native object first, then runs the native constructor on it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(390)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DistanceTranslatable.__c>.NativeClassPtr)) {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Raises a native constructor failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps an existing native pointer; no native constructor runs.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Reads the __9 slot on each access; a zero value becomes null.
            /// </summary>
            public static unsafe DistanceTranslatable.__c __9 {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
                    return (val == 0) ? null : (Il2CppObjectPool.Get<DistanceTranslatable.__c>(val));
                }
                // Writes the wrapper's native pointer into the slot.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// First adder slot for this struct, with the 11_0 suffix.
            /// </summary>
            public static unsafe BRARARIO.Bindable.BindableTranslationUtils.TranslationArgFormatTypeAdder __9__11_0 {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &val);
                    return (val == 0) ? null : (Il2CppObjectPool.Get<BRARARIO.Bindable.BindableTranslationUtils.TranslationArgFormatTypeAdder>(val));
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// Second adder slot, with the 11_1 suffix, using the same zero-to-null read.
            /// </summary>
            public static unsafe BRARARIO.Bindable.BindableTranslationUtils.TranslationArgFormatTypeAdder __9__11_1 {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, &val);
                    return (val == 0) ? null : (Il2CppObjectPool.Get<BRARARIO.Bindable.BindableTranslationUtils.TranslationArgFormatTypeAdder>(val));
                }
                // Writes the adder's native pointer into the 11_1 slot.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
