/*
 * Exposes a native IL2CPP object of the FM.Graphics.Colorblind IColorblind class to managed code
 * as a wrapper whose property getters forward into the native runtime. The static constructor runs
 * before first use. It registers the native class pointer and then resolves each method-info
 * handle from that pointer by metadata token. Each getter asks the runtime for the implementation
 * supplied by the wrapped object's own class and invokes it with no arguments. It then turns any
 * native exception into a managed one and copies the boxed result out as the declared value type.
 * This class adds no instance state beyond the pointer given to its constructor.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.Graphics.Colorblind
{
    /// <summary>
    /// Derives from Il2CppObjectBase, so the native pointer passed to the constructor is what every
    /// getter converts back with Il2CppObjectBaseToPtr.
    /// </summary>
    public class IColorblind : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Method-info handles shared by all instances, assigned once in the static constructor and
        /// passed by the getters to il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ColorblindMode_Public_Abstract_Virtual_New_get_ColorblindModeOption_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ColorblindMode_Public_Abstract_Virtual_New_set_Void_ColorblindModeOption_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ProtanopiaFactor_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DeuteranopiaFactor_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TritanopiaFactor_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DaltonizeFactor_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DaltonizeFactor_Public_Abstract_Virtual_New_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BrightnessFactor_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ContrastFactor_Public_Abstract_Virtual_New_get_Single_0;

        public virtual unsafe ColorblindModeOption ColorblindMode
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call runs only for its not-null check on
                // the wrapped object, before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The declared method is mapped to the override on the object's runtime class, so
                // an implementing class's own getter runs; the null argument array means no
                // parameters, and exc receives any native exception.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ColorblindMode_Public_Abstract_Virtual_New_get_ColorblindModeOption_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Must run before unboxing: if the native getter threw, obj carries no usable
                // result, and this raises a managed exception instead.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed; unbox yields a pointer to the raw
                // payload, which is read directly as the enum.
                return *(ColorblindModeOption*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox path as ColorblindMode, returning the native
        /// boolean.
        /// </summary>
        public virtual unsafe bool Enabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Enabled_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the boxed payload as a one-byte bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// The float getters from here on differ only in the method handle they pass; each reads a
        /// four-byte single from the unboxed result.
        /// </summary>
        public virtual unsafe float ProtanopiaFactor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProtanopiaFactor_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public virtual unsafe float DeuteranopiaFactor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DeuteranopiaFactor_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public virtual unsafe float TritanopiaFactor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TritanopiaFactor_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Same path as the other float getters; a change to the invoke sequence has to be repeated
        /// in every getter, since they share no helper.
        /// </summary>
        public virtual unsafe float DaltonizeFactor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DaltonizeFactor_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public virtual unsafe float BrightnessFactor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BrightnessFactor_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// The last wrapped getter, built like the others; a getter added later needs its own
        /// handle field and a matching lookup in the static constructor.
        /// </summary>
        public virtual unsafe float ContrastFactor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContrastFactor_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Wraps an existing native object rather than creating one; the pointer goes to the base
        /// class, and the getters read it back from there.
        /// </summary>
        public IColorblind(IntPtr pointer) : base(pointer)
        { }

        /// <summary>
        /// Runs once before the type is first used, so every getter sees filled handles.
        /// </summary>
        static IColorblind()
        {
            // Must come first, because each lookup below reads NativeClassPtr; the class is found
            // by assembly file, namespace and class name.
            Il2CppClassPointerStore<IColorblind>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Colorblind", "IColorblind");

            // Each method is found by its metadata token within that class rather than by name, so
            // the tokens must match the loaded FM.Graphics.dll.
            NativeMethodInfoPtr_get_ColorblindMode_Public_Abstract_Virtual_New_get_ColorblindModeOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IColorblind>.NativeClassPtr, 100665108);
            NativeMethodInfoPtr_set_ColorblindMode_Public_Abstract_Virtual_New_set_Void_ColorblindModeOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IColorblind>.NativeClassPtr, 100665109);
            NativeMethodInfoPtr_get_Enabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IColorblind>.NativeClassPtr, 100665110);
            NativeMethodInfoPtr_get_ProtanopiaFactor_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IColorblind>.NativeClassPtr, 100665111);
            NativeMethodInfoPtr_get_DeuteranopiaFactor_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IColorblind>.NativeClassPtr, 100665112);
            NativeMethodInfoPtr_get_TritanopiaFactor_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IColorblind>.NativeClassPtr, 100665113);
            NativeMethodInfoPtr_get_DaltonizeFactor_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IColorblind>.NativeClassPtr, 100665114);
            NativeMethodInfoPtr_set_DaltonizeFactor_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IColorblind>.NativeClassPtr, 100665115);
            NativeMethodInfoPtr_get_BrightnessFactor_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IColorblind>.NativeClassPtr, 100665116);
            // Last lookup; after it, all ten handle fields are set.
            NativeMethodInfoPtr_get_ContrastFactor_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IColorblind>.NativeClassPtr, 100665117);
        }
    }
}
