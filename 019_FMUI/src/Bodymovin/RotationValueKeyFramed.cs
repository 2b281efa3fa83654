/*
 * Gives managed code access to the runtime class FM.UI.Bodymovin.RotationValueKeyFramed, whose
 * Value field holds a runtime list of RotationKeyFrame entries. Its static constructor finds the
 * native class, the Value field and the parameterless constructor a single time. The property
 * reads and writes the field at an offset worked out from the object pointer. The parameterless
 * constructor allocates a native object and then runs its native constructor. The pointer
 * constructor only wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.Rendering;
using FM;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
namespace FM.UI.Bodymovin
{
    [Serializable]
    public class RotationValueKeyFramed : ValueKeyFramed
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The list type is written in full because both the System and the runtime collection
        /// namespaces are imported. The getter and setter pass through native list objects and
        /// never copy items into a managed list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RotationKeyFrame> Value
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // An empty field comes back as null; otherwise the pooled wrapper for the native
                // list is returned.
                Il2CppSystem.Collections.Generic.List<RotationKeyFrame> result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RotationKeyFrame>>(intPtr2) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier tells the garbage collector about the
                // reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static RotationValueKeyFramed()
        {
            Il2CppClassPointerStore<RotationValueKeyFramed>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "RotationValueKeyFramed");
            // The class must be initialized before its field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationValueKeyFramed>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationValueKeyFramed>.NativeClassPtr, "Value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationValueKeyFramed>.NativeClassPtr, 100684484);
        }

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RotationValueKeyFramed()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotationValueKeyFramed>.NativeClassPtr))
        {
            IntPtr exc;
            // Invokes the native parameterless constructor on the object that the chained
            // constructor just allocated. A native exception comes back through exc and is raised
            // here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public RotationValueKeyFramed(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
