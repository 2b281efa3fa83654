/*
 * Exposes a native Circle object from the FM.UI.Bodymovin namespace in FM.UI.dll to managed code,
 * with a position, a radius, a stroke width and fill and stroke colours. The static constructor
 * resolves the native class, runs its class initializer, and caches a handle for each of the five
 * fields plus one for the parameterless constructor. The properties and that constructor depend on
 * these cached handles. No property keeps a managed copy of its value: each access works out the
 * field's byte offset and reads or writes the value in place inside the native object.
 */
using System;
using UnityEngine;
using FM.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace FM.UI.Bodymovin
{
    public sealed class Circle : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, resolved once by name in the static constructor. Each property
        /// turns its handle into a byte offset every time it is accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Position;
        private static readonly IntPtr NativeFieldInfoPtr_Radius;
        private static readonly IntPtr NativeFieldInfoPtr_StrokeWidth;
        private static readonly IntPtr NativeFieldInfoPtr_FillColour;
        private static readonly IntPtr NativeFieldInfoPtr_StrokeColour;
        /// <summary>
        /// Fills the class pointer store first, because the class initializer, the field lookups
        /// and object allocation all read it.
        /// </summary>
        static Circle()
        {
            Il2CppClassPointerStore<Circle>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "Circle");
            // Runs the native class initializer before any field handle is looked up or any
            // instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Circle>.NativeClassPtr);
            NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Circle>.NativeClassPtr, "Position");
            NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Circle>.NativeClassPtr, "Radius");
            NativeFieldInfoPtr_StrokeWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Circle>.NativeClassPtr, "StrokeWidth");
            NativeFieldInfoPtr_FillColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Circle>.NativeClassPtr, "FillColour");
            NativeFieldInfoPtr_StrokeColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Circle>.NativeClassPtr, "StrokeColour");
            // The native constructor is found by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Circle>.NativeClassPtr, 100684448);
        }
        /// <summary>
        /// Allocates a fresh native object through the chained constructor, then runs the native
        /// parameterless constructor on it, so the native field defaults apply.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(390)]
        public unsafe Circle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Circle>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a native exception reported through exc into a managed throw, so a failed
            // constructor does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without running the native constructor, which leaves its
        /// current field values untouched.
        /// </summary>
        public Circle(IntPtr pointer) : base(pointer) {}
        public unsafe UnityEngine.Vector2 Position
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                // Returns a Vector2 copy by value. Changing a component of the result does not
                // write back, so assign the whole Position again to change it.
                return *(UnityEngine.Vector2*)fieldPtr;
            }
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                *(UnityEngine.Vector2*)fieldPtr = value;
            }
        }
        public unsafe float Radius
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                return *(float*)fieldPtr;
            }
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                *(float*)fieldPtr = value;
            }
        }
        public unsafe float StrokeWidth
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StrokeWidth);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                return *(float*)fieldPtr;
            }
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StrokeWidth);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                *(float*)fieldPtr = value;
            }
        }
        public unsafe UnityEngine.Color FillColour
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillColour);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                // Reads the Color struct straight out of the native object's memory. As with
                // Position, the value returned is a copy.
                return *(UnityEngine.Color*)fieldPtr;
            }
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillColour);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                *(UnityEngine.Color*)fieldPtr = value;
            }
        }
        public unsafe UnityEngine.Color StrokeColour
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StrokeColour);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                return *(UnityEngine.Color*)fieldPtr;
            }
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StrokeColour);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset;
                *(UnityEngine.Color*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Assigned in the static constructor, even though it is declared here at the end.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
