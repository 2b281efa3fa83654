/*
 * Lets managed code create and hold instances of a native IL2CPP class. The static constructor
 * looks up the native class and its method handles, and each constructor either builds a new
 * native object or wraps an existing one.
 */
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    public sealed class FMInteropReferenceFactory : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_TryCreate_Public_Virtual_Final_New_Boolean_List_1_Pair_byref_IDataReference_0;

        /// <summary>
        /// Handle of the native parameterless constructor, called by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FMInteropReferenceFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMInteropReferenceFactory>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            // The native constructor takes no arguments, so args stays null. Any native exception
            // comes back through exc instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at this pointer without running the native constructor.
        /// </summary>
        public FMInteropReferenceFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        static FMInteropReferenceFactory()
        {
            Il2CppClassPointerStore<FMInteropReferenceFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMInteropReferenceFactory");
            // Runs the native class initializer before the method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMInteropReferenceFactory>.NativeClassPtr);
            NativeMethodInfoPtr_TryCreate_Public_Virtual_Final_New_Boolean_List_1_Pair_byref_IDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMInteropReferenceFactory>.NativeClassPtr, 100678968);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMInteropReferenceFactory>.NativeClassPtr, 100678969);
        }
    }

}
