/*
 * Wraps a native IL2CPP object of class RandomiseManagerMorphValuesEvent from FM.UI.dll so managed
 * code can read and change it. The static constructor runs first and resolves the native class,
 * three backing fields, the MorphsToRandomise field and the native accessor and method handles
 * once; every member below depends on those handles. The BodyType, MaleAppearanceData and
 * FemaleAppearanceData properties, Reset and the parameterless constructor call native code
 * through il2cpp_runtime_invoke and rethrow any native exception afterwards. The underscore-named
 * properties and MorphsToRandomise skip the native accessors and read or write the field slots
 * directly at their native offsets.
 */
using System;
using FM.Graphics.CharacterBuilder.AppearanceController;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.UI
{
    /// <summary>
    /// Each instance stands for one native object whose address is handed to the base type by the
    /// IntPtr constructor; all members act on that object.
    /// </summary>
    public sealed class RandomiseManagerMorphValuesEvent : EventBase<RandomiseManagerMorphValuesEvent>
    {
        /// <summary>
        /// Read-only here: the native getter is invoked and its boxed result is copied out as a Key
        /// value.
        /// </summary>
        public unsafe Key BodyType
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no parameters, so no argument array is passed.
                IntPtr* arguments = null;
                // For a value-type return, the runtime hands back a boxed object whose data must
                // be unboxed; any native exception arrives through the out parameter instead.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RandomiseManagerMorphValuesEvent.NativeMethodInfoPtr_get_BodyType_Public_get_Key_0,
                    instance, (void**)arguments, out exception);
                // Checked before unboxing, because after a native throw the result pointer cannot
                // be relied on.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the Key inside the box; dereferencing
                // copies it, so later changes to the returned value do not reach the native
                // object.
                return *(Key*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The reference returned by the native getter is wrapped, or null when the native side
        /// holds none.
        /// </summary>
        public unsafe AppearanceControlData MaleAppearanceData
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RandomiseManagerMorphValuesEvent
                    .NativeMethodInfoPtr_get_MaleAppearanceData_Public_get_AppearanceControlData_0,
                    instance, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null instead of a wrapper; otherwise Il2CppObjectPool
                // supplies the managed wrapper for that native address.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AppearanceControlData>(result);
            }

            [CallerCount(884)]
            [CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196,
                XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A one-slot stack array carries the setter's single argument, the native address
                // of value.
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Il2CppObjectBaseToPtr is used rather than the NotNull form, so assigning null
                // passes a zero pointer and the native setter receives null.
                IL2CPP.il2cpp_runtime_invoke(RandomiseManagerMorphValuesEvent
                    .NativeMethodInfoPtr_set_MaleAppearanceData_Public_set_Void_AppearanceControlData_0,
                    instance, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same pattern as MaleAppearanceData, but through the female getter and setter handles.
        /// </summary>
        public unsafe AppearanceControlData FemaleAppearanceData
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RandomiseManagerMorphValuesEvent
                    .NativeMethodInfoPtr_get_FemaleAppearanceData_Public_get_AppearanceControlData_0,
                    instance, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // As with the male getter, a zero result maps to null.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AppearanceControlData>(result);
            }

            [CallerCount(890)]
            [CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180350,
                XrefRangeEnd = 180351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Holds the single argument; a null value is sent as a zero pointer.
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(RandomiseManagerMorphValuesEvent
                        .NativeMethodInfoPtr_set_FemaleAppearanceData_Public_set_Void_AppearanceControlData_0,
                    instance, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181241, XrefRangeEnd = 181244,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(RandomiseManagerMorphValuesEvent
                .NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, instance, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181244, XrefRangeEnd = 181251,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RandomiseManagerMorphValuesEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomiseManagerMorphValuesEvent>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(RandomiseManagerMorphValuesEvent
                .NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an object that already exists at pointer; no native constructor runs, so the
        /// object must already be initialised.
        /// </summary>
        public RandomiseManagerMorphValuesEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle for the BodyType backing field, set in the static constructor and used to
        /// find its offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__BodyType_k__BackingField;

        /// <summary>
        /// Reads and writes the BodyType backing field in place, bypassing the native accessors;
        /// the field's address is the object's address plus the field offset, so with an offset of
        /// 16 the Key is read from the object's address plus 16 bytes.
        /// </summary>
        public unsafe Key _BodyType_k__BackingField
        {
            get
            {
                var ptr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP
                    .il2cpp_field_get_offset(RandomiseManagerMorphValuesEvent
                        .NativeFieldInfoPtr__BodyType_k__BackingField);
                // Key is stored inline in the object, so dereferencing copies the value out.
                return *(Key*)ptr;
            }
            set
            {
                // A value-type field holds no object reference, so a plain store is used here,
                // unlike the reference fields below that go through a write barrier.
                var ptr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP
                    .il2cpp_field_get_offset(RandomiseManagerMorphValuesEvent
                        .NativeFieldInfoPtr__BodyType_k__BackingField);
                *(Key*)ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__MaleAppearanceData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FemaleAppearanceData_k__BackingField;

        /// <summary>
        /// The slot holds a native object pointer rather than the data itself, so the getter reads
        /// that pointer before wrapping it.
        /// </summary>
        public unsafe AppearanceControlData _MaleAppearanceData_k__BackingField
        {
            get
            {
                byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                IL2CPP.il2cpp_field_get_offset(RandomiseManagerMorphValuesEvent
                                    .NativeFieldInfoPtr__MaleAppearanceData_k__BackingField);
                var ptr = *(IntPtr*)pointer;
                // An empty slot means no object is assigned and is reported as null.
                if (ptr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<AppearanceControlData>(ptr);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* pointer = (byte*)instance +
                                IL2CPP.il2cpp_field_get_offset(RandomiseManagerMorphValuesEvent
                                    .NativeFieldInfoPtr__MaleAppearanceData_k__BackingField);
                // The write barrier lets the IL2CPP garbage collector track the new reference
                // stored in a heap object; a null value stores a zero pointer and clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the female backing field, following the same pointer-read and
        /// write-barrier rules as the male one.
        /// </summary>
        public unsafe AppearanceControlData _FemaleAppearanceData_k__BackingField
        {
            get
            {
                byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                IL2CPP.il2cpp_field_get_offset(RandomiseManagerMorphValuesEvent
                                    .NativeFieldInfoPtr__FemaleAppearanceData_k__BackingField);
                IntPtr pointer2 = *(IntPtr*)pointer;
                if (pointer2 == IntPtr.Zero)
                {
                    return null;
                }

                // Returns the pooled wrapper for the stored native pointer.
                return Il2CppObjectPool.Get<AppearanceControlData>(pointer2);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* pointer = (byte*)instance + IL2CPP.il2cpp_field_get_offset(RandomiseManagerMorphValuesEvent
                    .NativeFieldInfoPtr__FemaleAppearanceData_k__BackingField);
                // Stores through the write barrier for the same reason as the male setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native List of strings stored in MorphsToRandomise by direct field access,
        /// since the type shows no accessor methods for it; the setter swaps the list reference and
        /// does not copy its contents.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> MorphsToRandomise
        {
            get
            {
                byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                IL2CPP.il2cpp_field_get_offset(RandomiseManagerMorphValuesEvent
                                    .NativeFieldInfoPtr_MorphsToRandomise);
                var ptr = *(IntPtr*)pointer;
                if (ptr == IntPtr.Zero)
                {
                    return null;
                }

                // The wrapper shares the native list, so adding to or removing from it changes the
                // native object's list.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* pointer = (byte*)instance +
                                IL2CPP.il2cpp_field_get_offset(RandomiseManagerMorphValuesEvent
                                    .NativeFieldInfoPtr_MorphsToRandomise);
                // Replaces the stored list reference through the write barrier; assigning null
                // leaves the field empty.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for MorphsToRandomise, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MorphsToRandomise;

        /// <summary>
        /// Native method handles, each resolved by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BodyType_Public_get_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BodyType_Public_set_Void_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaleAppearanceData_Public_get_AppearanceControlData_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_set_MaleAppearanceData_Public_set_Void_AppearanceControlData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FemaleAppearanceData_Public_get_AppearanceControlData_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_set_FemaleAppearanceData_Public_set_Void_AppearanceControlData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The order matters: the class pointer must exist before it can be initialised or searched
        /// for fields and methods.
        /// </summary>
        static RandomiseManagerMorphValuesEvent()
        {
            // Finds the native class by assembly, namespace and name and stores it where the
            // shared class-pointer store can supply it, including to the parameterless
            // constructor.
            Il2CppClassPointerStore<RandomiseManagerMorphValuesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RandomiseManagerMorphValuesEvent");
            // Runs the native class's static initialisation before any field offset is read or
            // method invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomiseManagerMorphValuesEvent>.NativeClassPtr);
            // Fields are looked up by their native names; the compiler-generated backing-field
            // names include angle brackets.
            RandomiseManagerMorphValuesEvent.NativeFieldInfoPtr__BodyType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomiseManagerMorphValuesEvent>.NativeClassPtr, "<BodyType>k__BackingField");
            RandomiseManagerMorphValuesEvent.NativeFieldInfoPtr__MaleAppearanceData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomiseManagerMorphValuesEvent>.NativeClassPtr, "<MaleAppearanceData>k__BackingField");
            RandomiseManagerMorphValuesEvent.NativeFieldInfoPtr__FemaleAppearanceData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomiseManagerMorphValuesEvent>.NativeClassPtr, "<FemaleAppearanceData>k__BackingField");
            RandomiseManagerMorphValuesEvent.NativeFieldInfoPtr_MorphsToRandomise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomiseManagerMorphValuesEvent>.NativeClassPtr, "MorphsToRandomise");
            // Methods are looked up by metadata token rather than by name.
            RandomiseManagerMorphValuesEvent.NativeMethodInfoPtr_get_BodyType_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerMorphValuesEvent>.NativeClassPtr, 100676740);
            RandomiseManagerMorphValuesEvent.NativeMethodInfoPtr_set_BodyType_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerMorphValuesEvent>.NativeClassPtr, 100676741);
            RandomiseManagerMorphValuesEvent.NativeMethodInfoPtr_get_MaleAppearanceData_Public_get_AppearanceControlData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerMorphValuesEvent>.NativeClassPtr, 100676742);
            RandomiseManagerMorphValuesEvent.NativeMethodInfoPtr_set_MaleAppearanceData_Public_set_Void_AppearanceControlData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerMorphValuesEvent>.NativeClassPtr, 100676743);
            RandomiseManagerMorphValuesEvent.NativeMethodInfoPtr_get_FemaleAppearanceData_Public_get_AppearanceControlData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerMorphValuesEvent>.NativeClassPtr, 100676744);
            RandomiseManagerMorphValuesEvent.NativeMethodInfoPtr_set_FemaleAppearanceData_Public_set_Void_AppearanceControlData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerMorphValuesEvent>.NativeClassPtr, 100676745);
            RandomiseManagerMorphValuesEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerMorphValuesEvent>.NativeClassPtr, 100676746);
            RandomiseManagerMorphValuesEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerMorphValuesEvent>.NativeClassPtr, 100676747);
        }
    }
}
