/*
 * Exposes the runtime class FM.UI.Bodymovin.TrimValueKeyFramed, whose Value field is a runtime
 * list of TrimKeyFrame items. It works the same way as the other keyframed wrappers: the class,
 * field and constructor handles are resolved once in the static constructor, and the property and
 * constructors then use them.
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
    public class TrimValueKeyFramed : ValueKeyFramed
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The field is read in place on each get, so changes made to the returned list affect the
        /// native object directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TrimKeyFrame> Value
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Returns null when the stored pointer is zero; otherwise the pool returns a
                // managed wrapper for that native list.
                Il2CppSystem.Collections.Generic.List<TrimKeyFrame> result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TrimKeyFrame>>(intPtr2) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is written through the garbage collector's write barrier at
                // the field's offset from the object start.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static TrimValueKeyFramed()
        {
            Il2CppClassPointerStore<TrimValueKeyFramed>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "TrimValueKeyFramed");
            // Runs the native static initialization first, so the lookups below see a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrimValueKeyFramed>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrimValueKeyFramed>.NativeClassPtr, "Value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrimValueKeyFramed>.NativeClassPtr, 100684485);
        }

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TrimValueKeyFramed()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrimValueKeyFramed>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor on the freshly allocated object and raises any native
            // exception it reports.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without constructing anything.
        /// </summary>
        public TrimValueKeyFramed(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
