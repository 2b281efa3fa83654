/*
 * Lets managed code read and write the Target, Data and Arguments of a native IL2CPP object whose
 * runtime class is FM.UI's GameplayOptionEvent. The static constructor resolves the class pointer
 * first, then the field and method handles that every other member depends on. The public
 * properties, Reset and the parameterless constructor call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The underscore-prefixed
 * properties skip those methods and access the backing fields directly at their runtime offsets.
 * Native object pointers come back as pooled wrappers, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using BRARARIO.Interop;
using SI.Interop;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FM.UI
{
	/// <summary>
	/// Derives from EventBase with itself as the type argument. Each instance is a thin wrapper
	/// around a native object pointer, and nearly all of its state lives on the native side.
	/// </summary>
	public sealed class GameplayOptionEvent : BRARARIO.Core.EventBase<FM.UI.GameplayOptionEvent>
	{
		/// <summary>
		/// Field handles are filled in by the static constructor. Only the underscore-prefixed
		/// properties use them, to look up each field's byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Arguments_k__BackingField;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed as
		/// the target of il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Arguments_Public_get_List_1_Argument_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe SI.Interop.InteropReference Target
		{
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The getter takes no parameters, so the argument array is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FM.UI.GameplayOptionEvent.NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Native exceptions arrive through the out parameter, so this check must run
				// before intPtr is trusted.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null. Any other pointer is turned into a managed wrapper
				// by Il2CppObjectPool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteropReference>(intPtr);
			}
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot stack buffer holds the pointer for the setter's single parameter.
				IntPtr* args = stackalloc IntPtr[1];
				// The value uses the plain conversion rather than the NotNull one, so assigning
				// null passes a zero pointer and clears the native property.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(FM.UI.GameplayOptionEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0, intPtr, (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe BRARARIO.Core.TypedValue Data
		{
			[CallerCount(83)]
			[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same invoke, check and wrap sequence as the Target getter, with the result
				// wrapped as a TypedValue.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FM.UI.GameplayOptionEvent.NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr);
			}
			[CallerCount(884)]
			[CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The exception check on the next line must follow the invoke, or a native failure
				// would go unnoticed.
				IL2CPP.il2cpp_runtime_invoke(FM.UI.GameplayOptionEvent.NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0, intPtr, (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// No setter handle is resolved for Arguments. The only way to replace the list from
		/// managed code is _Arguments_k__BackingField.
		/// </summary>
		public unsafe List<BRARARIO.Bindable.Events.IOpenPanelEvent.Argument> Arguments
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FM.UI.GameplayOptionEvent.NativeMethodInfoPtr_get_Arguments_Public_get_List_1_Argument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The wrapped object is a native Il2CppSystem list, not a
				// System.Collections.Generic list.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BRARARIO.Bindable.Events.IOpenPanelEvent.Argument>>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198553, XrefRangeEnd = 198557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			// Dispatches through the native Reset method handle with no arguments. Any native
			// failure is raised on the next line.
			IL2CPP.il2cpp_runtime_invoke(FM.UI.GameplayOptionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198557, XrefRangeEnd = 198564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameplayOptionEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.GameplayOptionEvent>.NativeClassPtr))
		{
			// The base call above only allocates the native object. This invoke runs the native
			// constructor on it, and without it the fields would keep their zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(FM.UI.GameplayOptionEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Plain managed auto-property. Unlike the other members, it is stored only on this wrapper
		/// instance and never goes through the native runtime.
		/// </summary>
		public GameplayOption option { get; set; }

		/// <summary>
		/// Attaches a wrapper to an existing native instance without allocating or running any
		/// native constructor.
		/// </summary>
		public GameplayOptionEvent(IntPtr pointer)
			: base(pointer)
		{
		}

		static GameplayOptionEvent()
		{
			// The class pointer must be stored before class_init and before the lookups below,
			// because each of them takes it as input.
			Il2CppClassPointerStore<FM.UI.GameplayOptionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GameplayOptionEvent");
			// Runs the native class's static initialisation before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.GameplayOptionEvent>.NativeClassPtr);
			// Backing fields are found by their auto-property names, in the angle-bracket
			// k__BackingField form.
			FM.UI.GameplayOptionEvent.NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.GameplayOptionEvent>.NativeClassPtr, "<Target>k__BackingField");
			FM.UI.GameplayOptionEvent.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.GameplayOptionEvent>.NativeClassPtr, "<Data>k__BackingField");
			FM.UI.GameplayOptionEvent.NativeFieldInfoPtr__Arguments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.GameplayOptionEvent>.NativeClassPtr, "<Arguments>k__BackingField");
			// Methods are resolved by metadata token rather than by name. Consecutive tokens map
			// to getters, setters, Reset and the constructor in the order they are declared here.
			FM.UI.GameplayOptionEvent.NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.GameplayOptionEvent>.NativeClassPtr, 100679640);
			FM.UI.GameplayOptionEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.GameplayOptionEvent>.NativeClassPtr, 100679641);
			FM.UI.GameplayOptionEvent.NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.GameplayOptionEvent>.NativeClassPtr, 100679642);
			FM.UI.GameplayOptionEvent.NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.GameplayOptionEvent>.NativeClassPtr, 100679643);
			FM.UI.GameplayOptionEvent.NativeMethodInfoPtr_get_Arguments_Public_get_List_1_Argument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.GameplayOptionEvent>.NativeClassPtr, 100679644);
			FM.UI.GameplayOptionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.GameplayOptionEvent>.NativeClassPtr, 100679645);
			FM.UI.GameplayOptionEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.GameplayOptionEvent>.NativeClassPtr, 100679646);
		}

		public unsafe SI.Interop.InteropReference _Target_k__BackingField
		{
			get
			{
				// Reads the pointer-sized slot at the object address plus the field offset,
				// bypassing the native getter and anything it does.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.GameplayOptionEvent.NativeFieldInfoPtr__Target_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteropReference>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the garbage collector records the new reference. A null value stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.GameplayOptionEvent.NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BRARARIO.Core.TypedValue _Data_k__BackingField
		{
			get
			{
				// Same direct offset read as the Target field, wrapped as a TypedValue.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.GameplayOptionEvent.NativeFieldInfoPtr__Data_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier for the same reason as the Target field store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.GameplayOptionEvent.NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<BRARARIO.Bindable.Events.IOpenPanelEvent.Argument> _Arguments_k__BackingField
		{
			get
			{
				// Reads the list pointer directly, so it returns whatever the field holds,
				// including null before the native constructor has assigned a list.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.GameplayOptionEvent.NativeFieldInfoPtr__Arguments_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BRARARIO.Bindable.Events.IOpenPanelEvent.Argument>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the native list reference in place, through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.GameplayOptionEvent.NativeFieldInfoPtr__Arguments_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
