/*
 * Exposes five integer indices held by a native IL2CPP object of class
 * FM.UI.CalculateReputationEvent to managed code. The static constructor first resolves the native
 * class, then looks up field handles by backing-field name and method handles by metadata token,
 * and every later member relies on those handles. The read-only properties run the native getters
 * and unbox the returned int. The `_k__BackingField` properties skip those getters and read or
 * write the object's memory directly at each field's offset. Reset and the parameterless
 * constructor forward to native methods, while the pointer constructor wraps a native object that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;
using BRARARIO.Core;

namespace FM.UI
{
	// Namespace: FM.UI
	public sealed class CalculateReputationEvent : EventBase<CalculateReputationEvent>
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__PreviousFootballCareerIndex_k__BackingField;
		/// <summary>
		/// Field handles like this one are set once in the static constructor and turned into byte
		/// offsets on every backing-field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__PreviousJobAreaIndex_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__PreviousJobRenownIndex_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__PreviousJobTypeIndex_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__BadgeIndex_k__BackingField;
		/// <summary>
		/// Method handles come in getter/setter pairs per index and are passed to
		/// il2cpp_runtime_invoke as the method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PreviousFootballCareerIndex_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_PreviousFootballCareerIndex_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PreviousJobAreaIndex_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_PreviousJobAreaIndex_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PreviousJobRenownIndex_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_PreviousJobRenownIndex_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PreviousJobTypeIndex_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_PreviousJobTypeIndex_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_BadgeIndex_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_BadgeIndex_Public_set_Void_Int32_0;
		/// <summary>
		/// Used by the Reset override below; the native method is protected but is reached here
		/// through its handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized first, because
		/// every field and method lookup below passes NativeClassPtr.
		/// </summary>
		static CalculateReputationEvent()
		{
			Il2CppClassPointerStore<CalculateReputationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CalculateReputationEvent");
			// Runs the native type's static initialization so native static state is ready before
			// any field or method of this class is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculateReputationEvent>.NativeClassPtr);
			// The lookup is by the exact native field name, including the angle brackets of an
			// auto-property backing field, so a renamed native property would leave this handle
			// unresolved.
			NativeFieldInfoPtr__PreviousFootballCareerIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateReputationEvent>.NativeClassPtr, "<PreviousFootballCareerIndex>k__BackingField");
			NativeFieldInfoPtr__PreviousJobAreaIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateReputationEvent>.NativeClassPtr, "<PreviousJobAreaIndex>k__BackingField");
			NativeFieldInfoPtr__PreviousJobRenownIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateReputationEvent>.NativeClassPtr, "<PreviousJobRenownIndex>k__BackingField");
			NativeFieldInfoPtr__PreviousJobTypeIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateReputationEvent>.NativeClassPtr, "<PreviousJobTypeIndex>k__BackingField");
			NativeFieldInfoPtr__BadgeIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateReputationEvent>.NativeClassPtr, "<BadgeIndex>k__BackingField");
			// Methods are found by metadata token rather than name, so each token must match the
			// native FM.UI.dll that is loaded.
			NativeMethodInfoPtr_get_PreviousFootballCareerIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateReputationEvent>.NativeClassPtr, 100677481);
			NativeMethodInfoPtr_set_PreviousFootballCareerIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateReputationEvent>.NativeClassPtr, 100677482);
			NativeMethodInfoPtr_get_PreviousJobAreaIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateReputationEvent>.NativeClassPtr, 100677483);
			NativeMethodInfoPtr_set_PreviousJobAreaIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateReputationEvent>.NativeClassPtr, 100677484);
			NativeMethodInfoPtr_get_PreviousJobRenownIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateReputationEvent>.NativeClassPtr, 100677485);
			NativeMethodInfoPtr_set_PreviousJobRenownIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateReputationEvent>.NativeClassPtr, 100677486);
			NativeMethodInfoPtr_get_PreviousJobTypeIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateReputationEvent>.NativeClassPtr, 100677487);
			NativeMethodInfoPtr_set_PreviousJobTypeIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateReputationEvent>.NativeClassPtr, 100677488);
			NativeMethodInfoPtr_get_BadgeIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateReputationEvent>.NativeClassPtr, 100677489);
			NativeMethodInfoPtr_set_BadgeIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateReputationEvent>.NativeClassPtr, 100677490);
			NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateReputationEvent>.NativeClassPtr, 100677491);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateReputationEvent>.NativeClassPtr, 100677492);
		}

		// Properties
		public int PreviousFootballCareerIndex { get => InvokeIntGetter(NativeMethodInfoPtr_get_PreviousFootballCareerIndex_Public_get_Int32_0); }
		/// <summary>
		/// Each property calls the native getter rather than reading memory, so any logic inside
		/// that getter still runs.
		/// </summary>
		public int PreviousJobAreaIndex { get => InvokeIntGetter(NativeMethodInfoPtr_get_PreviousJobAreaIndex_Public_get_Int32_0); }
		public int PreviousJobRenownIndex { get => InvokeIntGetter(NativeMethodInfoPtr_get_PreviousJobRenownIndex_Public_get_Int32_0); }
		public int PreviousJobTypeIndex { get => InvokeIntGetter(NativeMethodInfoPtr_get_PreviousJobTypeIndex_Public_get_Int32_0); }
		public int BadgeIndex { get => InvokeIntGetter(NativeMethodInfoPtr_get_BadgeIndex_Public_get_Int32_0); }

		/// <summary>
		/// Passes this object's native pointer as the instance and no argument array, because the
		/// getters take no parameters; the native call returns the int boxed as an object pointer.
		/// </summary>
		private unsafe int InvokeIntGetter(IntPtr method)
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A native exception is rethrown as a managed one here, before the result is unboxed,
			// so a failed call never has its result read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw value inside the box, which is read as a 4-byte
			// int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		// Methods
		public override unsafe void Reset()
		{
			IntPtr exception;
			// Invokes the native Reset on this instance with no arguments, then surfaces any
			// native exception as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, and only then runs the native .ctor on it; without that call the object
		/// would exist but its native constructor logic would never run.
		/// </summary>
		public unsafe CalculateReputationEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalculateReputationEvent>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor, for objects
		/// created on the native side and for the allocation path above.
		/// </summary>
		public CalculateReputationEvent(System.IntPtr pointer) : base(pointer){}
		
		public int _PreviousFootballCareerIndex_k__BackingField { get {
			unsafe
			{
				// Address is object base plus field offset; for example, an object at 0x1000 with
				// offset 0x14 reads the int stored at 0x1014.
				return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousFootballCareerIndex_k__BackingField)));
			}
		} set {
			// Writes straight into native memory, so no native setter code runs and nothing on the
			// native side is told that the value changed.
			unsafe
			{
				*(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousFootballCareerIndex_k__BackingField))) = value;
			}
		} }
		
		public int _PreviousJobAreaIndex_k__BackingField { get {
			unsafe
			{
				// Same offset read as above, applied to the PreviousJobArea field.
				return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousJobAreaIndex_k__BackingField)));
			}
		} set {
			unsafe
			{
				*(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousJobAreaIndex_k__BackingField))) = value;
			}
		} }
		
		/// <summary>
		/// Same direct memory access pattern, using the PreviousJobRenown field handle; the offset
		/// is fetched again on every get and set.
		/// </summary>
		public int _PreviousJobRenownIndex_k__BackingField { get {
			unsafe
			{
				return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousJobRenownIndex_k__BackingField)));
			}
		} set {
			unsafe
			{
				*(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousJobRenownIndex_k__BackingField))) = value;
			}
		} }
		
		/// <summary>
		/// Direct memory access to the PreviousJobType field, which bypasses the native getter and
		/// setter.
		/// </summary>
		public int _PreviousJobTypeIndex_k__BackingField { get {
			unsafe
			{
				return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousJobTypeIndex_k__BackingField)));
			}
		} set {
			unsafe
			{
				*(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousJobTypeIndex_k__BackingField))) = value;
			}
		} }
		
		public int _BadgeIndex_k__BackingField { get {
			unsafe
			{
				// Reads the badge index at its field offset, giving the same int that BadgeIndex
				// returns whenever the native getter only returns its backing field.
				return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BadgeIndex_k__BackingField)));
			}
		} set {
			// Writing here changes the value that both this property and the native BadgeIndex
			// getter see afterwards.
			unsafe
			{
				*(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BadgeIndex_k__BackingField))) = value;
			}
		} }
	}
}
