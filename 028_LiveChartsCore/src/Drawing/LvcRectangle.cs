/*
 * Mirrors a rectangle value from the runtime's LiveChartsCore.dll as a managed struct whose fields
 * sit at fixed byte offsets, so native values can be copied into it as raw bytes. The static
 * constructor resolves the native class and initializes it. It then caches handles to the class's
 * fields by name and to its methods by token, keeping them in the private static pointers. The
 * Empty property uses the cached field handle to copy the runtime's static Empty value into a
 * local struct.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace LiveChartsCore.Drawing
{
	/// <summary>
	/// Explicit layout pins each backing field to a fixed byte offset, and these offsets must match
	/// the native layout because Empty copies native bytes straight into this struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LvcRectangle
	{
		/// <summary>
		/// Handle to the runtime's static Empty field, set in the static constructor and used by
		/// the Empty property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Empty;

		/// <summary>
		/// Handle to the native field looked up by its exact backing-field name in the static
		/// constructor, so a renamed field would no longer match.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Location_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Size_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsEmpty_k__BackingField;

		/// <summary>
		/// From here on, handles are resolved by token rather than by name, each with its own token
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LvcPoint_LvcSize_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Location_Public_get_LvcPoint_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Location_Public_set_Void_LvcPoint_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_X_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_LvcSize_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Size_Public_set_Void_LvcSize_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsEmpty_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LvcRectangle_LvcRectangle_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LvcRectangle_LvcRectangle_0;

		/// <summary>
		/// Location fills the bytes before offset 8, where Size begins, so it must fit in 8 bytes.
		/// </summary>
		[FieldOffset(0)]
		public LvcPoint _Location_k__BackingField;

		/// <summary>
		/// Size starts at byte 8 and, as two 4-byte floats, spans bytes 8 through 15, ending where
		/// IsEmpty begins.
		/// </summary>
		[FieldOffset(8)]
		public LvcSize _Size_k__BackingField;

		/// <summary>
		/// The IsEmpty flag sits at byte 16, directly after the 8-byte Size.
		/// </summary>
		[FieldOffset(16)]
		public bool _IsEmpty_k__BackingField;

		/// <summary>
		/// Runs once before the struct is first used, and the class pointer must be stored first
		/// because every later lookup passes it.
		/// </summary>
		static LvcRectangle()
		{
			Il2CppClassPointerStore<LvcRectangle>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Drawing", "LvcRectangle");
			// Initializes the native class so its static data, including Empty, is set up before
			// the property reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LvcRectangle>.NativeClassPtr);
			LvcRectangle.NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LvcRectangle>.NativeClassPtr, "Empty");
			LvcRectangle.NativeFieldInfoPtr__Location_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LvcRectangle>.NativeClassPtr, "<Location>k__BackingField");
			LvcRectangle.NativeFieldInfoPtr__Size_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LvcRectangle>.NativeClassPtr, "<Size>k__BackingField");
			LvcRectangle.NativeFieldInfoPtr__IsEmpty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LvcRectangle>.NativeClassPtr, "<IsEmpty>k__BackingField");
			// Each method handle is looked up by its token within the same native class.
			LvcRectangle.NativeMethodInfoPtr__ctor_Public_Void_LvcPoint_LvcSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LvcRectangle>.NativeClassPtr, 100665022);
			LvcRectangle.NativeMethodInfoPtr__ctor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LvcRectangle>.NativeClassPtr, 100665023);
			LvcRectangle.NativeMethodInfoPtr_get_Location_Public_get_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LvcRectangle>.NativeClassPtr, 100665024);
			LvcRectangle.NativeMethodInfoPtr_set_Location_Public_set_Void_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LvcRectangle>.NativeClassPtr, 100665025);
			LvcRectangle.NativeMethodInfoPtr_get_X_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LvcRectangle>.NativeClassPtr, 100665026);
			LvcRectangle.NativeMethodInfoPtr_get_Y_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LvcRectangle>.NativeClassPtr, 100665027);
			LvcRectangle.NativeMethodInfoPtr_get_Size_Public_get_LvcSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LvcRectangle>.NativeClassPtr, 100665028);
			LvcRectangle.NativeMethodInfoPtr_set_Size_Public_set_Void_LvcSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LvcRectangle>.NativeClassPtr, 100665029);
			LvcRectangle.NativeMethodInfoPtr_get_Width_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LvcRectangle>.NativeClassPtr, 100665030);
			LvcRectangle.NativeMethodInfoPtr_get_Height_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LvcRectangle>.NativeClassPtr, 100665031);
			LvcRectangle.NativeMethodInfoPtr_get_IsEmpty_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LvcRectangle>.NativeClassPtr, 100665032);
			LvcRectangle.NativeMethodInfoPtr_set_IsEmpty_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LvcRectangle>.NativeClassPtr, 100665033);
			LvcRectangle.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LvcRectangle>.NativeClassPtr, 100665034);
			LvcRectangle.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LvcRectangle>.NativeClassPtr, 100665035);
			LvcRectangle.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LvcRectangle_LvcRectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LvcRectangle>.NativeClassPtr, 100665036);
			LvcRectangle.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LvcRectangle_LvcRectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LvcRectangle>.NativeClassPtr, 100665037);
		}

		/// <summary>
		/// Each read copies the runtime's current static Empty value instead of caching a copy in
		/// managed code.
		/// </summary>
		public unsafe static LvcRectangle Empty
		{
			get
			{
				LvcRectangle result;
				// Copies the native static field's bytes into result through its address, which
				// gives correct values only because the explicit layout matches the native one.
				IL2CPP.il2cpp_field_static_get_value(LvcRectangle.NativeFieldInfoPtr_Empty, &result);
				return result;
			}
		}
	}
}
