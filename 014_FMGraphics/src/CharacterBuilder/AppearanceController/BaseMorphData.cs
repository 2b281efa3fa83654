/*
 * Exposes a native runtime object that holds a named value with minimum, maximum, absolute-bound
 * and current fields, so managed code can read and change it. The static constructor resolves the
 * native class once and caches handles to its fields and methods in static fields. Every other
 * member uses those handles. Property getters and the two morph-target methods call into the
 * runtime and turn any native exception into a managed one. The m_* and backing-field properties
 * skip native methods entirely and read or write object memory at runtime-reported offsets.
 */
using System;
using System.Collections.Immutable;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FM.Graphics.CharacterBuilder.AppearanceController
{
    public class BaseMorphData : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any member of this type is used, so every cached handle below is set
        /// before an accessor reads it.
        /// </summary>
        static BaseMorphData()
        {
            // The class pointer is found by assembly, namespace and class name, and every lookup
            // that follows depends on it.
            Il2CppClassPointerStore<BaseMorphData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "BaseMorphData");
            // The native class is initialized before its fields and methods are queried, so its
            // static state exists before any call goes through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMorphData>.NativeClassPtr);
            // Fields are found by their native names; the two backing-field lookups use the
            // runtime's auto-property naming, angle brackets included.
            NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMorphData>.NativeClassPtr, "m_name");
            NativeFieldInfoPtr_m_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMorphData>.NativeClassPtr, "m_min");
            NativeFieldInfoPtr_m_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMorphData>.NativeClassPtr, "m_max");
            NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMorphData>.NativeClassPtr, "m_value");
            NativeFieldInfoPtr__AbsMin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMorphData>.NativeClassPtr, "<AbsMin>k__BackingField");
            NativeFieldInfoPtr__AbsMax_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMorphData>.NativeClassPtr, "<AbsMax>k__BackingField");
            // Methods are found by metadata token instead of by name, so these numbers must match
            // the loaded assembly's metadata.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMorphData>.NativeClassPtr, 100665765);
            NativeMethodInfoPtr_set_AbsMin_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMorphData>.NativeClassPtr, 100665766);
            NativeMethodInfoPtr_set_AbsMax_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMorphData>.NativeClassPtr, 100665767);
            NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMorphData>.NativeClassPtr, 100665768);
            NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMorphData>.NativeClassPtr, 100665769);
            NativeMethodInfoPtr_get_Min_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMorphData>.NativeClassPtr, 100665770);
            NativeMethodInfoPtr_get_Max_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMorphData>.NativeClassPtr, 100665771);
            NativeMethodInfoPtr__ctor_Protected_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMorphData>.NativeClassPtr, 100665772);
            NativeMethodInfoPtr_RemoveMorphTarget_Public_Abstract_Virtual_New_Void_IMorphTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMorphData>.NativeClassPtr, 100665773);
            NativeMethodInfoPtr_UpdateMorphTarget_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMorphData>.NativeClassPtr, 100665774);
        }

        public virtual unsafe string Name
        {
            [CallerCount(293)]
            [CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr4;
                // Calls the cached getter handle directly, with no virtual dispatch, passing no
                // arguments; any native exception comes back through the out pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr4);
                // A non-zero exception pointer is raised here as a managed exception, before the
                // return value is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr4);
                string result;
                // A zero native string pointer becomes a null managed string; any other pointer is
                // converted to a managed copy.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = IL2CPP.Il2CppStringToManaged(intPtr);
                }
                return result;
            }
        }

        public virtual unsafe float Value
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 181327, RefRangeEnd = 181331, XrefRangeStart = 181327, XrefRangeEnd = 181331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr4;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr4);
                Il2CppException.RaiseExceptionIfNecessary(intPtr4);
                // The runtime returns the float boxed, so the box is unwrapped to a pointer to its
                // payload and the four bytes are read as a float.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe float Min
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 212746, RefRangeEnd = 212770, XrefRangeStart = 212746, XrefRangeEnd = 212770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr4;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Min_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr4);
                Il2CppException.RaiseExceptionIfNecessary(intPtr4);
                // Same boxed-float unwrapping as Value, using the Min getter handle.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe float Max
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 186091, RefRangeEnd = 186115, XrefRangeStart = 186091, XrefRangeEnd = 186115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr4;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr4);
                Il2CppException.RaiseExceptionIfNecessary(intPtr4);
                // Same boxed-float unwrapping as Value, using the Max getter handle.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void RemoveMorphTarget(IMorphTarget target)
        {
            IntPtr intPtr2;
            // Holds a single native argument on the stack: the native pointer of target. Target
            // goes through the plain conversion, not the NotNull one used for this.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Unlike the property getters, this first resolves the override on the object's
            // runtime class, so a subclass's implementation of the method runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveMorphTarget_Public_Abstract_Virtual_New_Void_IMorphTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        public virtual unsafe void UpdateMorphTarget()
        {
            IntPtr intPtr2;
            // Resolves the runtime class's override the same way as RemoveMorphTarget, then
            // invokes it with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateMorphTarget_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Wraps an existing native object at pointer. No native constructor runs here.
        /// </summary>
        public BaseMorphData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string m_name
        {
            get
            {
                // Field address is the object's native base plus the offset the runtime reports
                // for m_name; the stored value there is a native string pointer.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string through the GC write barrier, so the collector
                // records the new reference held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float m_min
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_min));
                return *(float*)(void*)value;
            }
            // Writes the raw float in place. Floats hold no references, so no write barrier is
            // needed, and no native setter or validation runs.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_min)) = value;
            }
        }

        public unsafe float m_max
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_max));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_max)) = value;
            }
        }

        public unsafe float m_value
        {
            get
            {
                // Reads the stored field directly. This is the raw stored float, not the result of
                // the native Value getter.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
                return *(float*)(void*)value;
            }
            // Changing m_value here does not go through the native Value setter, so only the
            // field's memory changes.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)) = value;
            }
        }

        public unsafe float _AbsMin_k__BackingField
        {
            get
            {
                // Reads the compiler-named storage behind the AbsMin auto-property, not a property
                // accessor.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AbsMin_k__BackingField));
                return *(float*)(void*)value;
            }
            // Writes AbsMin's storage directly, without the native protected setter whose handle
            // is cached below.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AbsMin_k__BackingField)) = value;
            }
        }

        public unsafe float _AbsMax_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AbsMax_k__BackingField));
                return *(float*)(void*)value;
            }
            // Writes AbsMax's storage directly, without its native setter.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AbsMax_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field handles stay zero until the static constructor fills them, and every field
        /// accessor passes one to the runtime to get its byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_name;

        private static readonly IntPtr NativeFieldInfoPtr_m_min;

        private static readonly IntPtr NativeFieldInfoPtr_m_max;

        private static readonly IntPtr NativeFieldInfoPtr_m_value;

        private static readonly IntPtr NativeFieldInfoPtr__AbsMin_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AbsMax_k__BackingField;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke as-is by the property getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AbsMin_Protected_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AbsMax_Protected_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Min_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Max_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_String_Single_Single_0;

        /// <summary>
        /// For the two morph-target methods, these handles are first resolved against the object's
        /// runtime class before they are invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RemoveMorphTarget_Public_Abstract_Virtual_New_Void_IMorphTarget_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateMorphTarget_Public_Abstract_Virtual_New_Void_0;
    }
}
