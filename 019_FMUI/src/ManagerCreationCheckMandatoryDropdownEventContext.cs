/*
 * Exposes a native runtime class for a manager-creation dropdown event context as a managed type.
 * The static constructor finds the native class, runs its static initialisation and caches handles
 * to its fields (by name) and methods (by metadata token). Each overridden method packs its
 * arguments into a pointer array and calls the native code through InvokeVirtual, which picks the
 * object's actual override and rethrows native exceptions. Field properties use FieldAddress to
 * read or write the native object's memory in place, and reference fields are written through the
 * garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI
{
	/// <summary>
	/// A managed handle over one native object. Every member works on the native instance behind
	/// this wrapper, so the object must exist on the native side before any property or method is
	/// used.
	/// </summary>
	public class ManagerCreationCheckMandatoryDropdownEventContext : EventContext<ManagerCreationCheckMandatoryDropdownEvent>
	{
		/// <summary>
		/// Order matters here. The class pointer must be stored first, because class init and every
		/// field and method lookup below take it as input. Running class init before anything else
		/// lets the native static state exist before any member is called.
		/// </summary>
		static ManagerCreationCheckMandatoryDropdownEventContext()
		{
			Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerCreationCheckMandatoryDropdownEventContext");
			IntPtr classPtr = Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEventContext>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			ManagerCreationCheckMandatoryDropdownEventContext.NativeFieldInfoPtr_m_selection = IL2CPP.GetIl2CppField(classPtr, "m_selection");
			ManagerCreationCheckMandatoryDropdownEventContext.NativeFieldInfoPtr_m_listFieldsValid = IL2CPP.GetIl2CppField(classPtr, "m_listFieldsValid");
			ManagerCreationCheckMandatoryDropdownEventContext.NativeFieldInfoPtr_m_indexListFieldsValid = IL2CPP.GetIl2CppField(classPtr, "m_indexListFieldsValid");
			ManagerCreationCheckMandatoryDropdownEventContext.NativeFieldInfoPtr_m_fieldsSelected = IL2CPP.GetIl2CppField(classPtr, "m_fieldsSelected");
			ManagerCreationCheckMandatoryDropdownEventContext.NativeFieldInfoPtr_m_selectionInt = IL2CPP.GetIl2CppField(classPtr, "m_selectionInt");
			ManagerCreationCheckMandatoryDropdownEventContext.NativeFieldInfoPtr_m_selectionNation = IL2CPP.GetIl2CppField(classPtr, "m_selectionNation");
			ManagerCreationCheckMandatoryDropdownEventContext.NativeFieldInfoPtr_m_listFieldsValidBinding = IL2CPP.GetIl2CppField(classPtr, "m_listFieldsValidBinding");
			ManagerCreationCheckMandatoryDropdownEventContext.NativeFieldInfoPtr_m_indexListFieldsValidInt = IL2CPP.GetIl2CppField(classPtr, "m_indexListFieldsValidInt");
			ManagerCreationCheckMandatoryDropdownEventContext.NativeFieldInfoPtr_m_fieldsSelectedBinding = IL2CPP.GetIl2CppField(classPtr, "m_fieldsSelectedBinding");
			// Methods are resolved by metadata token rather than by name. Each handle is a
			// declared method, and InvokeVirtual turns it into the runtime override.
			ManagerCreationCheckMandatoryDropdownEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677412);
			ManagerCreationCheckMandatoryDropdownEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerCreationCheckMandatoryDropdownEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677413);
			ManagerCreationCheckMandatoryDropdownEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677414);
			ManagerCreationCheckMandatoryDropdownEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677415);
			ManagerCreationCheckMandatoryDropdownEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677416);
			ManagerCreationCheckMandatoryDropdownEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677417);
			ManagerCreationCheckMandatoryDropdownEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677418);
			ManagerCreationCheckMandatoryDropdownEventContext.NativeMethodInfoPtr__OnSetup_b__15_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677419);
			ManagerCreationCheckMandatoryDropdownEventContext.NativeMethodInfoPtr__OnSetup_b__15_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677420);
		}

		/// <summary>
		/// The native getter returns its uint as a boxed object, so the value is read from the
		/// unboxed data address.
		/// </summary>
		public override unsafe uint SerializableIdentity
		{
			[CallerCount(0)]
			get
			{
				IntPtr result = this.InvokeVirtual(ManagerCreationCheckMandatoryDropdownEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0, null);
				return *(uint*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Passes the event's native pointer as the single argument. Filling the event happens in
		/// native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183482, XrefRangeEnd = 183483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void FillEvent(ManagerCreationCheckMandatoryDropdownEvent evt)
		{
			// The argument array lives on this method's stack and is only valid during the call
			// below.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			this.InvokeVirtual(ManagerCreationCheckMandatoryDropdownEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerCreationCheckMandatoryDropdownEvent_0, (void**)args);
		}

		/// <summary>
		/// Returns the native copy as a managed wrapper, or null when the native call returns a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183483, XrefRangeEnd = 183490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe EventContextBase Copy()
		{
			IntPtr result = this.InvokeVirtual(ManagerCreationCheckMandatoryDropdownEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0, null);
			// Non-zero pointers are mapped to managed wrappers through the object pool.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(result);
		}

		/// <summary>
		/// Writes this context to the stream in native code. The stream is passed as its native
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Serialize(SerializationStream stream)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			this.InvokeVirtual(ManagerCreationCheckMandatoryDropdownEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0, (void**)args);
		}

		/// <summary>
		/// Runs the native OnSetup override with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183490, XrefRangeEnd = 183505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnSetup()
		{
			this.InvokeVirtual(ManagerCreationCheckMandatoryDropdownEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0, null);
		}

		/// <summary>
		/// Runs the native BindDataBeforeQueue override with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void BindDataBeforeQueue()
		{
			this.InvokeVirtual(ManagerCreationCheckMandatoryDropdownEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0, null);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ManagerCreationCheckMandatoryDropdownEventContext(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a new object in two steps. The this(...) chain first allocates native memory for
		/// the class, and the body then runs the native constructor on it. Skipping the second step
		/// would leave the fields uninitialised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ManagerCreationCheckMandatoryDropdownEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEventContext>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ManagerCreationCheckMandatoryDropdownEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Shared dispatcher for every overridden member. It returns the raw result pointer, which
		/// is boxed for value returns and an object pointer otherwise.
		/// </summary>
		private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** args)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Resolving the virtual method against the object itself means a native subclass's
			// override runs instead of the base declaration.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, args, out exception);
			// A non-zero exception pointer from the runtime is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Gives the address of a field inside this native object by adding the field's runtime
		/// offset to the object's base pointer. For example, an object at 0x1000 with an offset of
		/// 24 yields 0x1018.
		/// </summary>
		private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
		{
			return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}

		/// <summary>
		/// Read-only. The BindingPath struct at the field's address is boxed, and the boxed object
		/// is wrapped. The same pattern is used for the next three properties.
		/// </summary>
		public BindingPath m_selection
		{
			get
			{
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, this.FieldAddress(ManagerCreationCheckMandatoryDropdownEventContext.NativeFieldInfoPtr_m_selection)));
			}
		}

		public BindingPath m_listFieldsValid
		{
			get
			{
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, this.FieldAddress(ManagerCreationCheckMandatoryDropdownEventContext.NativeFieldInfoPtr_m_listFieldsValid)));
			}
		}

		public BindingPath m_indexListFieldsValid
		{
			get
			{
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, this.FieldAddress(ManagerCreationCheckMandatoryDropdownEventContext.NativeFieldInfoPtr_m_indexListFieldsValid)));
			}
		}

		public BindingPath m_fieldsSelected
		{
			get
			{
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, this.FieldAddress(ManagerCreationCheckMandatoryDropdownEventContext.NativeFieldInfoPtr_m_fieldsSelected)));
			}
		}

		/// <summary>
		/// A plain int stored inline, so it is read and written directly with no write barrier.
		/// </summary>
		public unsafe int m_selectionInt
		{
			get
			{
				return *(int*)this.FieldAddress(ManagerCreationCheckMandatoryDropdownEventContext.NativeFieldInfoPtr_m_selectionInt);
			}
			set
			{
				*(int*)this.FieldAddress(ManagerCreationCheckMandatoryDropdownEventContext.NativeFieldInfoPtr_m_selectionInt) = value;
			}
		}

		/// <summary>
		/// A reference field holding an object pointer. The getter maps zero to null.
		/// </summary>
		public unsafe DbSummaryNationReference m_selectionNation
		{
			get
			{
				IntPtr pointer = *(IntPtr*)this.FieldAddress(ManagerCreationCheckMandatoryDropdownEventContext.NativeFieldInfoPtr_m_selectionNation);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DbSummaryNationReference>(pointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through the write barrier so the garbage collector sees the new
				// reference. A null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.FieldAddress(ManagerCreationCheckMandatoryDropdownEventContext.NativeFieldInfoPtr_m_selectionNation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field handling as m_selectionNation, for a BindingData object.
		/// </summary>
		public unsafe EventContextBase.BindingData m_listFieldsValidBinding
		{
			get
			{
				IntPtr pointer = *(IntPtr*)this.FieldAddress(ManagerCreationCheckMandatoryDropdownEventContext.NativeFieldInfoPtr_m_listFieldsValidBinding);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase.BindingData>(pointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.FieldAddress(ManagerCreationCheckMandatoryDropdownEventContext.NativeFieldInfoPtr_m_listFieldsValidBinding), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int m_indexListFieldsValidInt
		{
			get
			{
				return *(int*)this.FieldAddress(ManagerCreationCheckMandatoryDropdownEventContext.NativeFieldInfoPtr_m_indexListFieldsValidInt);
			}
			set
			{
				*(int*)this.FieldAddress(ManagerCreationCheckMandatoryDropdownEventContext.NativeFieldInfoPtr_m_indexListFieldsValidInt) = value;
			}
		}

		/// <summary>
		/// Key is copied in and out as raw struct memory, so its managed layout must match the
		/// native field exactly.
		/// </summary>
		public unsafe Key m_fieldsSelectedBinding
		{
			get
			{
				return *(Key*)this.FieldAddress(ManagerCreationCheckMandatoryDropdownEventContext.NativeFieldInfoPtr_m_fieldsSelectedBinding);
			}
			set
			{
				*(Key*)this.FieldAddress(ManagerCreationCheckMandatoryDropdownEventContext.NativeFieldInfoPtr_m_fieldsSelectedBinding) = value;
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor. FieldAddress needs them to compute
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_selection;

		private static readonly IntPtr NativeFieldInfoPtr_m_listFieldsValid;

		private static readonly IntPtr NativeFieldInfoPtr_m_indexListFieldsValid;

		private static readonly IntPtr NativeFieldInfoPtr_m_fieldsSelected;

		private static readonly IntPtr NativeFieldInfoPtr_m_selectionInt;

		private static readonly IntPtr NativeFieldInfoPtr_m_selectionNation;

		private static readonly IntPtr NativeFieldInfoPtr_m_listFieldsValidBinding;

		private static readonly IntPtr NativeFieldInfoPtr_m_indexListFieldsValidInt;

		private static readonly IntPtr NativeFieldInfoPtr_m_fieldsSelectedBinding;

		/// <summary>
		/// Method handles are set once by the static constructor and passed to InvokeVirtual or to
		/// the runtime invoke in the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerCreationCheckMandatoryDropdownEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__15_0_Private_Void_Key_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__15_1_Private_Void_Key_TypedValue_0;
	}
}
