/*
 * Wraps a native event context that holds binding paths for an outfit flag and three colours, and
 * the matching keys, used to fill a SetRandomManagerOutfitColourEvent. Each virtual member
 * forwards to the native method found on the object's own virtual table, with arguments passed as
 * native pointers. Native exceptions are raised again on the managed side. The fields are read or
 * written in place at offsets the runtime reports. The static constructor resolves the class,
 * field and method handles that every other member relies on, so it completes before any of them
 * runs.
 */
using System;
using FM.Graphics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using BRARARIO.Debug;
using BRARARIO.Match;
using BRARARIO.VisualScripting;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI
{
    public class SetRandomManagerOutfitColourEventContext : EventContext<SetRandomManagerOutfitColourEvent>
    {
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native call returns the uint boxed as a runtime object, not a raw value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxing gives the address of the payload inside the boxed object, and
                // dereferencing it as a uint yields the identity.
                return *(uint*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public override unsafe void FillEvent(SetRandomManagerOutfitColourEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument goes in a one-slot pointer array on the stack. The plain
            // conversion is used for evt, so a null event reaches the native method as a zero
            // pointer instead of being rejected here.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Dispatch is virtual, so the runtime type of this context decides which FillEvent
            // body writes into evt.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomManagerOutfitColourEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181609, XrefRangeEnd = 181616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The result is a native object pointer for the copy, or zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer becomes null, and any other pointer is wrapped through the object
            // pool as an EventContextBase.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stream is handed over the same way as the event in FillEvent: as a one-element
            // native argument array.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void BindDataBeforeQueue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Takes no arguments and returns nothing, so only the exception check follows the
            // call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetRandomManagerOutfitColourEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and this step runs
            // its native constructor; without it the fields would keep their raw allocated state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Adopts a native object that already exists, as the pool does in Copy, and runs no native
        /// constructor.
        /// </summary>
        public SetRandomManagerOutfitColourEventContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// All four BindingPath properties are read-only: each finds its field by adding the
        /// runtime-reported offset to the object's address and boxes the value stored there into a
        /// new runtime object.
        /// </summary>
        public unsafe BindingPath m_isOutfit
        {
            get
            {
                // The offset is queried from the runtime on every access instead of being cached.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isOutfit));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
            }
        }

        public unsafe BindingPath m_primaryColour
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryColour));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
            }
        }

        public unsafe BindingPath m_secondaryColour
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryColour));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
            }
        }

        public unsafe BindingPath m_tertiaryColour
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tertiaryColour));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The four Key properties read and write the field directly in native memory through a
        /// typed pointer, so a set changes the native object at once and does not go through any
        /// native setter.
        /// </summary>
        public unsafe Key m_isOutfitBinding
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isOutfitBinding));
                // The Key is read straight from native memory at that address, with no boxing.
                return *(Key*) intPtr;
            }

            set
            {
                // A null wrapper is rejected before the address is formed, so the write never
                // lands at an offset from zero.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isOutfitBinding));
                *(Key*) intPtr = value;
            }
        }

        public unsafe Key m_primaryColourBinding
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryColourBinding));
                return *(Key*) intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryColourBinding));
                *(Key*) intPtr = value;
            }
        }

        public unsafe Key m_secondaryColourBinding
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryColourBinding));
                return *(Key*) intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryColourBinding));
                *(Key*) intPtr = value;
            }
        }

        public unsafe Key m_tertiaryColourBinding
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tertiaryColourBinding));
                return *(Key*) intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tertiaryColourBinding));
                *(Key*) intPtr = value;
            }
        }

        /// <summary>
        /// Field handles filled once in the static constructor and used by the property accessors
        /// to find each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_isOutfit;

        private static readonly IntPtr NativeFieldInfoPtr_m_primaryColour;

        private static readonly IntPtr NativeFieldInfoPtr_m_secondaryColour;

        private static readonly IntPtr NativeFieldInfoPtr_m_tertiaryColour;

        private static readonly IntPtr NativeFieldInfoPtr_m_isOutfitBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_primaryColourBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_secondaryColourBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_tertiaryColourBinding;

        /// <summary>
        /// Method handles resolved by metadata token on the class, used for virtual lookup or, for
        /// the constructor, a direct call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomManagerOutfitColourEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SetRandomManagerOutfitColourEventContext()
        {
            // The class pointer is shared through the store, so the constructor and the field and
            // method lookups below all use the same class.
            Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetRandomManagerOutfitColourEventContext");
            // The native class is initialised before any handle is resolved against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr);
            // Fields are found by their native names, so these strings have to match the names in
            // the native class exactly.
            NativeFieldInfoPtr_m_isOutfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, "m_isOutfit");
            NativeFieldInfoPtr_m_primaryColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, "m_primaryColour");
            NativeFieldInfoPtr_m_secondaryColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, "m_secondaryColour");
            NativeFieldInfoPtr_m_tertiaryColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, "m_tertiaryColour");
            NativeFieldInfoPtr_m_isOutfitBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, "m_isOutfitBinding");
            NativeFieldInfoPtr_m_primaryColourBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, "m_primaryColourBinding");
            NativeFieldInfoPtr_m_secondaryColourBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, "m_secondaryColourBinding");
            NativeFieldInfoPtr_m_tertiaryColourBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, "m_tertiaryColourBinding");
            // Methods are found by token instead of by name.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, 100676922);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomManagerOutfitColourEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, 100676923);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, 100676924);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, 100676925);
            NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, 100676926);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, 100676927);
        }
    }
}
