/*
 * Makes the native generic ZLogger.Internal EnumDictionary`1 class, closed over T, usable from
 * managed code. It resolves native class, field and method handles once, then reads those fields
 * or invokes those methods through the IL2CPP runtime API. The outer static constructor stores the
 * closed class pointer first, and every later lookup is made against it, including the nested __c
 * type and the three generic method stores. Static properties read and write native static fields
 * in place, so their values live in native memory and every caller shares them. Each __c method
 * packs its argument into a one-slot array, calls il2cpp_runtime_invoke, rethrows any native
 * exception, then turns the returned pointer into a managed value or wrapper.
 */
namespace ZLogger.Internal;

/// <summary>
/// Abstract managed view of the native class. A wrapper holds only a native object pointer, given
/// to the constructor below, and has no managed state of its own beyond what the base class keeps.
/// </summary>
public abstract class EnumDictionary<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of the static field named "dictionary", resolved in the static constructor.
    /// The dictionary property reads and writes the field through it. It is zero-initialized until
    /// that constructor runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dictionary;

    /// <summary>
    /// Native handle of the static field named "GetStringName". It is resolved by name on the
    /// closed class and used only by the GetStringName property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GetStringName;

    /// <summary>
    /// Native handle of the static field named "GetUtf8Name". It is resolved the same way as the
    /// one above and read by the GetUtf8Name property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GetUtf8Name;

    /// <summary>
    /// Native handle of the static field named "GetJsonEncodedName". It is read by the
    /// GetJsonEncodedName property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GetJsonEncodedName;

    /// <summary>
    /// Open method handle fetched by token in the static constructor.
    /// MethodInfoStoreGeneric_GetStringNameCore_Private_Static_String_T_0 closes this handle over T
    /// to get a callable pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetStringNameCore_Private_Static_String_T_0;

    /// <summary>
    /// Open method handle for the UTF-8 name method, fetched by token. It is closed over T by
    /// MethodInfoStoreGeneric_GetUtf8NameCore_Private_Static_ReadOnlySpan_1_Byte_T_0.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetUtf8NameCore_Private_Static_ReadOnlySpan_1_Byte_T_0;

    /// <summary>
    /// Open method handle for the JSON-encoded text method, fetched by token. It is closed over T
    /// by
    /// MethodInfoStoreGeneric_GetJsonEncodedTextCore_Private_Static_Nullable_1_JsonEncodedText_T_0.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetJsonEncodedTextCore_Private_Static_Nullable_1_JsonEncodedText_T_0;

    /// <summary>
    /// Runs once for each closed T, before any static member of EnumDictionary&lt;T&gt; is used. It
    /// fills the class pointer and then the seven handles. Any later static access, including from
    /// the nested store classes, therefore sees them already set.
    /// </summary>
    static EnumDictionary()
    {
        // Looks up the open EnumDictionary`1 class by assembly, namespace and name, then gets its
        // type object. It calls MakeGenericType with T's native type and stores the closed class
        // handle in Il2CppClassPointerStore. T's own native class pointer is read here, so it must
        // already be stored. Every following line reads the pointer stored here, so this step has
        // to come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumDictionary<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ZLogger.dll", "ZLogger.Internal", "EnumDictionary`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))])).TypeHandle.value);
        // Field handles are looked up by name on the closed class pointer stored above, not on the
        // open definition. A misspelled name here would leave a handle that the matching property
        // then uses.
        NativeFieldInfoPtr_dictionary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumDictionary<T>>.NativeClassPtr, "dictionary");
        NativeFieldInfoPtr_GetStringName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumDictionary<T>>.NativeClassPtr, "GetStringName");
        NativeFieldInfoPtr_GetUtf8Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumDictionary<T>>.NativeClassPtr, "GetUtf8Name");
        NativeFieldInfoPtr_GetJsonEncodedName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumDictionary<T>>.NativeClassPtr, "GetJsonEncodedName");
        // Method handles are fetched by metadata token on the closed class, not by name. The three
        // tokens are consecutive, and each line decides which native method its handle field, and
        // so its store class, refers to.
        NativeMethodInfoPtr_GetStringNameCore_Private_Static_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumDictionary<T>>.NativeClassPtr, 100663480);
        NativeMethodInfoPtr_GetUtf8NameCore_Private_Static_ReadOnlySpan_1_Byte_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumDictionary<T>>.NativeClassPtr, 100663481);
        NativeMethodInfoPtr_GetJsonEncodedTextCore_Private_Static_Nullable_1_JsonEncodedText_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumDictionary<T>>.NativeClassPtr, 100663482);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists. No native object is allocated and no
    /// native constructor is invoked.
    /// </summary>
    public EnumDictionary(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static property over the native "dictionary" field. Because the field is static and native,
    /// a value set here is seen by every managed and native reader for this closed T.
    /// </summary>
    public static unsafe Il2CppSystem.Object dictionary
    {
        get
        {
            nint __result;
            // The runtime copies the field's pointer-sized contents into the local through its
            // address. This is why the local is declared first and passed by pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dictionary, &__result);
            var __resultPtr = __result;

            // A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool.Get to
            // obtain a managed Il2CppSystem.Object wrapper for the same native object.
            return __resultPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultPtr);
        }
        // Converts the wrapper to its native pointer and writes it straight into the static field.
        // There is no managed copy to keep in sync.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dictionary, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Returns the native field's contents as a raw nint, with no object wrapping and no zero
    /// check. Unlike dictionary, a stored 0 comes back as 0 and not null, and the caller must know
    /// what the pointer refers to. There is no setter, so managed code can only read this field.
    /// </summary>
    public static unsafe nint GetStringName
    {
        get
        {
            nint __result;
            // Same read pattern as dictionary: the runtime fills the local through its address,
            // and the value is returned unchanged.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetStringName, &__result);
            return __result;
        }
    }

    /// <summary>
    /// Raw pointer-sized read of the native GetUtf8Name field, returned as is. Its value is read
    /// through a handle resolved by name in the static constructor, so it reflects whatever native
    /// code last stored.
    /// </summary>
    public static unsafe nint GetUtf8Name
    {
        get
        {
            nint __result;
            // The field value is copied into the local, and 0 is passed through unchanged.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetUtf8Name, &__result);
            return __result;
        }
    }

    /// <summary>
    /// Raw pointer-sized read of the native GetJsonEncodedName field, with the same rules as the
    /// two properties above: no wrapping, no zero check, read only.
    /// </summary>
    public static unsafe nint GetJsonEncodedName
    {
        get
        {
            nint __result;
            // Fills the local through its address and returns it untouched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetJsonEncodedName, &__result);
            return __result;
        }
    }

    /// <summary>
    /// Managed wrapper for the native nested type "&lt;&gt;c" of EnumDictionary`1, closed over the
    /// same T. Its 24 instance methods form eight groups of three, one group per integer type:
    /// sbyte, byte, short, ushort, int, uint, long and ulong. By signature, the first method of a
    /// group maps a (T, second) tuple to an (integer, second) tuple. The second takes that integer
    /// tuple and returns the integer, and the third takes it and returns the second element.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ZLogger.Internal.EnumDictionary`1+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the static field "&lt;&gt;9" on the nested class. The __9 property
        /// reads and writes that field through it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Native handle of the nested class's parameterless constructor. The public __c()
        /// constructor invokes it on a freshly allocated object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native method behind __cctor_b__4_0, the sbyte group's tuple conversion.
        /// Each handle field below pairs with the method bearing the same number, and all are set
        /// from tokens in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___cctor_b__4_0_Internal_ValueTuple_2_SByte__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0;

        /// <summary>
        /// Handle for __cctor_b__4_1, which returns the sbyte element of an (sbyte, second) tuple.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___cctor_b__4_1_Internal_SByte_ValueTuple_2_SByte__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0;

        /// <summary>
        /// Handle for __cctor_b__4_2, which returns the second element of an (sbyte, second) tuple.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___cctor_b__4_2_Internal__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_SByte__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0;

        /// <summary>
        /// Handles 4_3 to 4_5 serve the byte group, in the same order as the sbyte group:
        /// conversion, integer element, second element.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___cctor_b__4_3_Internal_ValueTuple_2_Byte__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0;

        private static readonly nint NativeMethodInfoPtr___cctor_b__4_4_Internal_Byte_ValueTuple_2_Byte__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0;

        private static readonly nint NativeMethodInfoPtr___cctor_b__4_5_Internal__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_Byte__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0;

        /// <summary>
        /// Handles 4_6 to 4_8 serve the short group: conversion from the (T, second) tuple, then
        /// the two element readers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___cctor_b__4_6_Internal_ValueTuple_2_Int16__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0;

        private static readonly nint NativeMethodInfoPtr___cctor_b__4_7_Internal_Int16_ValueTuple_2_Int16__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0;

        private static readonly nint NativeMethodInfoPtr___cctor_b__4_8_Internal__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_Int16__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0;

        /// <summary>
        /// Handles 4_9 to 4_11 serve the ushort group, in the same three-step order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___cctor_b__4_9_Internal_ValueTuple_2_UInt16__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0;

        private static readonly nint NativeMethodInfoPtr___cctor_b__4_10_Internal_UInt16_ValueTuple_2_UInt16__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0;

        private static readonly nint NativeMethodInfoPtr___cctor_b__4_11_Internal__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_UInt16__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0;

        /// <summary>
        /// Handles 4_12 to 4_14 serve the int group.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___cctor_b__4_12_Internal_ValueTuple_2_Int32__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0;

        private static readonly nint NativeMethodInfoPtr___cctor_b__4_13_Internal_Int32_ValueTuple_2_Int32__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0;

        private static readonly nint NativeMethodInfoPtr___cctor_b__4_14_Internal__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_Int32__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0;

        /// <summary>
        /// Handles 4_15 to 4_17 serve the uint group.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___cctor_b__4_15_Internal_ValueTuple_2_UInt32__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0;

        private static readonly nint NativeMethodInfoPtr___cctor_b__4_16_Internal_UInt32_ValueTuple_2_UInt32__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0;

        private static readonly nint NativeMethodInfoPtr___cctor_b__4_17_Internal__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_UInt32__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0;

        /// <summary>
        /// Handles 4_18 to 4_20 serve the long group.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___cctor_b__4_18_Internal_ValueTuple_2_Int64__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0;

        private static readonly nint NativeMethodInfoPtr___cctor_b__4_19_Internal_Int64_ValueTuple_2_Int64__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0;

        private static readonly nint NativeMethodInfoPtr___cctor_b__4_20_Internal__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_Int64__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0;

        /// <summary>
        /// Handles 4_21 to 4_23 serve the ulong group, the last of the eight.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___cctor_b__4_21_Internal_ValueTuple_2_UInt64__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0;

        private static readonly nint NativeMethodInfoPtr___cctor_b__4_22_Internal_UInt64_ValueTuple_2_UInt64__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0;

        private static readonly nint NativeMethodInfoPtr___cctor_b__4_23_Internal__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_UInt64__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0;

        /// <summary>
        /// Resolves the nested native class and all its handles once per closed T, before any __c
        /// member or constructor is used.
        /// </summary>
        static __c()
        {
            // Asks for the nested type "<>c" on the outer closed class, whose pointer the outer
            // static constructor stores, and closes it over T with MakeGenericType. It then stores
            // the resulting class handle for __c. The lookups below all read this stored pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumDictionary<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))])).TypeHandle.value);
            // Runs the native class's static initialization before any of its fields are read. As
            // a result, "<>9" holds its initialized value the first time __9 reads it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            // The field handle is looked up by name on the nested class pointer stored above.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            // Tokens run consecutively, from the constructor's up through 100663508, one per
            // method in number order. Each wrapper calls only the handle assigned on its line, so
            // the token on each line decides which native method runs for that wrapper.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr___cctor_b__4_0_Internal_ValueTuple_2_SByte__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr___cctor_b__4_1_Internal_SByte_ValueTuple_2_SByte__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr___cctor_b__4_2_Internal__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_SByte__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr___cctor_b__4_3_Internal_ValueTuple_2_Byte__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr___cctor_b__4_4_Internal_Byte_ValueTuple_2_Byte__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr___cctor_b__4_5_Internal__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_Byte__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr___cctor_b__4_6_Internal_ValueTuple_2_Int16__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr___cctor_b__4_7_Internal_Int16_ValueTuple_2_Int16__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr___cctor_b__4_8_Internal__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_Int16__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr___cctor_b__4_9_Internal_ValueTuple_2_UInt16__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr___cctor_b__4_10_Internal_UInt16_ValueTuple_2_UInt16__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr___cctor_b__4_11_Internal__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_UInt16__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr___cctor_b__4_12_Internal_ValueTuple_2_Int32__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr___cctor_b__4_13_Internal_Int32_ValueTuple_2_Int32__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr___cctor_b__4_14_Internal__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_Int32__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr___cctor_b__4_15_Internal_ValueTuple_2_UInt32__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr___cctor_b__4_16_Internal_UInt32_ValueTuple_2_UInt32__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr___cctor_b__4_17_Internal__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_UInt32__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr___cctor_b__4_18_Internal_ValueTuple_2_Int64__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr___cctor_b__4_19_Internal_Int64_ValueTuple_2_Int64__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr___cctor_b__4_20_Internal__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_Int64__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr___cctor_b__4_21_Internal_ValueTuple_2_UInt64__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr___cctor_b__4_22_Internal_UInt64_ValueTuple_2_UInt64__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr___cctor_b__4_23_Internal__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_UInt64__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663508);
        }

        /// <summary>
        /// Creates a new native "&lt;&gt;c" object and runs its native parameterless constructor.
        /// il2cpp_object_new allocates the object, and its pointer is handed to the pointer
        /// constructor, so the wrapper is bound before the native constructor runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(390)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any, from the invoke call. It is reset to
            // zero so that a stale value cannot be mistaken for an error.
            nint __exception = default;
            // The native constructor takes no arguments, so a null argument array is passed. The
            // target is the object just allocated for this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            // If the invoke reported a native exception, it is raised as a managed exception here,
            // so a constructor that fails never returns silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Converts an (T, second) tuple to an (sbyte, second) tuple by calling the native method
        /// behind handle 4_0 on this instance. The argument is passed by its value data, and the
        /// boxed tuple the runtime returns is wrapped without copying.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943412, XrefRangeEnd = 943413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.ValueTuple<sbyte, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> __cctor_b__4_0(Il2CppSystem.ValueTuple<T, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> x)
        {
            // Converts this wrapper to its native pointer, but the pointer is not kept. The invoke
            // below computes it again as its target.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot the runtime writes a native exception pointer into. It stays zero when the call
            // completes normally.
            nint __exception = default;
            // One-slot argument array on the stack, valid only for the duration of this call. x is
            // held as a boxed native tuple, so il2cpp_object_unbox gives a pointer to its value
            // data, which is the form il2cpp_runtime_invoke takes for a value-type argument.
            var __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // Invokes the native method on this instance with the single argument. A value-type
            // result comes back as a boxed object pointer.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_0_Internal_ValueTuple_2_SByte__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Turns a reported native exception into a managed one before any result is used. On
            // failure, the result pointer below is never wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Wraps the returned boxed tuple pointer in a new managed ValueTuple wrapper over the
            // same native object. The sbyte and second elements are read from native memory when
            // accessed.
            return new Il2CppSystem.ValueTuple<sbyte, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName>(__result);
        }

        /// <summary>
        /// Calls the native method behind handle 4_1 to get the sbyte element of an (sbyte, second)
        /// tuple. The tuple is passed by its value data, as in the conversion method above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe sbyte __cctor_b__4_1(Il2CppSystem.ValueTuple<sbyte, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> x)
        {
            // Pointer for this is computed and dropped, the same as in the sbyte conversion above.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // Single argument slot holding a pointer to x's unboxed tuple data.
            var __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // Invokes the native method on this instance. An sbyte result is returned boxed.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_1_Internal_SByte_ValueTuple_2_SByte__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Raises any native exception before the boxed result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxes the result and reads one byte as a signed value. For example, a boxed -3 is
            // read back as the byte 0xFD and returned as -3.
            return *(sbyte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Calls the native method behind handle 4_2 to get the second element of an (sbyte,
        /// second) tuple, returned as a reference wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName __cctor_b__4_2(Il2CppSystem.ValueTuple<sbyte, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> x)
        {
            // this is converted to a pointer that is not kept here. The invoke below redoes the
            // conversion.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // Holds a pointer to x's tuple data as the single argument.
            var __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // Invokes the native method. The result is an object pointer, not a boxed value.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_2_Internal__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_SByte__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Native failures surface here as managed exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies the managed
            // wrapper for that native object.
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<_EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName>(__result);
        }

        /// <summary>
        /// Byte group conversion: sends a (T, second) tuple to the native method behind handle 4_3
        /// and wraps the returned boxed (byte, second) tuple.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.ValueTuple<byte, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> __cctor_b__4_3(Il2CppSystem.ValueTuple<T, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> x)
        {
            // this pointer is computed and discarded, as in every method of this class.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // One stack slot holding x's unboxed tuple data pointer.
            var __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // Invokes handle 4_3 on this instance with x.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_3_Internal_ValueTuple_2_Byte__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Rethrows a native exception as managed before wrapping.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Wraps the boxed (byte, second) tuple pointer without copying its fields.
            return new Il2CppSystem.ValueTuple<byte, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName>(__result);
        }

        /// <summary>
        /// Returns the byte element of a (byte, second) tuple through handle 4_4.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe byte __cctor_b__4_4(Il2CppSystem.ValueTuple<byte, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> x)
        {
            // Pointer conversion of this whose result is not used.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // Passes x by a pointer to its unboxed tuple data.
            var __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // Invokes handle 4_4. The byte comes back boxed.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_4_Internal_Byte_ValueTuple_2_Byte__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Any native exception is thrown here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reads one byte, unsigned, from the unboxed result. For example, a boxed 200 is
            // returned as 200, not as -56.
            return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Returns the second element of a (byte, second) tuple through handle 4_5, or null when
        /// the native result is zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName __cctor_b__4_5(Il2CppSystem.ValueTuple<byte, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> x)
        {
            // this is turned into its native pointer, which is then dropped.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // Argument array of one slot, pointing to x's unboxed data.
            var __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // Invokes handle 4_5. An object pointer is returned.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_5_Internal__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_Byte__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Raises a native exception, if one was reported, as managed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Zero maps to null, and any other pointer maps to the pooled managed wrapper.
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<_EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName>(__result);
        }

        /// <summary>
        /// Short group conversion: passes a (T, second) tuple to handle 4_6 and wraps the boxed
        /// (short, second) result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943413, XrefRangeEnd = 943414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.ValueTuple<short, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> __cctor_b__4_6(Il2CppSystem.ValueTuple<T, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> x)
        {
            // The native pointer of this is computed and not kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // Single argument: a pointer to the unboxed data of x.
            var __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // Runs handle 4_6 on this instance.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_6_Internal_ValueTuple_2_Int16__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Native exception check before the result is wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Wraps the boxed (short, second) tuple directly.
            return new Il2CppSystem.ValueTuple<short, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName>(__result);
        }

        /// <summary>
        /// Returns the short element of a (short, second) tuple via handle 4_7.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe short __cctor_b__4_7(Il2CppSystem.ValueTuple<short, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> x)
        {
            // this pointer is computed for no stored result.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // x is passed as a pointer to its value data.
            var __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // Runs handle 4_7. The short is returned boxed.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_7_Internal_Int16_ValueTuple_2_Int16__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Rethrows a native failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reads two bytes as a signed short. For example, a boxed -1 is stored as 0xFFFF and
            // returned as -1.
            return *(short*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Returns the second element of a (short, second) tuple via handle 4_8, or null for a zero
        /// result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName __cctor_b__4_8(Il2CppSystem.ValueTuple<short, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> x)
        {
            // Conversion of this whose pointer is not kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // One argument slot pointing to x's tuple data.
            var __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // Runs handle 4_8.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_8_Internal__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_Int16__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Raises any native exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Null when the returned pointer is zero, and a pooled wrapper otherwise.
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<_EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName>(__result);
        }

        /// <summary>
        /// Ushort group conversion: maps a (T, second) tuple through handle 4_9 and wraps the boxed
        /// (ushort, second) result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.ValueTuple<ushort, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> __cctor_b__4_9(Il2CppSystem.ValueTuple<T, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> x)
        {
            // this pointer is computed and dropped.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // Pointer to x's unboxed data, placed in the single argument slot.
            var __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // Invokes handle 4_9.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_9_Internal_ValueTuple_2_UInt16__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Managed rethrow of a native exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Wraps the boxed tuple pointer as returned.
            return new Il2CppSystem.ValueTuple<ushort, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName>(__result);
        }

        /// <summary>
        /// Returns the ushort element of a (ushort, second) tuple via handle 4_10.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe ushort __cctor_b__4_10(Il2CppSystem.ValueTuple<ushort, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> x)
        {
            // Unused conversion of this to a pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // x is passed by its value data pointer.
            var __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // Invokes handle 4_10. The ushort comes back boxed.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_10_Internal_UInt16_ValueTuple_2_UInt16__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Native exceptions are raised here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reads two bytes as unsigned. For example, a boxed 65535 is returned as 65535, where
            // a short read of the same bits would give -1.
            return *(ushort*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Returns the second element of a (ushort, second) tuple via handle 4_11, or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName __cctor_b__4_11(Il2CppSystem.ValueTuple<ushort, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> x)
        {
            // Pointer for this is computed and discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // Single slot holding x's data pointer.
            var __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // Invokes handle 4_11.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_11_Internal__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_UInt16__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Rethrows a reported native exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Zero pointer gives null. Otherwise the pool returns the wrapper.
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<_EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName>(__result);
        }

        /// <summary>
        /// Int group conversion: passes a (T, second) tuple to handle 4_12 and wraps the boxed
        /// (int, second) tuple it returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943414, XrefRangeEnd = 943415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.ValueTuple<int, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> __cctor_b__4_12(Il2CppSystem.ValueTuple<T, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> x)
        {
            // Pointer conversion of this that is not stored.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // Argument slot pointing to x's unboxed tuple.
            var __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // Calls handle 4_12 on this instance.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_12_Internal_ValueTuple_2_Int32__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Surfaces native exceptions before wrapping.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Wraps the boxed result pointer with no copy.
            return new Il2CppSystem.ValueTuple<int, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName>(__result);
        }

        /// <summary>
        /// Returns the int element of an (int, second) tuple via handle 4_13.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe int __cctor_b__4_13(Il2CppSystem.ValueTuple<int, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> x)
        {
            // this is converted and the pointer dropped.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // x is passed as a pointer to its value data.
            var __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // Calls handle 4_13. The int is returned boxed.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_13_Internal_Int32_ValueTuple_2_Int32__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Native exception becomes managed here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reads four bytes as a signed int. For example, a boxed -2 is returned as -2.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Returns the second element of an (int, second) tuple via handle 4_14, or null for zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName __cctor_b__4_14(Il2CppSystem.ValueTuple<int, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> x)
        {
            // Conversion of this, result unused.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // Single argument: x's unboxed data pointer.
            var __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // Calls handle 4_14.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_14_Internal__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_Int32__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Raises a reported native exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Zero gives null, and non-zero gives the pooled wrapper.
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<_EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName>(__result);
        }

        /// <summary>
        /// Uint group conversion: sends a (T, second) tuple through handle 4_15 and wraps the boxed
        /// (uint, second) result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.ValueTuple<uint, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> __cctor_b__4_15(Il2CppSystem.ValueTuple<T, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> x)
        {
            // this pointer computed and not kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // One slot pointing to x's tuple data.
            var __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // Invokes handle 4_15.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_15_Internal_ValueTuple_2_UInt32__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Rethrows a native exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Wraps the returned boxed tuple pointer.
            return new Il2CppSystem.ValueTuple<uint, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName>(__result);
        }

        /// <summary>
        /// Returns the uint element of a (uint, second) tuple via handle 4_16.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe uint __cctor_b__4_16(Il2CppSystem.ValueTuple<uint, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> x)
        {
            // Unused pointer conversion of this.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // x passed by its data pointer.
            var __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // Invokes handle 4_16. The uint is returned boxed.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_16_Internal_UInt32_ValueTuple_2_UInt32__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Native failure check.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reads four bytes as unsigned. For example, a boxed 4294967295 is returned as such,
            // not as -1.
            return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Returns the second element of a (uint, second) tuple via handle 4_17, or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName __cctor_b__4_17(Il2CppSystem.ValueTuple<uint, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> x)
        {
            // this converted, pointer discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // Argument slot with x's unboxed data pointer.
            var __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // Invokes handle 4_17.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_17_Internal__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_UInt32__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Raises any native exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Null for a zero pointer, and a pooled wrapper otherwise.
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<_EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName>(__result);
        }

        /// <summary>
        /// Long group conversion: maps a (T, second) tuple through handle 4_18 to a boxed (long,
        /// second) tuple and wraps it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943415, XrefRangeEnd = 943416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.ValueTuple<long, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> __cctor_b__4_18(Il2CppSystem.ValueTuple<T, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> x)
        {
            // this pointer computed, not kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // Single slot holding x's tuple data pointer.
            var __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // Calls handle 4_18.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_18_Internal_ValueTuple_2_Int64__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Rethrows native exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Wraps the boxed result directly.
            return new Il2CppSystem.ValueTuple<long, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName>(__result);
        }

        /// <summary>
        /// Returns the long element of a (long, second) tuple via handle 4_19.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe long __cctor_b__4_19(Il2CppSystem.ValueTuple<long, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> x)
        {
            // Pointer for this computed and dropped.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // x passed as a pointer to its value data.
            var __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // Calls handle 4_19. The long comes back boxed.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_19_Internal_Int64_ValueTuple_2_Int64__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Native exception check.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reads eight bytes as a signed long. For example, a boxed -9 is returned as -9.
            return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Returns the second element of a (long, second) tuple via handle 4_20, or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName __cctor_b__4_20(Il2CppSystem.ValueTuple<long, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> x)
        {
            // Unused conversion of this.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // One argument slot pointing to x's data.
            var __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // Calls handle 4_20.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_20_Internal__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_Int64__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Raises a native exception as managed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Zero maps to null, and other pointers map to pooled wrappers.
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<_EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName>(__result);
        }

        /// <summary>
        /// Ulong group conversion: passes a (T, second) tuple to handle 4_21 and wraps the boxed
        /// (ulong, second) result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.ValueTuple<ulong, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> __cctor_b__4_21(Il2CppSystem.ValueTuple<T, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> x)
        {
            // this pointer computed and dropped.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // Slot holding x's unboxed tuple pointer.
            var __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // Invokes handle 4_21.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_21_Internal_ValueTuple_2_UInt64__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_T__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Rethrows a reported native exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Wraps the returned boxed tuple pointer.
            return new Il2CppSystem.ValueTuple<ulong, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName>(__result);
        }

        /// <summary>
        /// Returns the ulong element of a (ulong, second) tuple via handle 4_22.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe ulong __cctor_b__4_22(Il2CppSystem.ValueTuple<ulong, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> x)
        {
            // Conversion of this that is not stored.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // x passed by its value data pointer.
            var __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // Invokes handle 4_22. The ulong is returned boxed.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_22_Internal_UInt64_ValueTuple_2_UInt64__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Native exception check before reading.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reads eight bytes as unsigned. For example, a boxed 18446744073709551615 is returned
            // unchanged, where a long read would give -1.
            return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Returns the second element of a (ulong, second) tuple via handle 4_23, the last handle,
        /// or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName __cctor_b__4_23(Il2CppSystem.ValueTuple<ulong, _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName> x)
        {
            // this pointer computed and discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // Single slot pointing to x's unboxed data.
            var __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // Invokes handle 4_23.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_23_Internal__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_ValueTuple_2_UInt64__EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Raises any native exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Null for zero, and the pooled wrapper otherwise.
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<_EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__EnumName>(__result);
        }

        /// <summary>
        /// Binds a wrapper to an existing native "&lt;&gt;c" object. Unlike the parameterless
        /// constructor, it allocates nothing and runs no native constructor.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static property over the native field "&lt;&gt;9". It reads and writes native memory
        /// directly, so every caller for this closed T sees the same value.
        /// </summary>
        public static unsafe EnumDictionary<T>.__c __9
        {
            get
            {
                nint __result;
                // The runtime copies the field's pointer into the local through its address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__result);
                var __resultPtr = __result;

                // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get gives a managed __c
                // wrapper for that native object.
                return __resultPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EnumDictionary<T>.__c>(__resultPtr);
            }
            // Stores the native pointer of value into the static field, replacing what native code
            // will read from it.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a callable pointer for the string-name method closed over T, built when this class's
    /// static field is initialized.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetStringNameCore_Private_Static_String_T_0
    {
        /// <summary>
        /// Wraps the open method handle as a reflection MethodInfo via il2cpp_method_get_object and
        /// calls MakeGenericMethod with T's native type. It then converts the result back to a
        /// native method pointer. Reading the outer static handle field runs
        /// EnumDictionary&lt;T&gt;'s static constructor first, so the handle is set by then.
        /// </summary>
        internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetStringNameCore_Private_Static_String_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumDictionary<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))]))));
    }

    /// <summary>
    /// Holds a callable pointer for the UTF-8 name method closed over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetUtf8NameCore_Private_Static_ReadOnlySpan_1_Byte_T_0
    {
        /// <summary>
        /// Same three steps as the string-name store, applied to the UTF-8 name handle: reflection
        /// object, MakeGenericMethod over T, back to a native pointer.
        /// </summary>
        internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetUtf8NameCore_Private_Static_ReadOnlySpan_1_Byte_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumDictionary<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))]))));
    }

    /// <summary>
    /// Holds a callable pointer for the JSON-encoded text method closed over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetJsonEncodedTextCore_Private_Static_Nullable_1_JsonEncodedText_T_0
    {
        /// <summary>
        /// Builds the pointer from the JSON-encoded text handle the same way. It depends on the
        /// outer static constructor having set that handle, which reading it guarantees.
        /// </summary>
        internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetJsonEncodedTextCore_Private_Static_Nullable_1_JsonEncodedText_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumDictionary<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))]))));
    }
}
