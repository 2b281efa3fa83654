/*
 * Gives managed code access to a native IL2CPP city configuration object and its two nested types
 * through Il2CppInterop. Static constructors resolve the native classes and cache field and method
 * handles, and the instance members depend on those handles. Members either call native methods
 * through il2cpp_runtime_invoke, unboxing the result and turning any native exception into a
 * managed throw, or read and write fields at an offset from the object pointer. Reference results
 * come back as managed wrappers from Il2CppObjectPool, or null for a zero pointer, and reference
 * stores go through the GC write barrier.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Graphics.EnvironmentBuilder;

[Serializable]
public partial class CityConfigBuilder : ScriptableObject
{
    /// <summary>
    /// Wraps a native value type. The wrapper holds a pointer to a boxed instance, so its members
    /// unbox that pointer before calling native methods and use field offsets when accessing data.
    /// </summary>
    [Serializable]
    public sealed class Entry : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These native field and method handles are filled in once by the static constructor.
        /// Every accessor below reads one of them, so none of them works until that constructor has
        /// run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_regionID;
        private static readonly nint NativeFieldInfoPtr_m_name;
        private static readonly nint NativeFieldInfoPtr_m_regionConfigSetGroup;
        private static readonly nint NativeMethodInfoPtr_get_RegionID_Public_get_SByte_0;
        private static readonly nint NativeMethodInfoPtr_get_RegionConfigSetGroup_Public_get_RegionConfigSetGroup_0;

        static Entry()
        {
            // The nested class is looked up by name inside the outer class. This step needs the
            // pointer that CityConfigBuilder's static constructor stores; if that pointer were
            // still zero, the lookup would have nothing to search.
            Il2CppClassPointerStore<Entry>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CityConfigBuilder>.NativeClassPtr, "Entry");
            // The native class is initialised before its fields and methods are resolved, so that
            // its native static state exists before any member is used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entry>.NativeClassPtr);
            NativeFieldInfoPtr_m_regionID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "m_regionID");
            NativeFieldInfoPtr_m_name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "m_name");
            NativeFieldInfoPtr_m_regionConfigSetGroup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "m_regionConfigSetGroup");
            // These methods are resolved by metadata token, not by name. Each token must match the
            // loaded FM.Graphics assembly, or the handle will point at the wrong method.
            NativeMethodInfoPtr_get_RegionID_Public_get_SByte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664513);
            NativeMethodInfoPtr_get_RegionConfigSetGroup_Public_get_RegionConfigSetGroup_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664514);
        }

        /// <summary>
        /// Calls the native getter, not the field, so any logic in the native getter still runs.
        /// The m_regionID accessor below bypasses that logic.
        /// </summary>
        public unsafe sbyte RegionID
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 368686, RefRangeEnd = 368780, XrefRangeStart = 368686, XrefRangeEnd = 368780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(94)]
            get
            {
                // The result is discarded. The call throws before the native invoke if this
                // wrapper has no native pointer.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native instance methods on a value type expect a pointer to the value data, not
                // to the box, so this is unboxed before it is passed. The argument list is null
                // because the getter takes no parameters.
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RegionID_Public_get_SByte_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns a boxed sbyte. It is unboxed and read as one byte, so values
                // range from -128 to 127.
                return *(sbyte*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the native getter and maps the returned object pointer to a managed wrapper.
        /// </summary>
        public unsafe RegionConfigSetGroup RegionConfigSetGroup
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(293)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RegionConfigSetGroup_Public_get_RegionConfigSetGroup_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr3 = intPtr;
                RegionConfigSetGroup result;
                // A zero pointer from the native side means a null reference, and null is returned
                // without a wrapper being built.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a RegionConfigSetGroup wrapper by
                    // Il2CppObjectPool.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RegionConfigSetGroup>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native boxed Entry. No allocation takes place, and no native code
        /// runs.
        /// </summary>
        public Entry(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed Entry through il2cpp_object_new and runs no native constructor.
        /// Its fields start at the allocator's default contents until they are set.
        /// </summary>
        public Entry() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entry>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the byte directly at the field's offset from the boxed object pointer.
        /// Because the field holds no reference, no GC write barrier is needed.
        /// </summary>
        public unsafe sbyte m_regionID
        {
            get
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_regionID);
                return *(sbyte*)ptr;
            }
            set
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_regionID);
                *(sbyte*)ptr = value;
            }
        }

        /// <summary>
        /// The getter converts the native string pointer held in the field into a managed string.
        /// </summary>
        public unsafe string m_name
        {
            get
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter converts the managed string into a native string first. It stores
                // that string through il2cpp_gc_wbarrier_set_field, so the garbage collector
                // records the new reference; a plain pointer write would skip that step.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This is direct field access, unlike the RegionConfigSetGroup property, which calls the
        /// native getter.
        /// </summary>
        public unsafe RegionConfigSetGroup m_regionConfigSetGroup
        {
            get
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_regionConfigSetGroup);
                var intPtr = *(nint*)ptr;
                RegionConfigSetGroup result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RegionConfigSetGroup>(intPtr);
                }
                return result;
            }
            set
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr accepts a null value, so assigning null stores a zero
                // pointer and clears the reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_regionConfigSetGroup), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Mirrors the native struct's memory layout byte for byte. This lets Il2CppStructArray store
    /// the values inline and read them without conversion.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct RadiusEntries
    {
        private static readonly nint NativeFieldInfoPtr_Platform;
        private static readonly nint NativeFieldInfoPtr_RadiusFactor;

        /// <summary>
        /// RuntimePlatform is an int-backed enum and takes four bytes, so RadiusFactor has to start
        /// at offset 4. If either offset changes, every element read from the native array will be
        /// misread.
        /// </summary>
        [FieldOffset(0)]
        public RuntimePlatform Platform;

        [FieldOffset(4)]
        public float RadiusFactor;

        /// <summary>
        /// Resolves this nested struct in the same way as Entry. It also depends on the outer class
        /// pointer already being stored.
        /// </summary>
        static RadiusEntries()
        {
            Il2CppClassPointerStore<RadiusEntries>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CityConfigBuilder>.NativeClassPtr, "RadiusEntries");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadiusEntries>.NativeClassPtr);
            NativeFieldInfoPtr_Platform = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiusEntries>.NativeClassPtr, "Platform");
            NativeFieldInfoPtr_RadiusFactor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiusEntries>.NativeClassPtr, "RadiusFactor");
        }
    }

    /// <summary>
    /// These field and method handles for the outer class are set once in its static constructor
    /// below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_entries;
    private static readonly nint NativeFieldInfoPtr_m_fallback;
    private static readonly nint NativeFieldInfoPtr_m_lookup;
    private static readonly nint NativeFieldInfoPtr_m_radiusEntries;
    private static readonly nint NativeFieldInfoPtr_m_radiusFactorLookup;
    private static readonly nint NativeFieldInfoPtr_m_defaultRadiusFactor;
    private static readonly nint NativeMethodInfoPtr_get_RadiusFactor_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_Build_Public_Void_SByte_Int32_GeneratorConfigSet_0;
    private static readonly nint NativeMethodInfoPtr_GetRadiusFactor_Public_Single_RuntimePlatform_0;
    private static readonly nint NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CityConfigBuilder()
    {
        // The outer class is found by assembly image, namespace and class name. Both nested types
        // look up their own classes relative to this pointer.
        Il2CppClassPointerStore<CityConfigBuilder>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.EnvironmentBuilder", "CityConfigBuilder");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CityConfigBuilder>.NativeClassPtr);
        NativeFieldInfoPtr_m_entries = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CityConfigBuilder>.NativeClassPtr, "m_entries");
        NativeFieldInfoPtr_m_fallback = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CityConfigBuilder>.NativeClassPtr, "m_fallback");
        NativeFieldInfoPtr_m_lookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CityConfigBuilder>.NativeClassPtr, "m_lookup");
        NativeFieldInfoPtr_m_radiusEntries = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CityConfigBuilder>.NativeClassPtr, "m_radiusEntries");
        NativeFieldInfoPtr_m_radiusFactorLookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CityConfigBuilder>.NativeClassPtr, "m_radiusFactorLookup");
        NativeFieldInfoPtr_m_defaultRadiusFactor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CityConfigBuilder>.NativeClassPtr, "m_defaultRadiusFactor");
        // As with Entry, these methods are resolved by metadata token, and the tokens are tied to
        // the loaded assembly.
        NativeMethodInfoPtr_get_RadiusFactor_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityConfigBuilder>.NativeClassPtr, 100664507);
        NativeMethodInfoPtr_Build_Public_Void_SByte_Int32_GeneratorConfigSet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityConfigBuilder>.NativeClassPtr, 100664508);
        NativeMethodInfoPtr_GetRadiusFactor_Public_Single_RuntimePlatform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityConfigBuilder>.NativeClassPtr, 100664509);
        NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityConfigBuilder>.NativeClassPtr, 100664510);
        NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityConfigBuilder>.NativeClassPtr, 100664511);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityConfigBuilder>.NativeClassPtr, 100664512);
    }

    /// <summary>
    /// Calls the native getter and returns its result unboxed as a float.
    /// </summary>
    public unsafe float RadiusFactor
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 700816, RefRangeEnd = 700817, XrefRangeStart = 700811, XrefRangeEnd = 700816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The object pointer is passed straight to the native call without unboxing, because
            // this class is a reference type. Compare the Entry getters, which unbox first.
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RadiusFactor_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native implementation with no arguments. A native exception is rethrown as a
    /// managed one by the following call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700823, XrefRangeEnd = 700829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnAfterDeserialize()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Construction takes two steps. il2cpp_object_new allocates the native object, and the
    /// explicit invoke of the native .ctor then runs its initialisation. Without the second step
    /// the fields would keep whatever the allocator left in them.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700829, XrefRangeEnd = 700840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe CityConfigBuilder() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CityConfigBuilder>.NativeClassPtr))
    {
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object. No allocation takes place, and no native constructor runs.
    /// </summary>
    public CityConfigBuilder(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Forwards to the native implementation in the same way as OnAfterDeserialize.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
    public virtual unsafe void OnBeforeSerialize()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The getter returns a wrapper over the native array of Entry objects, or null if the field
    /// holds no array. The setter stores the array through the write barrier, and null clears the
    /// field.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Entry> m_entries
    {
        get
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entries);
            var intPtr = *(nint*)ptr;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Entry> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Entry>>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entries), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This accessor reads and writes a reference to a GeneratorConfigSetAsset. A zero pointer maps
    /// to null in both directions.
    /// </summary>
    public unsafe SI.CityGen.GeneratorConfigSetAsset m_fallback
    {
        get
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fallback);
            var intPtr = *(nint*)ptr;
            SI.CityGen.GeneratorConfigSetAsset result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.CityGen.GeneratorConfigSetAsset>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fallback), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This accessor exposes the native dictionary from sbyte keys to Entry values. The getter
    /// returns null when the native field is unset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<sbyte, Entry> m_lookup
    {
        get
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookup);
            var intPtr = *(nint*)ptr;
            Il2CppSystem.Collections.Generic.Dictionary<sbyte, Entry> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<sbyte, Entry>>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookup), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The elements are RadiusEntries values stored inline in the native array. Reading them
    /// depends on the explicit layout declared on that struct.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<RadiusEntries> m_radiusEntries
    {
        get
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radiusEntries);
            var intPtr = *(nint*)ptr;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<RadiusEntries> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<RadiusEntries>>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radiusEntries), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This accessor exposes the native dictionary from RuntimePlatform to float. It uses the same
    /// null and write-barrier handling as the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<RuntimePlatform, float> m_radiusFactorLookup
    {
        get
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radiusFactorLookup);
            var intPtr = *(nint*)ptr;
            Il2CppSystem.Collections.Generic.Dictionary<RuntimePlatform, float> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<RuntimePlatform, float>>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radiusFactorLookup), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The float is read and written directly at its offset. No write barrier is involved, because
    /// the field holds no reference.
    /// </summary>
    public unsafe float m_defaultRadiusFactor
    {
        get
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultRadiusFactor);
            return *(float*)ptr;
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultRadiusFactor);
            *(float*)ptr = value;
        }
    }
}
