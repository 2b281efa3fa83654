/*
 * Wraps a native seek event that holds a slice number, first and last index values and a
 * regenerate flag. Loading the type resolves the native class and caches its field and method
 * handles. Instances then forward to the native object whose pointer the EventBase wrapper keeps.
 * Slice, CurrentLastIndex and Regenerate are read through native getter calls. CurrentFirstIndex
 * is exposed through its backing-field property, which, like the other backing-field properties,
 * reads and writes native memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using BRARARIO.Core;

namespace FM.Match
{
    /// <summary>
    /// All of this wrapper's state lives in the native object; the class itself holds only static
    /// handles.
    /// </summary>
    public sealed class OnSeekEvent : EventBase<OnSeekEvent>
    {
        /// <summary>
        /// Handles for the four backing fields; their offsets, fetched on every access, locate each
        /// value inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Slice_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__CurrentFirstIndex_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__CurrentLastIndex_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Regenerate_k__BackingField;
        
        /// <summary>
        /// Method handles resolved by metadata token, each passed to il2cpp_runtime_invoke by the
        /// wrapper that uses it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Slice_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Slice_Public_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentFirstIndex_Public_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentLastIndex_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentLastIndex_Public_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Regenerate_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Regenerate_Public_set_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The type initializer runs once before first use, so every handle is ready before any
        /// property or constructor runs.
        /// </summary>
        static OnSeekEvent()
        {
            // The class pointer goes into the shared per-type store first, because
            // il2cpp_object_new in the parameterless constructor and every lookup below read it
            // from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OnSeekEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "OnSeekEvent");
            // Triggers native static initialization so the class is ready before handles are used
            // or objects are created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnSeekEvent>.NativeClassPtr);
            // These names must match the native backing fields exactly, since the offsets read
            // later come from these handles.
            NativeFieldInfoPtr__Slice_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnSeekEvent>.NativeClassPtr, "<Slice>k__BackingField");
            NativeFieldInfoPtr__CurrentFirstIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnSeekEvent>.NativeClassPtr, "<CurrentFirstIndex>k__BackingField");
            NativeFieldInfoPtr__CurrentLastIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnSeekEvent>.NativeClassPtr, "<CurrentLastIndex>k__BackingField");
            NativeFieldInfoPtr__Regenerate_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnSeekEvent>.NativeClassPtr, "<Regenerate>k__BackingField");
            // Each token constant fills one handle; a mismatched pair would make a wrapper invoke
            // the wrong native method.
            NativeMethodInfoPtr_get_Slice_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnSeekEvent>.NativeClassPtr, 100664875);
            NativeMethodInfoPtr_set_Slice_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnSeekEvent>.NativeClassPtr, 100664876);
            NativeMethodInfoPtr_set_CurrentFirstIndex_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnSeekEvent>.NativeClassPtr, 100664877);
            NativeMethodInfoPtr_get_CurrentLastIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnSeekEvent>.NativeClassPtr, 100664878);
            NativeMethodInfoPtr_set_CurrentLastIndex_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnSeekEvent>.NativeClassPtr, 100664879);
            NativeMethodInfoPtr_get_Regenerate_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnSeekEvent>.NativeClassPtr, 100664880);
            NativeMethodInfoPtr_set_Regenerate_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnSeekEvent>.NativeClassPtr, 100664881);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnSeekEvent>.NativeClassPtr, 100664882);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnSeekEvent>.NativeClassPtr, 100664883);
        }

        /// <summary>
        /// The value comes back from the native getter, so it reflects what that getter returns
        /// rather than a raw field read.
        /// </summary>
        public unsafe int Slice
        {
            [CallerCount(31)]
            [CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The return value is ignored; this call acts as a guard on the wrapper's native
                // pointer before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A parameterless getter needs no argument block, so a null pointer is passed.
                IntPtr* intPtr = null;
                // The runtime returns the int boxed, and exception receives a native exception
                // pointer when the getter throws.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slice_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                // This check must come before the unbox, because on a native exception the result
                // pointer is not a usable box.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unbox gives the address of the 4-byte int in the box, and dereferencing copies
                // it out.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// This property is read through the native getter; CurrentFirstIndex is read instead
        /// through _CurrentFirstIndex_k__BackingField.
        /// </summary>
        public unsafe int CurrentLastIndex
        {
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 3296, RefRangeEnd = 3324, XrefRangeStart = 3296, XrefRangeEnd = 3324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLastIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the regenerate flag through the native getter, using the same invoke, check and
        /// unbox sequence as Slice.
        /// </summary>
        public unsafe bool Regenerate
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Regenerate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The box holds a one-byte boolean, which is read here as a C# bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Runs the native Reset on this object and turns any native exception into a managed one;
        /// nothing else happens on the managed side.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object from the cached class pointer, wraps it through the
        /// pointer constructor, then invokes the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720300, XrefRangeEnd = 720301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OnSeekEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnSeekEvent>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* intPtr = null;
            // Skipping this call would leave the object as allocated, with none of the native
            // constructor's initialization applied.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Attaches to an existing native object; its native constructor is not run again.
        /// </summary>
        public OnSeekEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The address is the native object pointer plus the offset from il2cpp_field_get_offset.
        /// With an object at 0x2000 and an offset of 0x14, the int is read from 0x2014.
        /// </summary>
        public unsafe int _Slice_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slice_k__BackingField));
                return *(int*)(void*)fieldPtr;
            }
            // Writes directly to native memory, bypassing the native Slice setter.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slice_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// This property is the only way in this class to read CurrentFirstIndex, and its write
        /// likewise skips the native setter.
        /// </summary>
        public unsafe int _CurrentFirstIndex_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentFirstIndex_k__BackingField));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentFirstIndex_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads the stored int at its offset without a native call, unlike the CurrentLastIndex
        /// getter above.
        /// </summary>
        public unsafe int _CurrentLastIndex_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLastIndex_k__BackingField));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLastIndex_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a single byte at the flag's offset, with no native accessor involved.
        /// </summary>
        public unsafe bool _Regenerate_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Regenerate_k__BackingField));
                return *(bool*)(void*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Regenerate_k__BackingField)) = value;
            }
        }
    }
}
