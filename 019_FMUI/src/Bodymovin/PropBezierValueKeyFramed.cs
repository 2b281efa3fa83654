/*
 * Wraps an object of the runtime class FM.UI.Bodymovin.PropBezierValueKeyFramed so managed code
 * can read and write its Value field and create new instances. The static constructor looks up the
 * native class, its Value field and its parameterless constructor once. The Value property and the
 * public constructor then work through those stored handles. Because C# runs the static
 * constructor before any instance member, the handles are set before either is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Events;
using UnityEngine.Rendering;
using FM;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
namespace FM.UI.Bodymovin
{
    [Serializable]
    public class PropBezierValueKeyFramed : ValueKeyFramed
    {
        /// <summary>
        /// Handle to the native Value field; both accessors ask the runtime for its offset on each
        /// call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe PropBezier Value
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer in the field yields null; otherwise the object pool returns a
                // managed wrapper for the native PropBezier.
                PropBezier result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<PropBezier>(intPtr2) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the garbage collector's write barrier instead of a plain
                // pointer store, so the collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static PropBezierValueKeyFramed()
        {
            Il2CppClassPointerStore<PropBezierValueKeyFramed>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "PropBezierValueKeyFramed");
            // Initializes the native class before the field and constructor lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropBezierValueKeyFramed>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropBezierValueKeyFramed>.NativeClassPtr, "Value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropBezierValueKeyFramed>.NativeClassPtr, 100684483);
        }

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PropBezierValueKeyFramed()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropBezierValueKeyFramed>.NativeClassPtr))
        {
            IntPtr exc;
            // The chained constructor only allocates the native object; this call runs its native
            // constructor, and a native exception comes back through exc and is raised as a
            // managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public PropBezierValueKeyFramed(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
