/*
 * Lets managed code drive and inspect two native iterator objects nested inside
 * MatchCharacterFactory through the IL2CPP runtime. Each nested class's static constructor first
 * resolves its native class pointer from the outer class and initializes it, then caches field and
 * method handles; every accessor and method afterwards depends on those handles. Field accessors
 * add a cached field offset to the object's native address and read or write memory there. Method
 * wrappers go through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Reference results come back as pooled managed wrappers, or as null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Match;

public sealed partial class MatchCharacterFactory : Il2CppSystem.Object
{
	public sealed partial class _CreateKitAndCopyToTextureArray_d__36 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native integer state field; combined with the offset from
		/// il2cpp_field_get_offset, it locates the value that __1__state reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the native field holding the current yielded object, used by both the getter
		/// and the setter of __2__current.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle of the field that points back to the owning MatchCharacterFactory instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of a field stored inline as the MatchCharacterSetup value type rather than as a
		/// reference, which is why its getter boxes instead of dereferencing a pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_characterSetup;

		/// <summary>
		/// Handle of the integer kitTextureIndex field, read and written by raw pointer arithmetic.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_kitTextureIndex;

		private static readonly IntPtr NativeFieldInfoPtr__textureSize_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__renderTextureDescriptor_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__handle_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__kitNumberRender_5__5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Native method handle invoked by System_IDisposable_Dispose.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Native method handle invoked by MoveNext; its result arrives boxed and must be unboxed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handle for the generic IEnumerator&lt;object&gt; Current getter, kept separate from the
		/// non-generic one because each interface member is resolved and invoked on its own.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Current as seen through the generic interface; each read asks the native object again
		/// rather than caching anything on the managed side.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so the argument array is null; any native
				// exception object comes back through intPtr instead of being thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Throws a managed exception if the native call raised one, before the returned
				// pointer is ever used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
				// that native object.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Runs the native Reset; whatever that native code does, an exception it raises
			// surfaces as a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator interface; it goes through its own native
		/// getter handle, not through the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Reads the int at object address plus field offset; for example, an object at address A
		/// with a field offset of 16 yields the four bytes at A+16.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// Writes straight into native memory with no range check and no native call, so any
			// value, including negatives, is stored as given.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw object pointer stored in the field.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
			// The setter accepts null, since Il2CppObjectBaseToPtr, unlike the NotNull variant
			// used for this, is applied to the value.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
				// so the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning factory, read and written the same way as __2__current.
		/// </summary>
		public unsafe MatchCharacterFactory __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<MatchCharacterFactory>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only, so this wrapper offers no way to assign the field.
		/// </summary>
		public unsafe MatchCharacterSetup characterSetup
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSetup);
				// Boxes the struct found at the field's address using the MatchCharacterSetup
				// class pointer, and wraps the resulting box.
				return new MatchCharacterSetup(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Same raw offset access as __1__state, applied to the kitTextureIndex field.
		/// </summary>
		public unsafe int kitTextureIndex
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kitTextureIndex));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kitTextureIndex)) = value;
			}
		}

		/// <summary>
		/// Must finish before any accessor runs, because every member reads the handles it assigns.
		/// </summary>
		static _CreateKitAndCopyToTextureArray_d__36()
		{
			// Finds the nested native type by name under the outer class, so
			// MatchCharacterFactory's class pointer must already be resolved.
			Il2CppClassPointerStore<_CreateKitAndCopyToTextureArray_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "<CreateKitAndCopyToTextureArray>d__36");
			// Initializes the native class before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateKitAndCopyToTextureArray_d__36>.NativeClassPtr);
			// Field handles are looked up by their native names exactly as written, including the
			// angle brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateKitAndCopyToTextureArray_d__36>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateKitAndCopyToTextureArray_d__36>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateKitAndCopyToTextureArray_d__36>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_characterSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateKitAndCopyToTextureArray_d__36>.NativeClassPtr, "characterSetup");
			NativeFieldInfoPtr_kitTextureIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateKitAndCopyToTextureArray_d__36>.NativeClassPtr, "kitTextureIndex");
			NativeFieldInfoPtr__textureSize_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateKitAndCopyToTextureArray_d__36>.NativeClassPtr, "<textureSize>5__2");
			NativeFieldInfoPtr__renderTextureDescriptor_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateKitAndCopyToTextureArray_d__36>.NativeClassPtr, "<renderTextureDescriptor>5__3");
			NativeFieldInfoPtr__handle_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateKitAndCopyToTextureArray_d__36>.NativeClassPtr, "<handle>5__4");
			NativeFieldInfoPtr__kitNumberRender_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateKitAndCopyToTextureArray_d__36>.NativeClassPtr, "<kitNumberRender>5__5");
			// Method handles for this class are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateKitAndCopyToTextureArray_d__36>.NativeClassPtr, 100663509);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateKitAndCopyToTextureArray_d__36>.NativeClassPtr, 100663510);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateKitAndCopyToTextureArray_d__36>.NativeClassPtr, 100663511);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateKitAndCopyToTextureArray_d__36>.NativeClassPtr, 100663512);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateKitAndCopyToTextureArray_d__36>.NativeClassPtr, 100663513);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateKitAndCopyToTextureArray_d__36>.NativeClassPtr, 100663514);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; it does not allocate a new one.
		/// </summary>
		public _CreateKitAndCopyToTextureArray_d__36(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Disposes the native iterator by invoking its Dispose on the native side.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710539, XrefRangeEnd = 710562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The runtime returns the bool result as a boxed object pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes that object and reads the bool stored inside it.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
		}
	}

	public sealed partial class _ApplySleevePatch_d__38 : Il2CppSystem.Object
	{
		/// <summary>
		/// Second nested iterator wrapper with the same state, current, owner, characterSetup and
		/// kitTextureIndex field layout as the first.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_characterSetup;
		private static readonly IntPtr NativeFieldInfoPtr_kitTextureIndex;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves class, fields and methods in the same order as the first wrapper: nested type,
		/// class init, then handles.
		/// </summary>
		static _ApplySleevePatch_d__38()
		{
			Il2CppClassPointerStore<_ApplySleevePatch_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "<ApplySleevePatch>d__38");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ApplySleevePatch_d__38>.NativeClassPtr);
			// Caches the class pointer in a local so each lookup below reuses it.
			IntPtr klass = Il2CppClassPointerStore<_ApplySleevePatch_d__38>.NativeClassPtr;
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(klass, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(klass, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(klass, "<>4__this");
			NativeFieldInfoPtr_characterSetup = IL2CPP.GetIl2CppField(klass, "characterSetup");
			NativeFieldInfoPtr_kitTextureIndex = IL2CPP.GetIl2CppField(klass, "kitTextureIndex");
			// Methods here are found by name and return type name instead of by token, so renaming
			// the native member would break the lookup.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}

		/// <summary>
		/// Generic Current, read through the native getter each time and mapped to null or a pooled
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Native Reset call; a native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, resolved through its own handle but converted in the same way as
		/// the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Raw read of the native state integer at the object address plus the cached offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current yielded object; a zero pointer in the field reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
			// The setter goes through the write barrier so the garbage collector sees the
			// reference change.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning factory, with the same null mapping and write-barrier store
		/// as __2__current.
		/// </summary>
		public unsafe MatchCharacterFactory __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<MatchCharacterFactory>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only; boxes the inline MatchCharacterSetup value at the field's address and wraps
		/// the box.
		/// </summary>
		public unsafe MatchCharacterSetup characterSetup
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSetup);
				return new MatchCharacterSetup(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reads and writes the kitTextureIndex integer directly in native memory, with no
		/// validation.
		/// </summary>
		public unsafe int kitTextureIndex
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kitTextureIndex));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kitTextureIndex)) = value;
			}
		}

		/// <summary>
		/// Wraps the native object already at the given pointer, without allocating a new one.
		/// </summary>
		public _ApplySleevePatch_d__38(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
