/*
 * Exposes a native game-runtime object, an event context for a SetNicknameEvent, to managed code
 * through pointer calls into the IL2CPP runtime. The static constructor resolves the native class
 * once, then looks up its field descriptors by name and its method descriptors by token; the
 * members below use those cached pointers. Method wrappers dispatch virtually on the native object
 * and turn any native exception into a managed one. Field properties read and write memory at the
 * object's address plus each field's runtime offset, so all state lives in the native object and
 * the managed wrapper holds only its pointer.
 */
using System;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using SI.Interop;
using FM.GamePlugin;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;

namespace FM.UI
{
	/// <summary>
	/// Wrapper over a native object of the same class; the pointer handed to the base constructor
	/// identifies that object, and every member below reaches it through that pointer.
	/// </summary>
	public class SetNicknameEventContext : EventContext<SetNicknameEvent>
	{
		static SetNicknameEventContext()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below takes it as input. Runtime class init then runs the native type's own static
			// setup before any instance is used.
			Il2CppClassPointerStore<SetNicknameEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetNicknameEventContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetNicknameEventContext>.NativeClassPtr);
			// Field descriptors are found by name; each property later asks its descriptor for the
			// field's offset inside the object.
			SetNicknameEventContext.NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetNicknameEventContext>.NativeClassPtr, "m_targetHandler");
			SetNicknameEventContext.NativeFieldInfoPtr_m_dataToSendBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetNicknameEventContext>.NativeClassPtr, "m_dataToSendBinding");
			SetNicknameEventContext.NativeFieldInfoPtr_m_bindingValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetNicknameEventContext>.NativeClassPtr, "m_bindingValueReference");
			SetNicknameEventContext.NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetNicknameEventContext>.NativeClassPtr, "m_id");
			SetNicknameEventContext.NativeFieldInfoPtr_m_targetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetNicknameEventContext>.NativeClassPtr, "m_targetReference");
			SetNicknameEventContext.NativeFieldInfoPtr_m_panelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetNicknameEventContext>.NativeClassPtr, "m_panelID");
			SetNicknameEventContext.NativeFieldInfoPtr_m_nicknameFieldBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetNicknameEventContext>.NativeClassPtr, "m_nicknameFieldBinding");
			SetNicknameEventContext.NativeFieldInfoPtr_m_nickname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetNicknameEventContext>.NativeClassPtr, "m_nickname");
			// Method descriptors are found by metadata token rather than by name.
			SetNicknameEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNicknameEventContext>.NativeClassPtr, 100678427);
			SetNicknameEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetNicknameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNicknameEventContext>.NativeClassPtr, 100678428);
			SetNicknameEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNicknameEventContext>.NativeClassPtr, 100678429);
			SetNicknameEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNicknameEventContext>.NativeClassPtr, 100678430);
			SetNicknameEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNicknameEventContext>.NativeClassPtr, 100678431);
			SetNicknameEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNicknameEventContext>.NativeClassPtr, 100678432);
			SetNicknameEventContext.NativeMethodInfoPtr__OnSetup_b__14_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNicknameEventContext>.NativeClassPtr, 100678433);
			SetNicknameEventContext.NativeMethodInfoPtr__OnSetup_b__14_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNicknameEventContext>.NativeClassPtr, 100678434);
			SetNicknameEventContext.NativeMethodInfoPtr__OnSetup_b__14_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNicknameEventContext>.NativeClassPtr, 100678435);
		}

		public override unsafe uint SerializableIdentity
		{
			[CallerCount(0)]
			get
			{
				// Checks that this wrapper is bound to a native object before the call; the
				// returned pointer itself is not kept.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Resolving through il2cpp_object_get_virtual_method picks the override for the
				// object's runtime class, so a native subclass's version runs. The uint comes back
				// boxed, and a thrown native exception comes back in intPtr instead.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetNicknameEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Rethrows a native exception as a managed one before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the raw value inside the box, which is read as a
				// uint.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186669, XrefRangeEnd = 186674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void FillEvent(SetNicknameEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The runtime takes arguments as an array of pointers; this single stack slot holds
			// the event's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			// Same virtual dispatch as SerializableIdentity, passing the one-slot argument array
			// and expecting no result.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetNicknameEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetNicknameEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186674, XrefRangeEnd = 186681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe EventContextBase Copy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetNicknameEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			EventContextBase eventContextBase;
			// A zero native result maps to null rather than to a wrapper around a zero pointer;
			// otherwise the object pool supplies the wrapper for that pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				eventContextBase = null;
			}
			else
			{
				eventContextBase = Il2CppObjectPool.Get<EventContextBase>(intPtr3);
			}
			return eventContextBase;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186681, XrefRangeEnd = 186696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void Serialize(SerializationStream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One stack slot carries the stream's native pointer as the only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetNicknameEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186696, XrefRangeEnd = 186715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnSetup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual dispatch with no arguments and no result; errors surface only through the
			// exception check below.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetNicknameEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a fresh native object: il2cpp_object_new allocates it, the chained pointer
		/// constructor binds this wrapper to it, and only then does the native parameterless
		/// constructor run on it, since that call needs the object pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe SetNicknameEventContext()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetNicknameEventContext>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SetNicknameEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor.
		/// </summary>
		public SetNicknameEventContext(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe BindingPath m_targetHandler
		{
			get
			{
				// The field's address is the object pointer plus its runtime offset. BindingPath
				// is stored inline, so the struct at that address is boxed into a native object
				// for the wrapper; with no setter, this field cannot be assigned through this
				// class.
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetNicknameEventContext.NativeFieldInfoPtr_m_targetHandler);
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
			}
		}

		public unsafe BindingPath m_dataToSendBinding
		{
			get
			{
				// Same inline-struct read as m_targetHandler, for a different field offset.
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetNicknameEventContext.NativeFieldInfoPtr_m_dataToSendBinding);
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
			}
		}

		public unsafe TypedValue m_bindingValueReference
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetNicknameEventContext.NativeFieldInfoPtr_m_bindingValueReference);
				// This slot holds an object reference rather than an inline value; zero means
				// null.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TypedValue typedValue;
				if (intPtr2 == IntPtr.Zero)
				{
					typedValue = null;
				}
				else
				{
					typedValue = Il2CppObjectPool.Get<TypedValue>(intPtr2);
				}
				return typedValue;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference; a raw pointer write would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SetNicknameEventContext.NativeFieldInfoPtr_m_bindingValueReference), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe InteropEventIDs m_id
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetNicknameEventContext.NativeFieldInfoPtr_m_id);
				// Stored inline as a plain value, so it is read and written directly at the field
				// address with no boxing and no write barrier.
				return *(InteropEventIDs*)(void*)intPtr;
			}
			set
			{
				*(InteropEventIDs*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetNicknameEventContext.NativeFieldInfoPtr_m_id)) = value;
			}
		}

		public unsafe InteropReference m_targetReference
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetNicknameEventContext.NativeFieldInfoPtr_m_targetReference);
				// Reference slot again: zero becomes null, anything else is looked up in the
				// object pool.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InteropReference interopReference;
				if (intPtr2 == IntPtr.Zero)
				{
					interopReference = null;
				}
				else
				{
					interopReference = Il2CppObjectPool.Get<InteropReference>(intPtr2);
				}
				return interopReference;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, as for m_bindingValueReference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SetNicknameEventContext.NativeFieldInfoPtr_m_targetReference), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AssetReferenceT<PanelID> m_panelID
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetNicknameEventContext.NativeFieldInfoPtr_m_panelID);
				// Same null-or-pooled-wrapper read, typed as an addressable asset reference.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AssetReferenceT<PanelID> assetReferenceT;
				if (intPtr2 == IntPtr.Zero)
				{
					assetReferenceT = null;
				}
				else
				{
					assetReferenceT = Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(intPtr2);
				}
				return assetReferenceT;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, as for the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SetNicknameEventContext.NativeFieldInfoPtr_m_panelID), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BindingPath m_nicknameFieldBinding
		{
			get
			{
				// Another inline BindingPath, boxed from the field address on each read and
				// read-only from here.
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetNicknameEventContext.NativeFieldInfoPtr_m_nicknameFieldBinding);
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
			}
		}

		public unsafe string m_nickname
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetNicknameEventContext.NativeFieldInfoPtr_m_nickname);
				// Each read converts the native string found in the slot into a new managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted into a native string first, and that new
				// reference is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SetNicknameEventContext.NativeFieldInfoPtr_m_nickname), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field descriptors cached by the static constructor; being readonly, they stay fixed once
		/// the type is initialised.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_targetHandler;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataToSendBinding;

		private static readonly IntPtr NativeFieldInfoPtr_m_bindingValueReference;

		private static readonly IntPtr NativeFieldInfoPtr_m_id;

		private static readonly IntPtr NativeFieldInfoPtr_m_targetReference;

		private static readonly IntPtr NativeFieldInfoPtr_m_panelID;

		private static readonly IntPtr NativeFieldInfoPtr_m_nicknameFieldBinding;

		private static readonly IntPtr NativeFieldInfoPtr_m_nickname;

		/// <summary>
		/// Method descriptors cached by the static constructor and used by the virtual lookups and
		/// the constructor call above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetNicknameEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__14_0_Private_Void_Key_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__14_1_Private_Void_Key_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__14_2_Private_Void_Key_TypedValue_0;
	}
}
