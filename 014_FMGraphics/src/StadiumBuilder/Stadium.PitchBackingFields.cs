/*
 * Gives the Stadium's pitch settings, flags and two stand prefab references property access to
 * storage held in the native IL2CPP object that the component's Pointer refers to. Each property
 * pairs that Pointer with one static field-info handle and hands both to an extension method in
 * NativeFieldAccess. That class finds the field's address by adding the offset reported for the
 * handle to the object's address. Plain values are then copied in or out at that address. Object
 * references are wrapped through Il2CppObjectPool when read and stored through a garbage-collector
 * write barrier when written.
 */
namespace FM.Graphics.StadiumBuilder
{
    using System;
    using UnityEngine;
    using BRARARIO.Core;
    using BRARARIO.Bindable;
    using FM.Graphics.Crowd;
    using SI.Match;
    using Laws;
    using SI.City;
    using BRARARIO.VisualScripting;
    using SI.AppCore;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Injection;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.Runtime;
    using SI.Match.PitchGeneration;

    public sealed partial class Stadium : MonoBehaviour
    {
        /// <summary>
        /// Native field-info handles, one per property below; NativeFieldAccess turns each into a
        /// byte offset, so a handle must describe a field of this object's class for the address it
        /// yields to land inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsInitialised_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PitchType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PitchCondition_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PitchPrecipitation_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PitchPattern_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PrecipitationIntensity_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HasUnderSoilHeating_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsEnclosed_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TopStandPrefab_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TopRightStandPrefab_k__BackingField;

        #region Injected Fields

        /// <summary>
        /// The flag is read and written as a one-byte managed bool at the field's address, through
        /// the generic Read and Write.
        /// </summary>
        public System.Boolean _IsInitialised_k__BackingField
        {
            get => this.Pointer.ReadBoolean(NativeFieldInfoPtr__IsInitialised_k__BackingField);
            set => this.Pointer.WriteBoolean(NativeFieldInfoPtr__IsInitialised_k__BackingField, value);
        }

        /// <summary>
        /// The enum is copied raw at its own size, so its managed underlying type must match the
        /// native field's width for neighbouring fields to stay untouched.
        /// </summary>
        public PitchSurface _PitchType_k__BackingField
        {
            get => this.Pointer.Read<PitchSurface>(NativeFieldInfoPtr__PitchType_k__BackingField);
            set => this.Pointer.Write<PitchSurface>(NativeFieldInfoPtr__PitchType_k__BackingField, value);
        }

        public PitchCondition _PitchCondition_k__BackingField
        {
            get => this.Pointer.Read<PitchCondition>(NativeFieldInfoPtr__PitchCondition_k__BackingField);
            set => this.Pointer.Write<PitchCondition>(NativeFieldInfoPtr__PitchCondition_k__BackingField, value);
        }

        public PrecipitationType _PitchPrecipitation_k__BackingField
        {
            get => this.Pointer.Read<PrecipitationType>(NativeFieldInfoPtr__PitchPrecipitation_k__BackingField);
            set => this.Pointer.Write<PrecipitationType>(NativeFieldInfoPtr__PitchPrecipitation_k__BackingField, value);
        }

        public Pattern _PitchPattern_k__BackingField
        {
            get => this.Pointer.Read<Pattern>(NativeFieldInfoPtr__PitchPattern_k__BackingField);
            set => this.Pointer.Write<Pattern>(NativeFieldInfoPtr__PitchPattern_k__BackingField, value);
        }

        /// <summary>
        /// Handled as a four-byte float through ReadSingle and WriteSingle, with no conversion.
        /// </summary>
        public System.Single _PrecipitationIntensity_k__BackingField
        {
            get => this.Pointer.ReadSingle(NativeFieldInfoPtr__PrecipitationIntensity_k__BackingField);
            set => this.Pointer.WriteSingle(NativeFieldInfoPtr__PrecipitationIntensity_k__BackingField, value);
        }

        public System.Boolean _HasUnderSoilHeating_k__BackingField
        {
            get => this.Pointer.ReadBoolean(NativeFieldInfoPtr__HasUnderSoilHeating_k__BackingField);
            set => this.Pointer.WriteBoolean(NativeFieldInfoPtr__HasUnderSoilHeating_k__BackingField, value);
        }

        public System.Boolean _IsEnclosed_k__BackingField
        {
            get => this.Pointer.ReadBoolean(NativeFieldInfoPtr__IsEnclosed_k__BackingField);
            set => this.Pointer.WriteBoolean(NativeFieldInfoPtr__IsEnclosed_k__BackingField, value);
        }

        /// <summary>
        /// A zero stored pointer reads back as null; any other pointer comes back as a wrapper from
        /// Il2CppObjectPool. Assignments go through WriteObjectRef rather than a raw store.
        /// </summary>
        public StandScriptableObject _TopStandPrefab_k__BackingField
        {
            get => this.Pointer.ReadObject<StandScriptableObject>(NativeFieldInfoPtr__TopStandPrefab_k__BackingField);
            set => this.Pointer.WriteObjectRef(NativeFieldInfoPtr__TopStandPrefab_k__BackingField, value);
        }

        public StandScriptableObject _TopRightStandPrefab_k__BackingField
        {
            get => this.Pointer.ReadObject<StandScriptableObject>(NativeFieldInfoPtr__TopRightStandPrefab_k__BackingField);
            set => this.Pointer.WriteObjectRef(NativeFieldInfoPtr__TopRightStandPrefab_k__BackingField, value);
        }
        #endregion
    }

    /// <summary>
    /// Reads and writes native field values of IL2CPP objects.
    /// </summary>
    internal static unsafe class NativeFieldAccess
    {
        /// <summary>
        /// Adds the field's offset to the object's start address. For example, an object at 0x1000
        /// with a field offset of 0x18 gives 0x1018. The offset is narrowed to int before it is
        /// added.
        /// </summary>
        private static byte* FieldAddress(IntPtr objectPointer, IntPtr fieldInfo)
        {
            return (byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Reads the stored reference as a pointer-sized value and only wraps it when it is
        /// non-zero, so an empty field maps to null.
        /// </summary>
        public static T ReadObject<T>(this IntPtr objectPointer, IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            IntPtr value = *(IntPtr*)FieldAddress(objectPointer, fieldInfo);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Storing the reference through il2cpp_gc_wbarrier_set_field lets the garbage collector
        /// learn of the new reference held by a heap object, which a plain pointer write would
        /// skip.
        /// </summary>
        public static void WriteObjectRef(this IntPtr objectPointer, IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)FieldAddress(objectPointer, fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The number of bytes read is sizeof(T), so the caller must choose a T whose layout
        /// matches the native field. The constraint limits T to unmanaged types, which have no
        /// managed references to track.
        /// </summary>
        public static T Read<T>(this IntPtr objectPointer, IntPtr fieldInfo) where T : unmanaged
        {
            return *(T*)FieldAddress(objectPointer, fieldInfo);
        }

        public static void Write<T>(this IntPtr objectPointer, IntPtr fieldInfo, T value) where T : unmanaged
        {
            *(T*)FieldAddress(objectPointer, fieldInfo) = value;
        }

        /// <summary>
        /// Returns a newly boxed IL2CPP object built from the field's current bytes, using
        /// classPointer as the value's class, so later writes to the field do not change the box.
        /// </summary>
        public static IntPtr Read(this IntPtr objectPointer, IntPtr fieldInfo, IntPtr classPointer)
        {
            return IL2CPP.il2cpp_value_box(classPointer, (IntPtr)FieldAddress(objectPointer, fieldInfo));
        }

        /// <summary>
        /// These fixed-type helpers forward to the generic Read and Write: bool is one byte, int is
        /// four and float is four.
        /// </summary>
        public static bool ReadBoolean(this IntPtr objectPointer, IntPtr fieldInfo) => objectPointer.Read<bool>(fieldInfo);

        public static void WriteBoolean(this IntPtr objectPointer, IntPtr fieldInfo, bool value) => objectPointer.Write(fieldInfo, value);

        public static int ReadInt32(this IntPtr objectPointer, IntPtr fieldInfo) => objectPointer.Read<int>(fieldInfo);

        public static void WriteInt32(this IntPtr objectPointer, IntPtr fieldInfo, int value) => objectPointer.Write(fieldInfo, value);

        public static float ReadSingle(this IntPtr objectPointer, IntPtr fieldInfo) => objectPointer.Read<float>(fieldInfo);

        public static void WriteSingle(this IntPtr objectPointer, IntPtr fieldInfo, float value) => objectPointer.Write(fieldInfo, value);

        /// <summary>
        /// Static fields have no owning object, so the value is copied by IL2CPP into a local
        /// pointer and then wrapped exactly as ReadObject does.
        /// </summary>
        public static T ReadStaticObject<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Hands IL2CPP the address of the object's native pointer, derived from the managed
        /// wrapper, for it to store as the static field's value.
        /// </summary>
        public static void WriteStaticObject(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
