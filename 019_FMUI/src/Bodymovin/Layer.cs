/*
 * Exposes a native Layer object from FM.UI.dll to managed code, holding fourteen fields: indices,
 * type, names, timing values, a transform, a list of shape groups and solid-fill settings. The
 * static constructor caches one field handle per field plus the parameterless constructor's
 * handle, and every property finds its field's byte offset from that handle on each access.
 * Numbers and the LayerType value are read and written directly in native memory. Strings are
 * converted between managed and native forms on every access. The Transform and Shapes references
 * are returned as wrappers over the native objects, and storing any reference, string or object,
 * goes through the garbage-collector write barrier.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using FM.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace FM.UI.Bodymovin
{
    [Serializable]
    public class Layer : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, resolved once by name in the static constructor. They are used to
        /// work out byte offsets on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LayerIndex;
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeFieldInfoPtr_Class;
        private static readonly IntPtr NativeFieldInfoPtr_RefId;
        private static readonly IntPtr NativeFieldInfoPtr_Transform;
        private static readonly IntPtr NativeFieldInfoPtr_InPoint;
        private static readonly IntPtr NativeFieldInfoPtr_OutPoint;
        private static readonly IntPtr NativeFieldInfoPtr_StartFrame;
        private static readonly IntPtr NativeFieldInfoPtr_ParentIndex;
        private static readonly IntPtr NativeFieldInfoPtr_Shapes;
        private static readonly IntPtr NativeFieldInfoPtr_SolidWidth;
        private static readonly IntPtr NativeFieldInfoPtr_SolidHeight;
        private static readonly IntPtr NativeFieldInfoPtr_SolidColour;
        /// <summary>
        /// Stores the class pointer before anything else, because class initialization, the field
        /// lookups and allocation in the parameterless constructor all read it.
        /// </summary>
        static Layer()
        {
            Il2CppClassPointerStore<Layer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "Layer");
            // The class initializer must run before field handles are resolved or instances are
            // created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Layer>.NativeClassPtr);
            NativeFieldInfoPtr_LayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "LayerIndex");
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_Class = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "Class");
            NativeFieldInfoPtr_RefId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "RefId");
            NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "Transform");
            NativeFieldInfoPtr_InPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "InPoint");
            NativeFieldInfoPtr_OutPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "OutPoint");
            NativeFieldInfoPtr_StartFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "StartFrame");
            NativeFieldInfoPtr_ParentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "ParentIndex");
            NativeFieldInfoPtr_Shapes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "Shapes");
            NativeFieldInfoPtr_SolidWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "SolidWidth");
            NativeFieldInfoPtr_SolidHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "SolidHeight");
            NativeFieldInfoPtr_SolidColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "SolidColour");
            // The native constructor is located by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Layer>.NativeClassPtr, 100684449);
        }
        /// <summary>
        /// Allocates a native Layer and then invokes its native parameterless constructor, so any
        /// field defaults set there apply before the wrapper is used.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 244567, RefRangeEnd = 244570, XrefRangeStart = 244567, XrefRangeEnd = 244567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        public unsafe Layer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Layer>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows any native exception as a managed one. Without this call, a constructor
            // failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an already existing native Layer. The native constructor is not run, so its field
        /// values stay as they are.
        /// </summary>
        public Layer(IntPtr pointer) : base(pointer) {}
        public unsafe int LayerIndex
        {
            get
            {
                // The offset is looked up on every get and set rather than cached. The field
                // handle from the static constructor is the only stored state.
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerIndex);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                return *(int*)fieldPtr;
            }
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerIndex);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                *(int*)fieldPtr = value;
            }
        }
        public unsafe LayerType Type
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                // Reinterprets the bytes at the field offset as LayerType. Any value stored
                // natively comes back as is, even one with no named member.
                return *(LayerType*)fieldPtr;
            }
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                *(LayerType*)fieldPtr = value;
            }
        }
        public unsafe string Name
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                // Builds a new managed string from the native string pointer on every read, so two
                // reads give separate string instances.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                // Creates a native string from value and stores it through the write barrier, so
                // the garbage collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string Class
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Class);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Class);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                // Same conversion and write barrier as Name. Class is only a string field here and
                // does not select a type.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string RefId
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefId);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefId);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                // Each assignment creates a new native string, even if the text has not changed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe Transform Transform
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                // A zero pointer means the native field holds no object, and the getter returns
                // null instead of a wrapper.
                var ptr = *(IntPtr*) (fieldPtr);
                // Gets a managed wrapper for the native pointer from the object pool. Changes made
                // through it act on the same native Transform.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr);
            }
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                // This conversion, unlike the NotNull form used for this, accepts a null value, so
                // assigning null empties the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe double InPoint
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InPoint);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                // InPoint, OutPoint and StartFrame are stored as doubles in native memory and read
                // without conversion or range checks.
                return *(double*)fieldPtr;
            }
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InPoint);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                *(double*)fieldPtr = value;
            }
        }
        public unsafe double OutPoint
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutPoint);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                return *(double*)fieldPtr;
            }
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutPoint);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                *(double*)fieldPtr = value;
            }
        }
        public unsafe double StartFrame
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartFrame);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                // Returned exactly as stored. No adjustment against InPoint or OutPoint happens
                // here.
                return *(double*)fieldPtr;
            }
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartFrame);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                *(double*)fieldPtr = value;
            }
        }
        public unsafe int ParentIndex
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentIndex);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                // Read as a raw int with no check that it points to an existing layer.
                return *(int*)fieldPtr;
            }
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentIndex);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                *(int*)fieldPtr = value;
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<GroupShape> Shapes
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shapes);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                var ptr = *(IntPtr*) (fieldPtr);
                // The returned list wraps the native list itself rather than a copy, so adding or
                // removing shapes changes this layer's native list directly. If the field is
                // empty, the result is null and must be checked before use.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GroupShape>>(ptr);
            }
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shapes);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                // Assigning a list makes the layer refer to that native list, and the write
                // barrier records the reference. Assigning null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe float SolidWidth
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SolidWidth);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                // SolidWidth and SolidHeight are plain floats with no validation, so zero or
                // negative values are stored as given.
                return *(float*)fieldPtr;
            }
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SolidWidth);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                *(float*)fieldPtr = value;
            }
        }
        public unsafe float SolidHeight
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SolidHeight);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                return *(float*)fieldPtr;
            }
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SolidHeight);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                *(float*)fieldPtr = value;
            }
        }
        public unsafe string SolidColour
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SolidColour);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                // The colour is kept as a string and is not parsed here. Callers get exactly the
                // stored text.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SolidColour);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                // As with the other string fields, a new native string is created and written
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The native constructor's handle is assigned in the static constructor and used by the
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
