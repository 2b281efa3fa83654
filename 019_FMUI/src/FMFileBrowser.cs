/*
 * Wraps the native IL2CPP UI element class FM.UI.FMFileBrowser and its nested UxmlSerializedData
 * so that managed code can reach their fields and methods through Il2CppInterop. Each static
 * constructor first finds the native class pointer and runs the native class initializer. It then
 * looks up field handles by name and method handles by metadata token, and every accessor below
 * relies on those handles. Field properties read or write memory at the object's native address
 * plus the field's offset. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using UnityEngine.UIElements;

namespace FM.UI
{
	/// <summary>
	/// Managed proxy for a native VisualElement. It declares no managed instance fields of its own,
	/// so every read, write and call goes to the native object it wraps.
	/// </summary>
	public sealed class FMFileBrowser : VisualElement
	{
		/// <summary>
		/// Proxy for the native nested serialized-data type. Its class pointer is found inside
		/// FMFileBrowser's class pointer, so that pointer must already be set when this type's
		/// static constructor runs.
		/// </summary>
		[Serializable]
		public sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
		{
			/// <summary>
			/// Native field handle. Each access turns it into a byte offset from the start of the
			/// object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_SelectedEntryBindingPath;

			private static readonly IntPtr NativeFieldInfoPtr_SelectedEntryBindingPath_UxmlAttributeFlags;

			private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			public BindingPath SelectedEntryBindingPath
			{
				get
				{
					// The field is a struct stored inline, so its address is the object's pointer
					// plus the field offset. il2cpp_value_box boxes the value at that address into
					// a new native object, and BindingPath wraps that object.
					IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedEntryBindingPath);
					return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, a));
				}
			}

			/// <summary>
			/// A plain enum field, so it is read and written as raw memory at the field address,
			/// with no boxing and no write barrier.
			/// </summary>
			public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags SelectedEntryBindingPath_UxmlAttributeFlags
			{
				get
				{
					IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedEntryBindingPath_UxmlAttributeFlags);
					return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)a;
				}
				set
				{
					IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedEntryBindingPath_UxmlAttributeFlags);
					*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)dest = value;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231707, XrefRangeEnd = 231717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe Il2CppSystem.Object CreateInstance()
			{
				// The discarded call checks this wrapper before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc;
				// Calls the native override with no arguments. RaiseExceptionIfNecessary rethrows
				// a native exception before the result is used.
				IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = zero;
				Il2CppSystem.Object result;
				// A zero pointer means the native method returned null. Any other pointer is
				// mapped to a managed wrapper through Il2CppObjectPool.
				if (zero == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231717, XrefRangeEnd = 231721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override void Deserialize(Il2CppSystem.Object obj)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc;
				// The single argument is passed as a one-element pointer array. obj is converted
				// with Il2CppObjectBaseToPtr, while this is converted with the NotNull variant.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(163)]
			[CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlSerializedData()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
			{
				// The chained constructor has already allocated a native object of this class and
				// wrapped it. Allocation alone does not run the native constructor, so it is
				// invoked here.
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor. The
			/// parameterless constructor also ends up here after allocating.
			/// </summary>
			public UxmlSerializedData(IntPtr pointer)
				: base(pointer)
			{
			}

			static UxmlSerializedData()
			{
				// The order matters: the class pointer is resolved and the class initialized
				// before any handle is looked up from it. Methods are found by metadata token, so
				// the tokens must match the loaded FM.UI.dll.
				Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMFileBrowser>.NativeClassPtr, "UxmlSerializedData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
				NativeFieldInfoPtr_SelectedEntryBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SelectedEntryBindingPath");
				NativeFieldInfoPtr_SelectedEntryBindingPath_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SelectedEntryBindingPath_UxmlAttributeFlags");
				NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100682743);
				NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100682744);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100682745);
			}
		}

		/// <summary>
		/// Handles for FMFileBrowser's native fields and methods. The static constructor below
		/// fills each one once.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_binder;

		private static readonly IntPtr NativeFieldInfoPtr_m_viewKey;

		private static readonly IntPtr NativeFieldInfoPtr_m_selectedEntryKey;

		private static readonly IntPtr NativeFieldInfoPtr__SelectedEntryBindingPath_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_SelectedEntryBindingPath_Private_get_BindingPath_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SelectedEntryBindingPath_Private_set_Void_BindingPath_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

		static FMFileBrowser()
		{
			// Resolves the class in FM.UI.dll by namespace and name and initializes it before the
			// field and method lookups. The nested UxmlSerializedData finds its own class through
			// the pointer stored here.
			Il2CppClassPointerStore<FMFileBrowser>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMFileBrowser");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMFileBrowser>.NativeClassPtr);
			NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFileBrowser>.NativeClassPtr, "m_binder");
			NativeFieldInfoPtr_m_viewKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFileBrowser>.NativeClassPtr, "m_viewKey");
			NativeFieldInfoPtr_m_selectedEntryKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFileBrowser>.NativeClassPtr, "m_selectedEntryKey");
			NativeFieldInfoPtr__SelectedEntryBindingPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFileBrowser>.NativeClassPtr, "<SelectedEntryBindingPath>k__BackingField");
			NativeMethodInfoPtr_get_SelectedEntryBindingPath_Private_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFileBrowser>.NativeClassPtr, 100682738);
			NativeMethodInfoPtr_set_SelectedEntryBindingPath_Private_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFileBrowser>.NativeClassPtr, 100682739);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFileBrowser>.NativeClassPtr, 100682740);
			NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFileBrowser>.NativeClassPtr, 100682741);
			NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFileBrowser>.NativeClassPtr, 100682742);
		}

		public unsafe Binder m_binder
		{
			get
			{
				// The field holds a native object reference. A zero pointer is returned as null,
				// and any other pointer is returned as a pooled managed wrapper.
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder);
				IntPtr intPtr = *(IntPtr*)(void*)a;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Binder>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw
				// write so that the native garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Key m_viewKey
		{
			get
			{
				// Key is copied straight from the field's address as an unmanaged value.
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewKey);
				return *(Key*)(void*)a;
			}
			// Writes the Key in place, with no write barrier, as for any inline value.
			set
			{
				*(Key*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewKey)) = value;
			}
		}

		public unsafe Key m_selectedEntryKey
		{
			get
			{
				// Read in place at the field offset, the same way as m_viewKey.
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedEntryKey);
				return *(Key*)(void*)a;
			}
			set
			{
				*(Key*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedEntryKey)) = value;
			}
		}

		/// <summary>
		/// Read-only view of the auto-property's backing field, boxed from the field address.
		/// Unlike SelectedEntryBindingPath below, it skips the native getter.
		/// </summary>
		public BindingPath _SelectedEntryBindingPath_k__BackingField
		{
			get
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedEntryBindingPath_k__BackingField);
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, a));
			}
		}

		public unsafe BindingPath SelectedEntryBindingPath
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc;
				// Runs the native getter. il2cpp_runtime_invoke returns value-type results as
				// boxed objects, so the returned pointer is wrapped as is.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedEntryBindingPath_Private_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new BindingPath(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231721, XrefRangeEnd = 231722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc;
				// Value-type arguments are passed by address. The wrapper's boxed object is
				// unboxed to a pointer to its data, and that pointer becomes the single argument.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectedEntryBindingPath_Private_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231722, XrefRangeEnd = 231731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FMFileBrowser()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMFileBrowser>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native parameterless constructor on the object just allocated by the
			// chained constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231731, XrefRangeEnd = 231739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BindToData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			// Calls the native BindToData with no arguments and no result. A native exception
			// surfaces as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231739, XrefRangeEnd = 231744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnbindFromData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			// Calls the native UnbindFromData with no arguments and no result. A native exception
			// surfaces as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native FMFileBrowser pointer without running its native constructor.
		/// </summary>
		public FMFileBrowser(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
