using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace FM.Graphics.CharacterBuilder.AssetRegistry.Data
{
    [global::System.Serializable]
    public unsafe class ChanceTable<T> : RegistryTable<T>
        where T : RegistryAsset
    {
        private static readonly IntPtr NativeFieldInfoPtr_TargetChanceSum;
        private static readonly IntPtr NativeMethodInfoPtr_GetRandomIndex_Public_Int32_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRandomIndex_Public_Int32_DeterministicRNG_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRandomIndex_Public_Int32_Int32_UInt64_byref_IFilter_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRandomIndex_Public_Int32_DeterministicRNG_UInt64_byref_IFilter_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static float TargetChanceSum
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TargetChanceSum, (void*)(&value));
                return value;
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChanceTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChanceTable<T>>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public ChanceTable(IntPtr pointer)
            : base(pointer)
        {
        }
        static ChanceTable()
        {
            Il2CppClassPointerStore<ChanceTable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry.Data", "ChanceTable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChanceTable<T>>.NativeClassPtr);
            NativeFieldInfoPtr_TargetChanceSum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChanceTable<T>>.NativeClassPtr, "TargetChanceSum");
            NativeMethodInfoPtr_GetRandomIndex_Public_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChanceTable<T>>.NativeClassPtr, 100665276);
            NativeMethodInfoPtr_GetRandomIndex_Public_Int32_DeterministicRNG_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChanceTable<T>>.NativeClassPtr, 100665277);
            NativeMethodInfoPtr_GetRandomIndex_Public_Int32_Int32_UInt64_byref_IFilter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChanceTable<T>>.NativeClassPtr, 100665278);
            NativeMethodInfoPtr_GetRandomIndex_Public_Int32_DeterministicRNG_UInt64_byref_IFilter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChanceTable<T>>.NativeClassPtr, 100665279);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChanceTable<T>>.NativeClassPtr, 100665280);
        }
    }
}
