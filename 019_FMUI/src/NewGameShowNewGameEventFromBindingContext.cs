/*
 * Wraps a native IL2CPP event-context object so managed code can drive it: each method forwards to
 * the matching native method, and the two fields are read straight from native memory. The static
 * constructor must run first, because it resolves the class, field and method handles that every
 * member uses. Calls go through il2cpp_runtime_invoke, any native exception is rethrown as a
 * managed one, and object results are turned back into managed wrappers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using System;

namespace FM.UI
{
	public class NewGameShowNewGameEventFromBindingContext : EventContext<NewGameShowNewGameEvent>
	{
		/// <summary>
		/// Handles to native field and method metadata, set once in the static constructor and
		/// shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_gameModePath;
		private static readonly IntPtr NativeFieldInfoPtr_m_gameMode;
		private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
		private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameShowNewGameEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__5_0_Private_Void_Key_TypedValue_0;

		static NewGameShowNewGameEventFromBindingContext()
		{
			// Looks up the native class by assembly, namespace and name; every later lookup
			// depends on this pointer.
			Il2CppClassPointerStore<NewGameShowNewGameEventFromBindingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameShowNewGameEventFromBindingContext");
			// Runs the native class's static initialization before any field or method of it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGameShowNewGameEventFromBindingContext>.NativeClassPtr);
			// Field handles are found by name; their offsets are read on each access by the field
			// properties below.
			NativeFieldInfoPtr_m_gameModePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameShowNewGameEventFromBindingContext>.NativeClassPtr, "m_gameModePath");
			NativeFieldInfoPtr_m_gameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameShowNewGameEventFromBindingContext>.NativeClassPtr, "m_gameMode");
			// Method handles are found by metadata token rather than by name.
			NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowNewGameEventFromBindingContext>.NativeClassPtr, 100677788);
			NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowNewGameEventFromBindingContext>.NativeClassPtr, 100677789);
			NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowNewGameEventFromBindingContext>.NativeClassPtr, 100677790);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowNewGameEventFromBindingContext>.NativeClassPtr, 100677791);
			NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameShowNewGameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowNewGameEventFromBindingContext>.NativeClassPtr, 100677792);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowNewGameEventFromBindingContext>.NativeClassPtr, 100677793);
			NativeMethodInfoPtr__OnSetup_b__5_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowNewGameEventFromBindingContext>.NativeClassPtr, 100677794);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NewGameShowNewGameEventFromBindingContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGameShowNewGameEventFromBindingContext>.NativeClassPtr))
		{
			// No arguments are passed, so the argument array stays null and only the exception
			// slot is needed.
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			// The native object is already allocated by the chained constructor; this call runs
			// its native constructor on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			// A nonzero exception pointer from the invoke becomes a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185031, XrefRangeEnd = 185037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnSetup()
		{
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			// The virtual lookup picks the most-derived native override for this object, so
			// subclasses' OnSetup runs rather than this class's.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public override unsafe uint SerializableIdentity
		{
			[CallerCount(0)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr* intPtr = null;
				// The native call returns the uint boxed, so the result must be unboxed before
				// use.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Reads the unboxed value's address as a uint.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Serialize(SerializationStream stream)
		{
			IntPtr num = default(IntPtr);
			// A one-slot stack array holds the single argument pointer that the invoke reads.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		public unsafe override void FillEvent(NewGameShowNewGameEvent evt)
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (evt == null) ? IntPtr.Zero : evt.Pointer;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameShowNewGameEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object; used by the parameterless constructor and when native
		/// pointers are turned into managed objects.
		/// </summary>
		public NewGameShowNewGameEventFromBindingContext(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe BindingPath m_gameModePath
		{
			get
			{
				// The field address is the object's base pointer plus the field's offset from its
				// handle.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameModePath);
				// The struct at that address is boxed into a native object, which is then wrapped
				// as a BindingPath; there is no setter.
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
			}
		}

		public unsafe GameMode m_gameMode
		{
			get
			{
				// Reads the value in place at the field's offset, with no native call or boxing.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameMode);
				return *(GameMode*)(void*)num;
			}
			set
			{
				// Writes straight to native memory at the same offset that the getter reads.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameMode);
				*(GameMode*)(void*)num = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185037, XrefRangeEnd = 185041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override EventContextBase Copy()
		{
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			// Dispatched virtually, like the other overrides, so a subclass's native Copy is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			EventContextBase obj;
			// A zero pointer from native code means no copy and is returned as null.
			if (intPtr2 == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr4 = intPtr3;
				// The object pool maps the native pointer to a managed EventContextBase wrapper.
				obj = Il2CppObjectPool.Get<EventContextBase>(intPtr4);
			}
			return obj;
		}
	}
}
