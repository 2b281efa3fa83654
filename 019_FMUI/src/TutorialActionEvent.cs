/*
 * Wraps the native sealed event class TutorialActionEvent in FM.UI, exposing its ID, a Reset hook
 * and construction. ID is read by calling the native getter, while _ID_k__BackingField reads and
 * writes the stored uint directly at its field offset, so no native accessor runs. All handles are
 * resolved once in the static constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using BRARARIO.Core;
using System;

namespace FM.UI
{
	public sealed class TutorialActionEvent : EventBase<TutorialActionEvent>
	{
		public unsafe uint ID
		{
			[CallerCount(31)]
			[CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* intPtr = null;
				// The getter handle is invoked directly rather than through virtual lookup; the
				// result is a boxed uint read through the unboxed pointer.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(uint*)(IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 181815, RefRangeEnd = 181841, XrefRangeStart = 181815, XrefRangeEnd = 181841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// Reset is called through its own handle without virtual resolution, and any native
			// exception is rethrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188549, XrefRangeEnd = 188550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TutorialActionEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialActionEvent>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public TutorialActionEvent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe uint _ID_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
				// The uint is read raw from the object's memory at the field offset.
				return *(uint*)fieldPtr;
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static TutorialActionEvent()
		{
			// The class pointer is stored first because the initialisation and the lookups below
			// depend on it.
			Il2CppClassPointerStore<TutorialActionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TutorialActionEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialActionEvent>.NativeClassPtr);
			// The field is looked up by its exact native name, including the angle brackets.
			NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialActionEvent>.NativeClassPtr, "<ID>k__BackingField");
			NativeMethodInfoPtr_get_ID_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialActionEvent>.NativeClassPtr, 100678776);
			NativeMethodInfoPtr_set_ID_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialActionEvent>.NativeClassPtr, 100678777);
			NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialActionEvent>.NativeClassPtr, 100678778);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialActionEvent>.NativeClassPtr, 100678779);
		}
	}
}
