/*
 * Gives managed code access to a pie chart type in the IL2CPP runtime and to its nested DataPoint
 * records, each holding a person name, a selling club and a transfer fee. The outer class only
 * resolves its native class. DataPoint offers two routes to the same values. Public properties
 * call the native getter methods through il2cpp_runtime_invoke. Backing-field properties read and
 * write the native object's memory directly at field offsets. All handles come from static
 * constructors, and the outer class pointer is what the nested DataPoint lookup starts from.
 */
using System;

using Il2CppInterop.Runtime;

using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using ZS = Cysharp.Text.ZString;
using BRARARIO.Bindable.Charts;

namespace FM.UI;

/// <summary>
/// Adds no members beyond class setup, so all chart behavior is inherited from SIPieChart.
/// </summary>
public sealed class FMClubTransfersPieChart : SIPieChart
{
    /// <summary>
    /// Resolving and initializing the native class here gives DataPoint the class pointer it needs
    /// to find itself as a nested type.
    /// </summary>
    static FMClubTransfersPieChart()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FMClubTransfersPieChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMClubTransfersPieChart");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMClubTransfersPieChart>.NativeClassPtr);
    }

    public FMClubTransfersPieChart(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only through its public properties; the only writable paths are the backing-field
    /// properties.
    /// </summary>
    public sealed class DataPoint : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native getter rather than reading the field, so whatever the getter does runs
        /// too. The returned native string is converted to a managed one, and a native exception
        /// surfaces as Il2CppException.
        /// </summary>
        public unsafe string PersonName
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(293)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PersonName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Same call-and-convert path as PersonName, using the selling club getter handle.
        /// </summary>
        public unsafe string SellingClub
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(99)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SellingClub_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// il2cpp_runtime_invoke hands value-type results back boxed, so the returned pointer is
        /// unboxed and 8 bytes are read as a long. For example, a fee of 2500000 arrives as a boxed
        /// Int64 and is read out as 2500000L.
        /// </summary>
        public unsafe long TransferFee
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(83)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransferFee_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native DataPoint by pointer; no native constructor runs.
        /// </summary>
        public DataPoint(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field handles serve the backing-field properties; the method handles serve the
        /// public getters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PersonName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SellingClub_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TransferFee_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_PersonName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SellingClub_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TransferFee_Public_get_Int64_0;

        /// <summary>
        /// Fields are looked up by their exact runtime names, angle brackets included, so these
        /// strings must match the native metadata. Getters are looked up by token under the nested
        /// class pointer.
        /// </summary>
        static DataPoint()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FMClubTransfersPieChart.DataPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMClubTransfersPieChart>.NativeClassPtr, "DataPoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMClubTransfersPieChart.DataPoint>.NativeClassPtr);
            NativeFieldInfoPtr__PersonName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMClubTransfersPieChart.DataPoint>.NativeClassPtr, "<PersonName>k__BackingField");
            NativeFieldInfoPtr__SellingClub_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMClubTransfersPieChart.DataPoint>.NativeClassPtr, "<SellingClub>k__BackingField");
            NativeFieldInfoPtr__TransferFee_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMClubTransfersPieChart.DataPoint>.NativeClassPtr, "<TransferFee>k__BackingField");
            NativeMethodInfoPtr_get_PersonName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMClubTransfersPieChart.DataPoint>.NativeClassPtr, 100682087);
            NativeMethodInfoPtr_get_SellingClub_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMClubTransfersPieChart.DataPoint>.NativeClassPtr, 100682088);
            NativeMethodInfoPtr_get_TransferFee_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMClubTransfersPieChart.DataPoint>.NativeClassPtr, 100682089);
        }

        /// <summary>
        /// Reads the stored string directly and bypasses the getter. The setter stores a native
        /// string created from value through the write barrier, so the collector tracks the
        /// reference.
        /// </summary>
        public unsafe string _PersonName_k__BackingField
        {
            get
            {
                var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PersonName_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PersonName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct read and barrier-guarded write as the person name field, for the selling
        /// club.
        /// </summary>
        public unsafe string _SellingClub_k__BackingField
        {
            get
            {
                var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SellingClub_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SellingClub_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The long is stored inline in the object. Unlike the string fields, it is read and
        /// written with a plain 8-byte memory access at the field offset, with no conversion and no
        /// write barrier.
        /// </summary>
        public unsafe long _TransferFee_k__BackingField
        {
            get
            {
                var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransferFee_k__BackingField);
                return *(long*)num;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(long*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransferFee_k__BackingField)) = value;
            }
        }
    }
}
