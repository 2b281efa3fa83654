/*
 * Wraps native classes from Beldenix.dll so managed code can call into them: an input backend
 * handle with no members, a version record, an extension that invokes a native action, and a
 * bridge that registers a log callback. Each static constructor stores its native class pointer
 * first, then resolves field and method handles from that pointer. Each call later passes these
 * handles to il2cpp_runtime_invoke, converts the returned pointer or boxed value to a managed one,
 * and rethrows any native exception. Static fields are read and written through the runtime, while
 * instance backing fields are read straight from object memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Beldenix
{
    /// <summary>
    /// Handle type for the native class of the same name. It adds no members, so a wrapper only
    /// carries the native object pointer given to its constructor.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 136)]
    public class IBeldenixInputBackend : Il2CppObjectBase
    {
        static IBeldenixInputBackend()
        {
            // Registers the native class pointer for this wrapper type, which the interop layer
            // looks up when it needs the class of an IBeldenixInputBackend.
            Il2CppClassPointerStore<IBeldenixInputBackend>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix", "IBeldenixInputBackend");
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor is run.
        /// </summary>
        public IBeldenixInputBackend(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native class T05da3ad_30. It holds a version as year, stream and update
    /// numbers plus an optional suffix character and an optional suffix number.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 168)]
    public class UnityVersion : Il2CppSystem.Object
    {
        /// <summary>
        /// The static constructor fills the field handles below once. The static accessors and the
        /// backing-field accessors then use them, and the method handles after them feed
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Current;

        private static readonly IntPtr NativeFieldInfoPtr_SuffixTypes;

        private static readonly IntPtr NativeFieldInfoPtr__Year_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Stream_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Update_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SuffixCharacter_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SuffixNumber_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Nullable_1_Char_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Year_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Stream_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Update_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SuffixCharacter_Public_get_Nullable_1_Char_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SuffixNumber_Public_get_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_UnityVersion_String_0;

        static UnityVersion()
        {
            // The class pointer must be stored before anything else, because every field and
            // method lookup below is resolved against it.
            Il2CppClassPointerStore<UnityVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix", "T05da3ad_30");
            // Runs the native class's static initialiser, so the static fields Current and
            // SuffixTypes hold whatever it sets before the accessors read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr);
            // Static fields are looked up by their native names as they stand, so these strings
            // have to match the loaded class.
            NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr, "F173");
            NativeFieldInfoPtr_SuffixTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr, "F174");
            // These are the backing fields of the auto-properties. The _..._k__BackingField
            // accessors below read their offsets on every access.
            NativeFieldInfoPtr__Year_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr, "<Year>k__BackingField");
            NativeFieldInfoPtr__Stream_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr, "<Stream>k__BackingField");
            NativeFieldInfoPtr__Update_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr, "<Update>k__BackingField");
            NativeFieldInfoPtr__SuffixCharacter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr, "<SuffixCharacter>k__BackingField");
            NativeFieldInfoPtr__SuffixNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr, "<SuffixNumber>k__BackingField");
            // Methods are resolved by metadata token, so these numbers must match the loaded
            // Beldenix.dll; the two constructors differ only in whether suffix arguments are
            // taken.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr, 100663557);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Nullable_1_Char_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr, 100663558);
            NativeMethodInfoPtr_get_Year_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr, 100663559);
            NativeMethodInfoPtr_get_Stream_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr_get_Update_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_get_SuffixCharacter_Public_get_Nullable_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_get_SuffixNumber_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_Parse_Public_Static_UnityVersion_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr, 100663565);
        }

        /// <summary>
        /// Reads the year by calling the native getter rather than reading memory, so any logic in
        /// the native getter runs.
        /// </summary>
        public unsafe int Year
        {
            [CallerCount(28), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before the call if this wrapper has no native object. The pointer is
                // fetched again on the next line as the call's instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A zero argument array is passed because the getter takes no parameters.
                IntPtr zero = 0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Year_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
                // If the native call set an exception, it is raised here as a managed exception,
                // so the unbox below only runs on success.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the int boxed. Unboxing yields a pointer to its four bytes,
                // which is then dereferenced.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same call-and-unbox path as Year, using the stream getter handle.
        /// </summary>
        public unsafe int Stream
        {
            [CallerCount(59), CachedScanResults(RefRangeStart = 28, RefRangeEnd = 87, XrefRangeStart = 28, XrefRangeEnd = 87, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr zero = 0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stream_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same call-and-unbox path as Year, using the update getter handle.
        /// </summary>
        public unsafe int Update
        {
            [CallerCount(31), CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr zero = 0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Update_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the optional suffix character by calling the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<char> SuffixCharacter
        {
            [CallerCount(9), CachedScanResults(RefRangeStart = 118, RefRangeEnd = 127, XrefRangeStart = 118, XrefRangeEnd = 127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr zero = 0;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuffixCharacter_Public_get_Nullable_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned pointer is not unboxed here. It is handed as it is to the pointer
                // constructor of the Nullable wrapper.
                return new Il2CppSystem.Nullable<char>(value);
            }
        }

        /// <summary>
        /// Same path as SuffixCharacter, for the optional suffix number.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> SuffixNumber
        {
            [CallerCount(83), CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr zero = 0;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuffixNumber_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Il2CppSystem.Nullable<int>(value);
            }
        }

        /// <summary>
        /// Calls the native ToString through virtual dispatch and converts the resulting IL2CPP
        /// string to a managed string.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926778, XrefRangeEnd = 926805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr zero = 0;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so an override in a subclass is called instead of this class's method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Parses a version string by calling the static native Parse. Returns null when the native
        /// method returns a null object.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 926841, RefRangeEnd = 926842, XrefRangeStart = 926805, XrefRangeEnd = 926841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UnityVersion Parse(string version)
        {
            IntPtr intPtr;
            // One-slot argument array on the stack, holding the native string for the single
            // parameter.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(version);
            // Zero is passed as the instance because Parse is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_UnityVersion_String_0, 0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            UnityVersion result;
            if (!((intPtr2 == 0)))
            {
                // Il2CppObjectPool supplies the managed wrapper for the returned native pointer.
                result = Il2CppObjectPool.Get<UnityVersion>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native UnityVersion without running a native constructor.
        /// </summary>
        public UnityVersion(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native static field Current, read and written through the runtime rather than through a
        /// getter method.
        /// </summary>
        public unsafe static UnityVersion Current
        {
            get
            {
                IntPtr value;
                // The field holds an object reference, so the runtime copies that pointer into the
                // local value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, &value);
                IntPtr intPtr = value;
                UnityVersion result;
                // A zero pointer means the field holds no object, and null is returned instead of
                // a wrapper.
                if (!((value == 0)))
                {
                    result = Il2CppObjectPool.Get<UnityVersion>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field. A null
                // value becomes a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static map from suffix character to T05da3ad_29, read and written the same way as
        /// Current.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<char, T05da3ad_29> SuffixTypes
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SuffixTypes, &value);
                IntPtr intPtr = value;
                Il2CppSystem.Collections.Generic.Dictionary<char, T05da3ad_29> result;
                if (!((value == 0)))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<char, T05da3ad_29>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SuffixTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the year backing field directly in object memory, skipping the native
        /// getter. The address is the object pointer plus the field's offset. For example, an
        /// object at 0x1000 with a field offset of 0x10 is read at 0x1010.
        /// </summary>
        public unsafe int _Year_k__BackingField
        {
            get
            {
                return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Year_k__BackingField)));
            }
            set
            {
                *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Year_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Same direct memory access as _Year_k__BackingField, for the stream field.
        /// </summary>
        public unsafe int _Stream_k__BackingField
        {
            get
            {
                return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stream_k__BackingField)));
            }
            set
            {
                *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stream_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Same direct memory access as _Year_k__BackingField, for the update field.
        /// </summary>
        public unsafe int _Update_k__BackingField
        {
            get
            {
                return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Update_k__BackingField)));
            }
            set
            {
                *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Update_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Boxes the bytes at the field's address with the class of Nullable&lt;char&gt; and wraps
        /// the boxed object. This accessor has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<char> _SuffixCharacter_k__BackingField
        {
            get
            {
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<char>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuffixCharacter_k__BackingField))));
            }
        }

        /// <summary>
        /// Same boxing read as _SuffixCharacter_k__BackingField, using the class of
        /// Nullable&lt;int&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _SuffixNumber_k__BackingField
        {
            get
            {
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuffixNumber_k__BackingField))));
            }
        }
    }
}

namespace Beldenix.Extensions
{
    /// <summary>
    /// Static wrapper over the native SafeInvoke extension methods.
    /// </summary>
    public static class ActionExtensions
    {
        /// <summary>
        /// Handle for the non-generic SafeInvoke that takes a plain Action.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SafeInvoke_Public_Static_Void_Action_0;

        /// <summary>
        /// Handle for the generic SafeInvoke with one type argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SafeInvoke_Public_Static_Void_Action_1_T_T_0;

        /// <summary>
        /// Calls the native SafeInvoke with the action as its single argument. There is no return
        /// value, and any native exception is rethrown after the call.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 926842, RefRangeEnd = 926844, XrefRangeStart = 926842, XrefRangeEnd = 926842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SafeInvoke(this Il2CppSystem.Action action)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            // Zero is passed as the instance because SafeInvoke is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SafeInvoke_Public_Static_Void_Action_0, 0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Keeps a separate Pointer for each type argument T, because a static field of a generic
        /// class is distinct for every closed type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SafeInvoke_Public_Static_Void_Action_1_T_T_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}

namespace Beldenix.Core.Native
{
    /// <summary>
    /// Wrapper for the native class T05da3ad_32 in Beldenix.Core.Native. It exposes one static
    /// method that registers a log callback.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 1)]
    public class NativeLogBridge : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetLogCallback_Public_Static_Boolean_Action_3_String_Int32_String_0;

        static NativeLogBridge()
        {
            // As in UnityVersion, the class pointer is stored and the native static initialiser
            // run before the method is resolved by token.
            Il2CppClassPointerStore<NativeLogBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "T05da3ad_32");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeLogBridge>.NativeClassPtr);
            NativeMethodInfoPtr_SetLogCallback_Public_Static_Boolean_Action_3_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLogBridge>.NativeClassPtr, 100663569);
        }

        /// <summary>
        /// Hands a native Action taking a string, an int and a string to the native SetLogCallback,
        /// then returns the bool it reports.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926848, XrefRangeEnd = 926866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool SetLogCallback(Il2CppSystem.Action<string, int, string> callback)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLogCallback_Public_Static_Boolean_Action_3_String_Int32_String_0, 0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed and is read from the unboxed data pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public NativeLogBridge(IntPtr pointer) : base(pointer)
        {
        }
    }
}
