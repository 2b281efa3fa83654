/*
 * Mirrors the runtime's two-float size value as an 8-byte managed struct laid out like the native
 * one, with Width at byte 0 and Height at byte 4. The static constructor resolves and initializes
 * the native class, then caches field handles by backing-field name and method handles by token.
 * Width and Height read the managed fields directly, without calling into the runtime.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace LiveChartsCore.Drawing
{
	/// <summary>
	/// LvcRectangle places its Size at offset 8 and its next field at offset 16, so this struct
	/// must stay exactly 8 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LvcSize
	{
		private static readonly IntPtr NativeFieldInfoPtr__Width_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Height_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Width_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Height_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LvcSize_LvcSize_0;

		[FieldOffset(0)]
		public float _Width_k__BackingField;

		/// <summary>
		/// Height follows directly after the 4-byte Width float.
		/// </summary>
		[FieldOffset(4)]
		public float _Height_k__BackingField;

		/// <summary>
		/// Reads the local copy directly. For a size with width 3 and height 5, this returns 3 from
		/// bytes 0 to 3 without calling into the runtime.
		/// </summary>
		public float Width => _Width_k__BackingField;

		public float Height => _Height_k__BackingField;

		/// <summary>
		/// Stores the class pointer before the lookups below, since each one takes it as its first
		/// argument.
		/// </summary>
		static LvcSize()
		{
			Il2CppClassPointerStore<LvcSize>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Drawing", "LvcSize");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LvcSize>.NativeClassPtr);
			LvcSize.NativeFieldInfoPtr__Width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LvcSize>.NativeClassPtr, "<Width>k__BackingField");
			LvcSize.NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LvcSize>.NativeClassPtr, "<Height>k__BackingField");
			LvcSize.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LvcSize>.NativeClassPtr, 100665039);
			LvcSize.NativeMethodInfoPtr_get_Width_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LvcSize>.NativeClassPtr, 100665040);
			LvcSize.NativeMethodInfoPtr_set_Width_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LvcSize>.NativeClassPtr, 100665041);
			LvcSize.NativeMethodInfoPtr_get_Height_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LvcSize>.NativeClassPtr, 100665042);
			LvcSize.NativeMethodInfoPtr_set_Height_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LvcSize>.NativeClassPtr, 100665043);
			LvcSize.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LvcSize>.NativeClassPtr, 100665044);
			LvcSize.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LvcSize>.NativeClassPtr, 100665045);
			LvcSize.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LvcSize_LvcSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LvcSize>.NativeClassPtr, 100665046);
		}
	}
}
