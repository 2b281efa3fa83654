/*
 * Exposes a native IL2CPP MatchPlayerMenuEvent object to managed code; the object holds a
 * MatchTacticReference target, a TypedValue payload and two PanelID values. The static constructor
 * resolves the native class once, along with four field handles and ten method handles, and every
 * instance member uses these handles. The underscore-named accessors read and write the object's
 * memory directly at offsets the runtime reports. The public properties, Reset and the
 * parameterless constructor instead call native methods through il2cpp_runtime_invoke and turn
 * native exceptions into managed ones. Any native pointer handed back is mapped to a managed
 * object through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
namespace FM.UI
{
    public sealed class MatchPlayerMenuEvent : EventBase<MatchPlayerMenuEvent>
    {
        /// <summary>
        /// Field handles are assigned only in the static constructor. Each is passed to
        /// il2cpp_field_get_offset to find where the matching value sits inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__PlayerPanel_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__PlayerInstructionsPanel_k__BackingField;
        
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. Each is the
        /// first argument of il2cpp_runtime_invoke in the member it is named after.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_MatchTacticReference_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_MatchTacticReference_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerPanel_Public_get_PanelID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerPanel_Public_set_Void_PanelID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerInstructionsPanel_Public_get_PanelID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerInstructionsPanel_Public_set_Void_PanelID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe MatchTacticReference _Target_k__BackingField
        {
            get
            {
                // The field address is the instance's native base plus the offset the runtime
                // reports for this field. For example, with a base of 0x1000 and an offset of
                // 0x18, the stored pointer is read from 0x1018.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field holds no object, so null is returned and
                // the pool is never asked for a wrapper.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MatchTacticReference>(objectPointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector records the new reference. Il2CppObjectBaseToPtr
                // yields zero for a null value, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe TypedValue _Data_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the Target accessor, applied to the Data field handle.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TypedValue>(objectPointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written with the GC write barrier, like every other reference store in this
                // class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe PanelID _PlayerPanel_k__BackingField
        {
            get
            {
                // Reads the PlayerPanel slot at its runtime-reported offset and wraps it as a
                // PanelID.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerPanel_k__BackingField));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PanelID>(objectPointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the PanelID's native pointer through the write barrier; null clears the
                // slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerPanel_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe PanelID _PlayerInstructionsPanel_k__BackingField
        {
            get
            {
                // PlayerInstructionsPanel has its own field handle and its own offset, separate
                // from PlayerPanel, even though both hold a PanelID.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerInstructionsPanel_k__BackingField));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PanelID>(objectPointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Clears the slot on null, like the other setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerInstructionsPanel_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe MatchTacticReference Target
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; this call only checks up front that the
                // wrapper still has a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no parameters, so the argument array is null. Any native
                // exception comes back through the out parameter instead of unwinding into managed
                // code.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_MatchTacticReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Throws before the result is used, so a failed native call never yields a
                // half-built wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The pool maps the native pointer to a managed MatchTacticReference wrapper; zero
                // maps to null.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MatchTacticReference>(result);
            }
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the single argument pointer. It stays valid for the
                // synchronous invoke because the memory lives until the setter returns.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                // The native setter runs, so any logic inside it applies, unlike the raw
                // _Target_k__BackingField setter, which only stores the pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_MatchTacticReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        public unsafe TypedValue Data
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Calls the native Data getter instead of reading the field directly, so the
                // native getter's behaviour decides what comes back.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TypedValue>(result);
            }
            [CallerCount(884)]
            [CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                // A null TypedValue is passed as a zero argument pointer.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        public unsafe PanelID PlayerPanel
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Same invoke-then-check sequence as the other getters, using the PlayerPanel
                // getter handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerPanel_Public_get_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PanelID>(result);
            }
            [CallerCount(890)]
            [CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                // Packs the PanelID's native pointer as the only argument to the native setter.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerPanel_Public_set_Void_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        public unsafe PanelID PlayerInstructionsPanel
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Reads through the native PlayerInstructionsPanel getter, not through
                // PlayerPanel.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerInstructionsPanel_Public_get_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PanelID>(result);
            }
            [CallerCount(884)]
            [CachedScanResults(RefRangeStart = 2390, RefRangeEnd = 3274, XrefRangeStart = 2390, XrefRangeEnd = 3274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                // A null value is passed as a zero pointer.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerInstructionsPanel_Public_set_Void_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            // Checks that a native object is present before dispatching.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Runs the native Reset through the handle resolved for it, on this instance, with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207301, XrefRangeEnd = 207302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchPlayerMenuEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchPlayerMenuEvent>.NativeClassPtr))
        {
            IntPtr exception;
            // Only then does the native parameterless constructor run on that instance; it needs
            // the instance pointer, so it cannot come before the allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static MatchPlayerMenuEvent()
        {
            // The class pointer must be stored first, because every later lookup and the
            // parameterless constructor's allocation depend on it.
            Il2CppClassPointerStore<MatchPlayerMenuEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchPlayerMenuEvent");
            IntPtr classPointer = Il2CppClassPointerStore<MatchPlayerMenuEvent>.NativeClassPtr;
            // Initialises the native class before any field or method lookups are made against it.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Fields are found by their native names, including the angle brackets.
            NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<Target>k__BackingField");
            NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<Data>k__BackingField");
            NativeFieldInfoPtr__PlayerPanel_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<PlayerPanel>k__BackingField");
            NativeFieldInfoPtr__PlayerInstructionsPanel_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<PlayerInstructionsPanel>k__BackingField");
            // Methods are found by metadata token rather than by name, so each token has to match
            // the method it is stored under in the loaded FM.UI.dll.
            NativeMethodInfoPtr_get_Target_Public_get_MatchTacticReference_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680224);
            NativeMethodInfoPtr_set_Target_Public_set_Void_MatchTacticReference_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680225);
            NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680226);
            NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680227);
            NativeMethodInfoPtr_get_PlayerPanel_Public_get_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680228);
            NativeMethodInfoPtr_set_PlayerPanel_Public_set_Void_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680229);
            NativeMethodInfoPtr_get_PlayerInstructionsPanel_Public_get_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680230);
            NativeMethodInfoPtr_set_PlayerInstructionsPanel_Public_set_Void_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680231);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680232);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680233);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without running the native constructor. The
        /// object pool relies on this when it returns wrappers, and the parameterless constructor
        /// chains to it after allocating.
        /// </summary>
        public MatchPlayerMenuEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
