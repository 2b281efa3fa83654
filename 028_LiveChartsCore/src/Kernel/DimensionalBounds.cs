/*
 * Wraps a native IL2CPP instance of the LiveChartsCore DimensionalBounds class so managed code can
 * read and write its six Bounds values and its empty flag. The static constructor resolves the
 * native class, field descriptors and method descriptors once, and every instance member then
 * works through those stored pointers. The public properties call the native getter or setter
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * underscore-named properties skip the native accessors and read or write the backing fields
 * directly in object memory at their runtime offsets. Any object pointer read back is turned into
 * a pooled managed Bounds wrapper, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Measure;
using Bounds = LiveChartsCore.Measure.Bounds;
using System;

namespace LiveChartsCore.Kernel
{
	public partial class DimensionalBounds : Il2CppSystem.Object
	{
		/// <summary>
		/// Field descriptors for the seven auto-property backing fields, looked up by name in the
		/// static constructor. The underscore-named properties below use them only to ask the
		/// runtime for each field's byte offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IsEmpty_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__PrimaryBounds_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__SecondaryBounds_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__TertiaryBounds_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__VisiblePrimaryBounds_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__VisibleSecondaryBounds_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__VisibleTertiaryBounds_k__BackingField;
		/// <summary>
		/// Method descriptors looked up by numeric token in the static constructor. Each public
		/// constructor and accessor passes one of these to il2cpp_runtime_invoke, so a wrong
		/// pointer here would call the wrong native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Internal_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryBounds_Public_get_Bounds_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_PrimaryBounds_Public_set_Void_Bounds_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SecondaryBounds_Public_get_Bounds_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SecondaryBounds_Public_set_Void_Bounds_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TertiaryBounds_Public_get_Bounds_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_TertiaryBounds_Public_set_Void_Bounds_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_VisiblePrimaryBounds_Public_get_Bounds_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_VisiblePrimaryBounds_Public_set_Void_Bounds_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_VisibleSecondaryBounds_Public_get_Bounds_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_VisibleSecondaryBounds_Public_set_Void_Bounds_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_VisibleTertiaryBounds_Public_get_Bounds_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_VisibleTertiaryBounds_Public_set_Void_Bounds_0;

		[CallerCount(4), CachedScanResults(RefRangeStart = 809943, RefRangeEnd = 809947, XrefRangeStart = 809942, XrefRangeEnd = 809943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DimensionalBounds() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DimensionalBounds>.NativeClassPtr))
		{
			IntPtr exception;
			// The parameterless constructor takes no arguments, so a null argument array is
			// passed. The native object pointer serves as the receiver.
			IL2CPP.il2cpp_runtime_invoke(DimensionalBounds.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns an exception reported by the native call into a thrown managed exception.
			// Without this a failed native constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read-only flag. Reading it runs the native IsEmpty getter rather than reading the
		/// backing field, so any logic inside that getter applies.
		/// </summary>
		public unsafe bool IsEmpty
		{
			[CallerCount(4), CachedScanResults(RefRangeStart = 201258, RefRangeEnd = 201262, XrefRangeStart = 201258, XrefRangeEnd = 201262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded. The call is kept only for the not-null check
				// it makes on this wrapper before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DimensionalBounds.NativeMethodInfoPtr_get_IsEmpty_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native getter hands back a boxed bool. Unboxing gives the address of the
				// value inside the box, and dereferencing that address yields the result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Getter and setter both go through the native accessor methods, so reads and writes pass
		/// through any native logic they contain. The other Bounds properties below follow the same
		/// pattern.
		/// </summary>
		public unsafe Bounds PrimaryBounds
		{
			[CallerCount(99), CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DimensionalBounds.NativeMethodInfoPtr_get_PrimaryBounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPointer = returnValue;
				Bounds result;
				// A zero pointer from the native getter means the property holds null. It is
				// returned as null, because no wrapper can be made for address zero.
				if (returnValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero native pointer in a managed Bounds object taken from the
					// interop object pool.
					result = Il2CppObjectPool.Get<Bounds>(objectPointer);
				}
				return result;
			}
			[CallerCount(13), CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// A one-slot argument array on the stack holds the native pointer of the new
				// value. Il2CppObjectBaseToPtr is used without the not-null check, so a null value
				// is sent as a zero pointer and the native setter receives null.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(DimensionalBounds.NativeMethodInfoPtr_set_PrimaryBounds_Public_set_Void_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				// Raises in managed code any exception the native setter threw, for example one
				// from validation inside that setter.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same invoke-and-wrap pattern as PrimaryBounds, here against the secondary getter and
		/// setter descriptors.
		/// </summary>
		public unsafe Bounds SecondaryBounds
		{
			[CallerCount(83), CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DimensionalBounds.NativeMethodInfoPtr_get_SecondaryBounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPointer = returnValue;
				Bounds result;
				// A zero pointer means no secondary bounds are set; null is returned instead of a
				// wrapper.
				if (returnValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bounds>(objectPointer);
				}
				return result;
			}
			[CallerCount(884), CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Passes the value's native pointer, or zero for null, as the single argument to
				// the native secondary setter.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(DimensionalBounds.NativeMethodInfoPtr_set_SecondaryBounds_Public_set_Void_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same invoke-and-wrap pattern as PrimaryBounds, bound to the tertiary accessor
		/// descriptors.
		/// </summary>
		public unsafe Bounds TertiaryBounds
		{
			[CallerCount(7), CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DimensionalBounds.NativeMethodInfoPtr_get_TertiaryBounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPointer = returnValue;
				Bounds result;
				// A zero native result is mapped to null. Any other result is wrapped through the
				// object pool.
				if (returnValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bounds>(objectPointer);
				}
				return result;
			}
			[CallerCount(890), CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// A single-argument frame carries the new tertiary value's native pointer to the
				// setter.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(DimensionalBounds.NativeMethodInfoPtr_set_TertiaryBounds_Public_set_Void_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Works like PrimaryBounds but calls the native accessors of the visible primary value,
		/// which is a separate native property with its own backing field.
		/// </summary>
		public unsafe Bounds VisiblePrimaryBounds
		{
			[CallerCount(4), CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DimensionalBounds.NativeMethodInfoPtr_get_VisiblePrimaryBounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPointer = returnValue;
				Bounds result;
				// A null native result is returned as null rather than wrapped.
				if (returnValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bounds>(objectPointer);
				}
				return result;
			}
			[CallerCount(884), CachedScanResults(RefRangeStart = 2390, RefRangeEnd = 3274, XrefRangeStart = 2390, XrefRangeEnd = 3274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The argument frame carries the value's pointer, and a null value becomes a zero
				// pointer.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(DimensionalBounds.NativeMethodInfoPtr_set_VisiblePrimaryBounds_Public_set_Void_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Visible counterpart of SecondaryBounds, read and written through its own native accessor
		/// descriptors.
		/// </summary>
		public unsafe Bounds VisibleSecondaryBounds
		{
			[CallerCount(187), CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DimensionalBounds.NativeMethodInfoPtr_get_VisibleSecondaryBounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPointer = returnValue;
				Bounds result;
				// A zero pointer from the native getter becomes null.
				if (returnValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bounds>(objectPointer);
				}
				return result;
			}
			[CallerCount(885), CachedScanResults(RefRangeStart = 183949, RefRangeEnd = 184834, XrefRangeStart = 183949, XrefRangeEnd = 184834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// One stack slot holds the native pointer of the new visible secondary value for
				// the invoke.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(DimensionalBounds.NativeMethodInfoPtr_set_VisibleSecondaryBounds_Public_set_Void_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Visible counterpart of TertiaryBounds, using the same invoke, exception check and wrap
		/// steps as the other Bounds properties.
		/// </summary>
		public unsafe Bounds VisibleTertiaryBounds
		{
			[CallerCount(6), CachedScanResults(RefRangeStart = 1424, RefRangeEnd = 1430, XrefRangeStart = 1424, XrefRangeEnd = 1430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DimensionalBounds.NativeMethodInfoPtr_get_VisibleTertiaryBounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPointer = returnValue;
				Bounds result;
				// A zero pointer from the native getter becomes null; otherwise a pooled wrapper
				// is returned.
				if (returnValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bounds>(objectPointer);
				}
				return result;
			}
			[CallerCount(883), CachedScanResults(RefRangeStart = 182362, RefRangeEnd = 183245, XrefRangeStart = 182362, XrefRangeEnd = 183245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Passes the new visible tertiary value as the setter's only argument.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(DimensionalBounds.NativeMethodInfoPtr_set_VisibleTertiaryBounds_Public_set_Void_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Binds a wrapper to a native object that already exists at the given address. Nothing is
		/// allocated and no native constructor runs, so the caller must supply a valid pointer to
		/// an object of this class.
		/// </summary>
		public DimensionalBounds(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the IsEmpty backing field. The address is the object's base pointer
		/// plus the field offset the runtime reports, and no native method or exception check is
		/// involved, so any logic in the native IsEmpty getter is bypassed.
		/// </summary>
		public unsafe bool _IsEmpty_k__BackingField
		{
			get
			{
				// Offset example: if the runtime reported an offset of 16 for this field, the bool
				// would be read from the byte 16 bytes past the object's start.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionalBounds.NativeFieldInfoPtr__IsEmpty_k__BackingField));
				return *(bool*)fieldAddress;
			}
			set
			{
				// Writes the bool straight into object memory. A plain store works here because a
				// bool holds no object reference the garbage collector must track.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionalBounds.NativeFieldInfoPtr__IsEmpty_k__BackingField));
				*(bool*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Direct access to the primary bounds backing field. It holds an object reference, so the
		/// getter reads a pointer and the setter must inform the garbage collector.
		/// </summary>
		public unsafe Bounds _PrimaryBounds_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionalBounds.NativeFieldInfoPtr__PrimaryBounds_k__BackingField));
				// Reads the raw object pointer stored in the field. Zero means the field holds
				// null.
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				Bounds result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer through the object pool, the same way the
					// invoke-based getters do.
					result = Il2CppObjectPool.Get<Bounds>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through il2cpp_gc_wbarrier_set_field, not by a raw
				// pointer write, so the garbage collector's write barrier records it. A plain
				// store could let the collector miss the new reference. A null value is stored as
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(DimensionalBounds.NativeFieldInfoPtr__PrimaryBounds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw field access as the primary backing field, using the secondary field's
		/// descriptor to find the offset.
		/// </summary>
		public unsafe Bounds _SecondaryBounds_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionalBounds.NativeFieldInfoPtr__SecondaryBounds_k__BackingField));
				// A zero pointer read from the field is returned as null.
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				Bounds result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bounds>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written with the GC write barrier, for the same reason as in
				// the primary backing-field setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(DimensionalBounds.NativeFieldInfoPtr__SecondaryBounds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the tertiary backing field, skipping the native property accessors
		/// entirely.
		/// </summary>
		public unsafe Bounds _TertiaryBounds_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionalBounds.NativeFieldInfoPtr__TertiaryBounds_k__BackingField));
				// Reads the pointer at the tertiary field's offset. Zero maps to null below.
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				Bounds result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bounds>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the tertiary reference through the write barrier so the collector sees
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(DimensionalBounds.NativeFieldInfoPtr__TertiaryBounds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the visible primary backing field, which is separate from the primary
		/// field above.
		/// </summary>
		public unsafe Bounds _VisiblePrimaryBounds_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionalBounds.NativeFieldInfoPtr__VisiblePrimaryBounds_k__BackingField));
				// Reads the stored pointer; zero means the field is null.
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				Bounds result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bounds>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier. A raw store would skip the collector's
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(DimensionalBounds.NativeFieldInfoPtr__VisiblePrimaryBounds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the visible secondary backing field at its runtime offset.
		/// </summary>
		public unsafe Bounds _VisibleSecondaryBounds_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionalBounds.NativeFieldInfoPtr__VisibleSecondaryBounds_k__BackingField));
				// Reads the stored reference pointer; zero is returned as null.
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				Bounds result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bounds>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference through the write barrier so the collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(DimensionalBounds.NativeFieldInfoPtr__VisibleSecondaryBounds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the visible tertiary backing field, using the same offset-read and
		/// write-barrier steps as the other reference fields.
		/// </summary>
		public unsafe Bounds _VisibleTertiaryBounds_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionalBounds.NativeFieldInfoPtr__VisibleTertiaryBounds_k__BackingField));
				// Reads the raw reference at the field's offset; zero means null.
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				Bounds result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bounds>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier, or zero when the value is
				// null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(DimensionalBounds.NativeFieldInfoPtr__VisibleTertiaryBounds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before any member of this wrapper is used, and fills every static pointer that
		/// the instance members read. The class is resolved first because each field and method
		/// lookup below is made against that class pointer.
		/// </summary>
		static DimensionalBounds()
		{
			// Finds the native class by assembly file, namespace and type name, and stores it
			// where il2cpp_object_new in the public constructor reads it.
			Il2CppClassPointerStore<DimensionalBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel", "DimensionalBounds");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DimensionalBounds>.NativeClassPtr);
			// Backing fields are found by their native names, which use the angle-bracket form the
			// runtime gives auto-property backing fields.
			DimensionalBounds.NativeFieldInfoPtr__IsEmpty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DimensionalBounds>.NativeClassPtr, "<IsEmpty>k__BackingField");
			DimensionalBounds.NativeFieldInfoPtr__PrimaryBounds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DimensionalBounds>.NativeClassPtr, "<PrimaryBounds>k__BackingField");
			DimensionalBounds.NativeFieldInfoPtr__SecondaryBounds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DimensionalBounds>.NativeClassPtr, "<SecondaryBounds>k__BackingField");
			DimensionalBounds.NativeFieldInfoPtr__TertiaryBounds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DimensionalBounds>.NativeClassPtr, "<TertiaryBounds>k__BackingField");
			DimensionalBounds.NativeFieldInfoPtr__VisiblePrimaryBounds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DimensionalBounds>.NativeClassPtr, "<VisiblePrimaryBounds>k__BackingField");
			DimensionalBounds.NativeFieldInfoPtr__VisibleSecondaryBounds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DimensionalBounds>.NativeClassPtr, "<VisibleSecondaryBounds>k__BackingField");
			DimensionalBounds.NativeFieldInfoPtr__VisibleTertiaryBounds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DimensionalBounds>.NativeClassPtr, "<VisibleTertiaryBounds>k__BackingField");
			// Methods are found by numeric token instead of by name, so each stored pointer is
			// tied to one exact method of the class.
			DimensionalBounds.NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionalBounds>.NativeClassPtr, 100664540);
			DimensionalBounds.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionalBounds>.NativeClassPtr, 100664541);
			DimensionalBounds.NativeMethodInfoPtr_get_IsEmpty_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionalBounds>.NativeClassPtr, 100664542);
			DimensionalBounds.NativeMethodInfoPtr_get_PrimaryBounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionalBounds>.NativeClassPtr, 100664543);
			DimensionalBounds.NativeMethodInfoPtr_set_PrimaryBounds_Public_set_Void_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionalBounds>.NativeClassPtr, 100664544);
			DimensionalBounds.NativeMethodInfoPtr_get_SecondaryBounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionalBounds>.NativeClassPtr, 100664545);
			DimensionalBounds.NativeMethodInfoPtr_set_SecondaryBounds_Public_set_Void_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionalBounds>.NativeClassPtr, 100664546);
			DimensionalBounds.NativeMethodInfoPtr_get_TertiaryBounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionalBounds>.NativeClassPtr, 100664547);
			DimensionalBounds.NativeMethodInfoPtr_set_TertiaryBounds_Public_set_Void_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionalBounds>.NativeClassPtr, 100664548);
			DimensionalBounds.NativeMethodInfoPtr_get_VisiblePrimaryBounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionalBounds>.NativeClassPtr, 100664549);
			DimensionalBounds.NativeMethodInfoPtr_set_VisiblePrimaryBounds_Public_set_Void_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionalBounds>.NativeClassPtr, 100664550);
			DimensionalBounds.NativeMethodInfoPtr_get_VisibleSecondaryBounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionalBounds>.NativeClassPtr, 100664551);
			DimensionalBounds.NativeMethodInfoPtr_set_VisibleSecondaryBounds_Public_set_Void_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionalBounds>.NativeClassPtr, 100664552);
			DimensionalBounds.NativeMethodInfoPtr_get_VisibleTertiaryBounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionalBounds>.NativeClassPtr, 100664553);
			DimensionalBounds.NativeMethodInfoPtr_set_VisibleTertiaryBounds_Public_set_Void_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionalBounds>.NativeClassPtr, 100664554);
		}
	}
}
