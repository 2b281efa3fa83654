/*
 * Wraps a native runtime object of the type TouchlineShoutMenuEvent so managed code can read and
 * write its four references (a MatchTacticReference, a MatchReference, a TypedValue and a PanelID)
 * and call its Reset and constructor. The static constructor runs once, before any member is used,
 * and resolves the native class, the four backing fields by name and ten methods by metadata
 * token. The underscore-prefixed properties read and write the backing fields directly in native
 * memory. The plain properties, Reset and the parameterless constructor go through InvokeNative,
 * which runs the native method on this object and rethrows native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using BRARARIO.Bindable;

namespace FM.UI
{
	/// <summary>
	/// Instances hold only a pointer to a native object and declare no instance fields, so each
	/// access reads or writes the native object again.
	/// </summary>
	public unsafe sealed class TouchlineShoutMenuEvent : BRARARIO.Core.EventBase<TouchlineShoutMenuEvent>
	{
        // Native field pointers
        private static readonly nint NativeFieldInfoPtr__Target_k__BackingField;
        /// <summary>
        /// Each field pointer is resolved once from a backing field's name and is turned into a
        /// byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Match_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IndividualTouchlineShoutPanel_k__BackingField;

        // Native method pointers
        private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_MatchTacticReference_0;
        private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_MatchTacticReference_0;
        private static readonly nint NativeMethodInfoPtr_get_Match_Public_get_MatchReference_0;
        private static readonly nint NativeMethodInfoPtr_set_Match_Public_set_Void_MatchReference_0;
        private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0;
        private static readonly nint NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0;
        private static readonly nint NativeMethodInfoPtr_get_IndividualTouchlineShoutPanel_Public_get_PanelID_0;
        private static readonly nint NativeMethodInfoPtr_set_IndividualTouchlineShoutPanel_Public_set_Void_PanelID_0;
        /// <summary>
        /// Reset is looked up like the accessors and is run on this object with no arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        /// <summary>
        /// The native instance constructor, which the parameterless managed constructor runs after
        /// the object has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Static constructor - called before any use of this class in native code, initializes native pointers
		static TouchlineShoutMenuEvent ()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as its first argument.
            Il2CppClassPointerStore<TouchlineShoutMenuEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TouchlineShoutMenuEvent");
            // Runs the native class's static initialization before any of its fields or methods
            // are used from here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchlineShoutMenuEvent>.NativeClassPtr);

            // Store native field pointers
            
            NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchlineShoutMenuEvent>.NativeClassPtr, "<Target>k__BackingField");
            // Field lookups use the names the runtime gives to auto-property backing fields, angle
            // brackets included, so these strings must match exactly or the lookup finds nothing.
            NativeFieldInfoPtr__Match_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchlineShoutMenuEvent>.NativeClassPtr, "<Match>k__BackingField");
            NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchlineShoutMenuEvent>.NativeClassPtr, "<Data>k__BackingField");
            NativeFieldInfoPtr__IndividualTouchlineShoutPanel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchlineShoutMenuEvent>.NativeClassPtr, "<IndividualTouchlineShoutPanel>k__BackingField");

            // Store native method pointers
            
            NativeMethodInfoPtr_get_Target_Public_get_MatchTacticReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchlineShoutMenuEvent>.NativeClassPtr, 100680739);
            // The tokens run consecutively from 100680739 to 100680748, one per method pointer and
            // in the same order as the declarations. A wrong token here would bind a property to a
            // different native method.
            NativeMethodInfoPtr_set_Target_Public_set_Void_MatchTacticReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchlineShoutMenuEvent>.NativeClassPtr, 100680740);
            NativeMethodInfoPtr_get_Match_Public_get_MatchReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchlineShoutMenuEvent>.NativeClassPtr, 100680741);
            NativeMethodInfoPtr_set_Match_Public_set_Void_MatchReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchlineShoutMenuEvent>.NativeClassPtr, 100680742);
            NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchlineShoutMenuEvent>.NativeClassPtr, 100680743);
            NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchlineShoutMenuEvent>.NativeClassPtr, 100680744);
            NativeMethodInfoPtr_get_IndividualTouchlineShoutPanel_Public_get_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchlineShoutMenuEvent>.NativeClassPtr, 100680745);
            NativeMethodInfoPtr_set_IndividualTouchlineShoutPanel_Public_set_Void_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchlineShoutMenuEvent>.NativeClassPtr, 100680746);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchlineShoutMenuEvent>.NativeClassPtr, 100680747);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchlineShoutMenuEvent>.NativeClassPtr, 100680748);
        }
		
		// Field Backing Properties
        public MatchTacticReference _Target_k__BackingField
        {
            get
            {
                // Reads the raw object pointer stored at the object's address plus the field
                // offset; with an offset of 24 the read is at that address plus 24.
                nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
                // A zero pointer becomes null; any other pointer is turned into a managed wrapper
                // through Il2CppObjectPool.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<MatchTacticReference>(fieldValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier instead of a plain
                // pointer write, so the collector learns of the new reference held by this object.
                // Unlike the NotNull conversion used for this, value uses the plain conversion,
                // which lets a null be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same direct field access as the Target backing field, applied to the Match backing
        /// field.
        /// </summary>
        public MatchReference _Match_k__BackingField
        {
            get
            {
                nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Match_k__BackingField));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<MatchReference>(fieldValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Match_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for the Data backing field; reading or writing it here bypasses the native
        /// Data accessors.
        /// </summary>
        public BRARARIO.Core.TypedValue _Data_k__BackingField
        {
            get
            {
                nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(fieldValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for the panel backing field.
        /// </summary>
        public BRARARIO.Bindable.PanelID _IndividualTouchlineShoutPanel_k__BackingField
        {
            get
            {
                nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndividualTouchlineShoutPanel_k__BackingField));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(fieldValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndividualTouchlineShoutPanel_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Metadata - Methods, Properties and Fields

		public MatchTacticReference Target
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(99)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 2269, RefRangeStart = 2170, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Passes null as the argument array because the getter takes no parameters; the
				// returned object pointer is zero when the native getter returns null.
				nint result = InvokeNative(NativeMethodInfoPtr_get_Target_Public_get_MatchTacticReference_0, null);
				return result == 0 ? null : Il2CppObjectPool.Get<MatchTacticReference>(result);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 81441, RefRangeStart = 81428, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				// A one-slot argument array on the stack holds the object pointer of value, the
				// setter's only parameter, and lives only for this call.
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The result of InvokeNative is ignored because the native setter returns nothing.
				InvokeNative(NativeMethodInfoPtr_set_Target_Public_set_Void_MatchTacticReference_0, arguments);
			}
		}

		/// <summary>
		/// Match, Data and IndividualTouchlineShoutPanel follow the same getter and setter scheme
		/// as Target, each with its own pair of method pointers.
		/// </summary>
		public MatchReference Match
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(83)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 210, RefRangeStart = 127, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint result = InvokeNative(NativeMethodInfoPtr_get_Match_Public_get_MatchReference_0, null);
				return result == 0 ? null : Il2CppObjectPool.Get<MatchReference>(result);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(884)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 180080, RefRangeStart = 179196, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				InvokeNative(NativeMethodInfoPtr_set_Match_Public_set_Void_MatchReference_0, arguments);
			}
		}

		public BRARARIO.Core.TypedValue Data
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 217, RefRangeStart = 210, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint result = InvokeNative(NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0, null);
				return result == 0 ? null : Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(result);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(890)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 181241, RefRangeStart = 180351, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				InvokeNative(NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0, arguments);
			}
		}

		public BRARARIO.Bindable.PanelID IndividualTouchlineShoutPanel
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 221, RefRangeStart = 217, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint result = InvokeNative(NativeMethodInfoPtr_get_IndividualTouchlineShoutPanel_Public_get_PanelID_0, null);
				// As with the other getters, a zero result gives null rather than a wrapper around
				// address zero.
				return result == 0 ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(result);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(884)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 3274, RefRangeStart = 2390, XrefRangeStart = 2390, XrefRangeEnd = 3274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Unlike writing the backing field directly, this runs the native setter, so any
				// work it does beyond the store also happens.
				InvokeNative(NativeMethodInfoPtr_set_IndividualTouchlineShoutPanel_Public_set_Void_PanelID_0, arguments);
			}
		}
		
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 211945, XrefRangeEnd = 211949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override void Reset()
		{
			// Runs the native Reset on this object. As an override, it replaces the base class's
			// Reset whenever Reset is called on this wrapper.
			InvokeNative(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, null);
		}
		
		/// <summary>
		/// Wraps a native object that already exists at pointer and does not run any native
		/// constructor on it.
		/// </summary>
		public TouchlineShoutMenuEvent(nint pointer) : base(pointer) { }

		/// <summary>
		/// Allocates the new native object first, through the this(...) chain, so the wrapper
		/// already holds its pointer when the native constructor runs on it below.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 211949, XrefRangeEnd = 211950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public TouchlineShoutMenuEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchlineShoutMenuEvent>.NativeClassPtr))
		{
			// Without this call, the freshly allocated object would never have its native
			// constructor run.
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		// Calls a native method on this object and rethrows any native exception
		private nint InvokeNative(nint method, nint* arguments)
		{
			// The wrapper's native pointer is passed as the instance on which the method runs.
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// il2cpp_runtime_invoke runs the method on thisPtr with the argument array. Instead of
			// throwing, it writes any thrown native exception to exception.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)arguments, out exception);
			// A nonzero exception pointer is turned into a managed exception and thrown here, so
			// callers receive a result only when the native call did not throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// For the getters this is the returned object pointer; the setters, Reset and the
			// constructor discard it.
			return result;
		}
	}
}
