/*
 * Wraps a native IL2CPP object nested in Stadium so managed code can create it, read and write its
 * six fields, and invoke its two native methods. The static constructor resolves the native class
 * pointer first, then field handles by name and method handles by token, and every accessor and
 * call below relies on those handles. Reference-typed fields are read as raw pointers and turned
 * into managed wrappers, with a zero pointer giving null, and they are written through a GC write
 * barrier. Value-typed fields are copied straight into and out of the object's memory, and method
 * calls go through il2cpp_runtime_invoke, which rethrows any native exception.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IEnumerator = System.Collections.IEnumerator;
using IntPtr = System.IntPtr;

namespace FM.Graphics.StadiumBuilder;

public sealed partial class Stadium : UnityEngine.MonoBehaviour
{
    public unsafe sealed partial class __c__DisplayClass225_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once by the static constructor, and the accessors pass them to
        /// il2cpp_field_get_offset to find each field inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_root;
        private static readonly IntPtr NativeFieldInfoPtr_position;
        private static readonly IntPtr NativeFieldInfoPtr_rotation;
        private static readonly IntPtr NativeFieldInfoPtr_scale;
        private static readonly IntPtr NativeFieldInfoPtr_callback;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles are found by token in the static constructor and are the targets of
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_byref_ResourceHandle_1_GameObject_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_0;

        /// <summary>
        /// Allocates a new native instance and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it, because il2cpp_object_new only allocates
        /// memory.
        /// </summary>
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(390)]
        public __c__DisplayClass225_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass225_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // A non-zero exc from the native call becomes a managed exception here, so a failing
            // native constructor throws from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native method returns nothing, so its only visible effect through this wrapper is a
        /// change made to the handle passed by reference.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696883, XrefRangeEnd = 696912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void Method_Internal_Void_byref_ResourceHandle_1_GameObject_PDM_0(ref BRARARIO.Core.ResourceHandle<UnityEngine.GameObject> handle)
        {
            // The result is discarded, and the call serves only as a null check on this, which
            // throws before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array on the stack for the single parameter, which
            // il2cpp_runtime_invoke reads as void**.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            // The handle is passed as the address of its boxed data, so changes the native method
            // makes go to that box, which the managed ref variable wraps.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_byref_ResourceHandle_1_GameObject_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the handle overload, prefab may be null, because Il2CppObjectBaseToPtr turns null
        /// into a zero pointer that is passed on unchanged.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696912, XrefRangeEnd = 696924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void Method_Internal_Void_GameObject_PDM_0(UnityEngine.GameObject prefab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor, and the public constructor uses it after allocating.
        /// </summary>
        public __c__DisplayClass225_0(IntPtr pointer) : base(pointer)
        {
        }

        public UnityEngine.Transform root
        {
            get
            {
                // Reads the raw pointer stored at the field's offset from the object's base
                // address.
                IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root));
                // A zero pointer maps to null, and any other pointer is turned into a managed
                // Transform wrapper through Il2CppObjectPool.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than with a plain write so the native
                // collector tracks the new reference, and a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UnityEngine.Vector3 position
        {
            get
            {
                // Vector3 is a value type, so this returns a copy, and changing the returned
                // vector leaves the field unchanged until the setter is used.
                return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
            }
        }

        public UnityEngine.Quaternion rotation
        {
            get
            {
                // This is the same direct byte copy as position, and no write barrier is needed
                // because a Quaternion holds no object references.
                return *(UnityEngine.Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
            }
            set
            {
                *(UnityEngine.Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)) = value;
            }
        }

        public UnityEngine.Vector3 scale
        {
            get
            {
                // scale is copied in and out directly, in the same way as position.
                return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
            }
        }

        public Il2CppSystem.Action<UnityEngine.GameObject> callback
        {
            get
            {
                IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                // This is the same pattern as root, with a zero pointer giving null rather than an
                // empty delegate.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Stadium __4__this
        {
            get
            {
                // The getter returns the Stadium wrapper stored in this field, or null when the
                // pointer is zero.
                IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Stadium>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass225_0()
        {
            // Finds the nested class by name under Stadium's class pointer, so Stadium's own class
            // pointer must already be resolved.
            Il2CppClassPointerStore<__c__DisplayClass225_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Stadium>.NativeClassPtr, "<>c__DisplayClass225_0");
            // Runs the native class initializer before any field or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass225_0>.NativeClassPtr);
            // Each field name must match the native declaration exactly, including the
            // angle-bracket form "<>4__this" used below.
            NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass225_0>.NativeClassPtr, "root");
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass225_0>.NativeClassPtr, "position");
            NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass225_0>.NativeClassPtr, "rotation");
            NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass225_0>.NativeClassPtr, "scale");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass225_0>.NativeClassPtr, "callback");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass225_0>.NativeClassPtr, "<>4__this");
            // The constructor and both methods are resolved by metadata token rather than by name,
            // so a token that does not match the native class leaves the handle unusable for the
            // invoke calls above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass225_0>.NativeClassPtr, 100664041);
            NativeMethodInfoPtr_Method_Internal_Void_byref_ResourceHandle_1_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass225_0>.NativeClassPtr, 100664042);
            NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass225_0>.NativeClassPtr, 100664043);
        }
    }
}
