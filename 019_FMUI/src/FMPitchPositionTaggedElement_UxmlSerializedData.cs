/*
 * Exposes the nested serialized-data type that stores a PositionMask value and its attribute flags
 * for the tagged element. Both properties read and write native fields directly. Each adds a field
 * offset to the object's native address. The field handles for those offsets are resolved once, in
 * the static constructor. CreateInstance, Deserialize and the parameterless constructor forward to
 * native methods found by metadata token. Exceptions from those methods are raised in managed
 * code. The nested class is resolved from the outer class pointer, so the outer type's pointer
 * must already be set when this static constructor runs.
 */
using System;
using System.IO.MemoryMappedFiles;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using UnityEngine.UIElements;

namespace FM.UI
{
	public sealed partial class FMPitchPositionTaggedElement : SITaggedElement
	{
		[Serializable]
		public new sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
		{
			public unsafe PlayingDataFlags.PositionMask PositionID
			{
				get
				{
					// The offset is queried on every access and added to the object's base
					// address, so reads and writes go straight to native memory with no copy.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMPitchPositionTaggedElement.UxmlSerializedData.NativeFieldInfoPtr_PositionID));
					return *(PlayingDataFlags.PositionMask*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMPitchPositionTaggedElement.UxmlSerializedData.NativeFieldInfoPtr_PositionID));
					*(PlayingDataFlags.PositionMask*)intPtr = value;
				}
			}

			/// <summary>
			/// Holds the UXML attribute flags kept alongside PositionID, stored the same way as a
			/// separate native field.
			/// </summary>
			public unsafe VisualElement.UxmlSerializedData.UxmlAttributeFlags PositionID_UxmlAttributeFlags
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMPitchPositionTaggedElement.UxmlSerializedData.NativeFieldInfoPtr_PositionID_UxmlAttributeFlags));
					return *(VisualElement.UxmlSerializedData.UxmlAttributeFlags*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMPitchPositionTaggedElement.UxmlSerializedData.NativeFieldInfoPtr_PositionID_UxmlAttributeFlags));
					*(VisualElement.UxmlSerializedData.UxmlAttributeFlags*)intPtr = value;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233098, XrefRangeEnd = 233101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override Il2CppSystem.Object CreateInstance()
			{
				// Makes sure this wrapper has a native object before the native method is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// CreateInstance takes no arguments, so the argument array is null.
				IntPtr* ptr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMPitchPositionTaggedElement.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero return pointer becomes null; any other pointer is turned into a pooled
				// managed wrapper.
				return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233101, XrefRangeEnd = 233104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override void Deserialize(Il2CppSystem.Object obj)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot argument array holds the native pointer of obj; the non-checking
				// conversion lets a null obj pass as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
				IL2CPP.il2cpp_runtime_invoke(FMPitchPositionTaggedElement.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Any exception thrown by the native Deserialize surfaces here after the call
				// returns.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Allocates a fresh native object and then runs its native constructor, as the outer
			/// type's constructor does.
			/// </summary>
			[CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(163)]
			public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMPitchPositionTaggedElement.UxmlSerializedData>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(FMPitchPositionTaggedElement.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object; the parameterless constructor chains here after
			/// allocation.
			/// </summary>
			public UxmlSerializedData(IntPtr pointer) : base(pointer)
			{
			}

			static UxmlSerializedData()
			{
				// The nested type is found by name under the outer class pointer, which therefore
				// has to be resolved first.
				Il2CppClassPointerStore<FMPitchPositionTaggedElement.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMPitchPositionTaggedElement>.NativeClassPtr, "UxmlSerializedData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMPitchPositionTaggedElement.UxmlSerializedData>.NativeClassPtr);
				// Field handles are looked up by name; the property accessors read offsets from
				// them on each access.
				FMPitchPositionTaggedElement.UxmlSerializedData.NativeFieldInfoPtr_PositionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchPositionTaggedElement.UxmlSerializedData>.NativeClassPtr, "PositionID");
				FMPitchPositionTaggedElement.UxmlSerializedData.NativeFieldInfoPtr_PositionID_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchPositionTaggedElement.UxmlSerializedData>.NativeClassPtr, "PositionID_UxmlAttributeFlags");
				// The three method handles below are looked up by token against the nested class
				// pointer, not the outer one.
				FMPitchPositionTaggedElement.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchPositionTaggedElement.UxmlSerializedData>.NativeClassPtr, 100682941);
				FMPitchPositionTaggedElement.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchPositionTaggedElement.UxmlSerializedData>.NativeClassPtr, 100682942);
				FMPitchPositionTaggedElement.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchPositionTaggedElement.UxmlSerializedData>.NativeClassPtr, 100682943);
			}

			private static readonly IntPtr NativeFieldInfoPtr_PositionID;

			private static readonly IntPtr NativeFieldInfoPtr_PositionID_UxmlAttributeFlags;

			private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
