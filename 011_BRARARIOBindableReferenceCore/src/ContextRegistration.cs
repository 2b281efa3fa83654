/*
 * Bridges managed callers to a native static Initialise routine and its s_initialised flag. It
 * uses class, field and method handles that the static constructor looks up once and every later
 * call reuses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#nullable disable

namespace BRARARIO.Bindable.Reference.Core
{
    public abstract class ContextRegistration : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_s_initialised;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Static_Void_0;

        static ContextRegistration()
        {
            Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BRARARIO.Bindable.Reference.Core", "ContextRegistration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr);
            NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr, "s_initialised");
            // The method is found by its metadata token, not by name, and this token differs from
            // those used by the other registration classes.
            NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr, 100663299);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 987181, XrefRangeEnd = 987184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialise()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
            // Turns a non-zero exception pointer from the native call into a managed throw, so
            // failures reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        	/// <summary>
        	/// Wraps an existing native object pointer; because the class is abstract, only a
        	/// derived wrapper can use this.
        	/// </summary>
        	public ContextRegistration(IntPtr pointer) : base(pointer) { }
        
        public static unsafe bool s_initialised
        {
            get
            {
                bool value = false;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_initialised, &value);
                return value;
            }
        }
    }
}
