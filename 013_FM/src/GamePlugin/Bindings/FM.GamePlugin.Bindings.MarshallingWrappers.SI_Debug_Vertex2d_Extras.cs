/*
 * Declares the two static method-handle fields of a nested wrapper class under
 * MarshallingWrappers, with no code that sets or uses them.
 */
namespace FM.GamePlugin.Bindings;

public abstract unsafe partial class MarshallingWrappers
{
	public abstract partial class SI_Debug_Vertex2d_Extras : global::Il2CppSystem.Object
	{
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Get_SI_Debug_Vertex2d_LayoutSignature_Private_Static_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;
	}
}
