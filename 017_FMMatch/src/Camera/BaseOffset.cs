/*
 * Exposes a native Cinemachine extension of class BaseOffset to managed code by holding a pointer
 * to it and reading or writing its four fields directly in native memory. The static constructor
 * resolves the class, the field handles and two method handles once. Each accessor then adds the
 * field's byte offset to the wrapped object's address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FM.Match.Camera
{
	public class BaseOffset : global::Unity.Cinemachine.CinemachineExtension
	{
		static BaseOffset()
		{
			// The class pointer must be stored and the class initialized before the lookups below,
			// since each of them takes that pointer as input.
			Il2CppClassPointerStore<BaseOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "BaseOffset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseOffset>.NativeClassPtr);
			// Fields are found by name, so a handle resolves only if the native class declares a
			// field with exactly that name.
			BaseOffset.NativeFieldInfoPtr_m_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseOffset>.NativeClassPtr, "m_offset");
			BaseOffset.NativeFieldInfoPtr_m_damping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseOffset>.NativeClassPtr, "m_damping");
			BaseOffset.NativeFieldInfoPtr_m_currentOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseOffset>.NativeClassPtr, "m_currentOffset");
			BaseOffset.NativeFieldInfoPtr_m_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseOffset>.NativeClassPtr, "m_set");
			// Methods are found by metadata token rather than by name, so these numbers have to
			// match the loaded assembly.
			BaseOffset.NativeMethodInfoPtr_set_Offset_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOffset>.NativeClassPtr, 100665493);
			BaseOffset.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOffset>.NativeClassPtr, 100665494);
		}

		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 8818, RefRangeEnd = 8840, XrefRangeStart = 8818, XrefRangeEnd = 8840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseOffset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseOffset>.NativeClassPtr))
		{
			IntPtr intPtr;
			// il2cpp_object_new only allocated the object, and its native constructor runs here. A
			// native exception comes back through intPtr and is rethrown as a managed one by the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(BaseOffset.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor. The parameterless
		/// constructor also goes through here to record the new pointer before invoking the native
		/// constructor.
		/// </summary>
		public BaseOffset(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float m_offset
		{
			get
			{
				// Reads the float at the object address plus the field's byte offset. For example,
				// address 0x1000 with offset 0x40 reads at 0x1040. A zero pointer throws
				// NullReferenceException before any memory is touched.
				return *(float*)((IntPtr)((byte*)((!(base.Pointer == IntPtr.Zero)) ? base.Pointer : throw new NullReferenceException("This Il2CppObjectBase is null.")) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseOffset.NativeFieldInfoPtr_m_offset))));
			}
			set
			{
				*(float*)((byte*)((!(base.Pointer == IntPtr.Zero)) ? base.Pointer : throw new NullReferenceException("This Il2CppObjectBase is null.")) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseOffset.NativeFieldInfoPtr_m_offset))) = value;
			}
		}

		public unsafe float m_damping
		{
			get
			{
				return *(float*)((IntPtr)((byte*)((!(base.Pointer == IntPtr.Zero)) ? base.Pointer : throw new NullReferenceException("This Il2CppObjectBase is null.")) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseOffset.NativeFieldInfoPtr_m_damping))));
			}
			set
			{
				*(float*)((byte*)((!(base.Pointer == IntPtr.Zero)) ? base.Pointer : throw new NullReferenceException("This Il2CppObjectBase is null.")) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseOffset.NativeFieldInfoPtr_m_damping))) = value;
			}
		}

		public unsafe float m_currentOffset
		{
			get
			{
				return *(float*)((IntPtr)((byte*)((!(base.Pointer == IntPtr.Zero)) ? base.Pointer : throw new NullReferenceException("This Il2CppObjectBase is null.")) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseOffset.NativeFieldInfoPtr_m_currentOffset))));
			}
			set
			{
				*(float*)((byte*)((!(base.Pointer == IntPtr.Zero)) ? base.Pointer : throw new NullReferenceException("This Il2CppObjectBase is null.")) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseOffset.NativeFieldInfoPtr_m_currentOffset))) = value;
			}
		}

		public unsafe bool m_set
		{
			get
			{
				// Reads a single byte at the field offset, the size of a C# bool.
				return *(bool*)((IntPtr)((byte*)((!(base.Pointer == IntPtr.Zero)) ? base.Pointer : throw new NullReferenceException("This Il2CppObjectBase is null.")) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseOffset.NativeFieldInfoPtr_m_set))));
			}
			set
			{
				*(bool*)((byte*)((!(base.Pointer == IntPtr.Zero)) ? base.Pointer : throw new NullReferenceException("This Il2CppObjectBase is null.")) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseOffset.NativeFieldInfoPtr_m_set))) = value;
			}
		}

		/// <summary>
		/// These opaque handles are set once in the static constructor and are only passed to
		/// IL2CPP runtime calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_offset;

		private static readonly IntPtr NativeFieldInfoPtr_m_damping;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentOffset;

		private static readonly IntPtr NativeFieldInfoPtr_m_set;

		private static readonly IntPtr NativeMethodInfoPtr_set_Offset_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
