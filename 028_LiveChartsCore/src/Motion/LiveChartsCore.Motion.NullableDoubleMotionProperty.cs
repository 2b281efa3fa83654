/*
 * Binds a managed type to the native motion property class over nullable doubles, so instances
 * live in the Il2Cpp runtime and managed calls are forwarded there. The static constructor
 * resolves the class and caches handles for its constructor and movement override. The managed
 * constructor first allocates the native object through the pointer constructor, then runs the
 * native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
namespace LiveChartsCore.Motion
{
    public class NullableDoubleMotionProperty : MotionProperty<Il2CppSystem.Nullable<double>>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Nullable_1_Double_0;
        private static readonly nint NativeMethodInfoPtr_OnGetMovement_Protected_Virtual_Nullable_1_Double_Single_0;
        static NullableDoubleMotionProperty()
        {
            Il2CppClassPointerStore<NullableDoubleMotionProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Motion", "NullableDoubleMotionProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableDoubleMotionProperty>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableDoubleMotionProperty>.NativeClassPtr, 100664192);
            NativeMethodInfoPtr_OnGetMovement_Protected_Virtual_Nullable_1_Double_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableDoubleMotionProperty>.NativeClassPtr, 100664193);
        }
        //Metadata: System.Void LiveChartsCore.Motion.NullableDoubleMotionProperty::.ctor(System.String propertyName, System.Nullable`1<System.Double> value)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807898, XrefRangeEnd = 807901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NullableDoubleMotionProperty(string propertyName, Il2CppSystem.Nullable<double> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableDoubleMotionProperty>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Argument array for the native call: slot 0 holds the name converted to a native
            // string, and slot 1 the address of the unboxed nullable, because runtime invoke takes
            // value types as pointers to their data.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
            *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns any exception pointer filled in by the native call into a managed exception,
            // so a failing native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps a native object that already exists at the pointer, without running its native
        /// constructor.
        /// </summary>
        public NullableDoubleMotionProperty(IntPtr pointer) : base(pointer)
        {
        }
    }
}
