/*
 * Exposes the native IL2CPP class FM.Match.GameWorldMatchPreferencesContext to managed code, so
 * callers can read a server highlight mode index, match speed indexes for play during and between
 * highlights, and a past-match flag. The static constructor resolves the native class and its
 * method-info pointers once. Each member then calls il2cpp_runtime_invoke with the instance
 * pointer and no arguments, raises any native exception as a managed one, and unboxes the boxed
 * return value. C# runs the static constructor on first use of the type, so the pointers are set
 * before any call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace FM.Match
{
	public sealed class GameWorldMatchPreferencesContext : Il2CppSystem.Object
	{
		/// <summary>
		/// The method takes no arguments, so a null argument array is passed. The int result comes
		/// back boxed, and il2cpp_object_unbox yields a pointer to the raw value, which is read
		/// directly.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 454420, RefRangeEnd = 454421, XrefRangeStart = 454420, XrefRangeEnd = 454421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetServerHighlightModeIndex()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param_base = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(GameWorldMatchPreferencesContext.NativeMethodInfoPtr_GetServerHighlightModeIndex_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_base, out exc);
			// A native exception is written to exc instead of unwinding. This call turns it into a
			// managed exception before num is unboxed, so a failed call never reads a result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Uses the same invoke pattern but reads a single signed byte from the unboxed value. The
		/// read width has to match the native return type, or neighbouring bytes would be read.
		/// </summary>
		[CallerCount(0)]
		public unsafe sbyte GetServerMatchSpeedDuringHighlightsIndex()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param_base = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(GameWorldMatchPreferencesContext.NativeMethodInfoPtr_GetServerMatchSpeedDuringHighlightsIndex_Public_Virtual_Final_New_SByte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_base, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Works like the during-highlights getter and reads one signed byte from the unboxed
		/// result.
		/// </summary>
		[CallerCount(0)]
		public unsafe sbyte GetServerMatchSpeedBetweenHighlightsIndex()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param_base = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(GameWorldMatchPreferencesContext.NativeMethodInfoPtr_GetServerMatchSpeedBetweenHighlightsIndex_Public_Virtual_Final_New_SByte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_base, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(num);
		}

		public unsafe bool IsPastMatch
		{
			// Every read invokes the native getter again and unboxes a bool. No value is cached on
			// the managed side.
			[CallerCount(191)]
			[CachedScanResults(RefRangeStart = 109466, RefRangeEnd = 109657, XrefRangeStart = 109466, XrefRangeEnd = 109657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* param_base = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(GameWorldMatchPreferencesContext.NativeMethodInfoPtr_get_IsPastMatch_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_base, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Allocation and construction happen in two steps. il2cpp_object_new creates the native
		/// object through the pointer constructor, and then the native parameterless constructor
		/// runs on it.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameWorldMatchPreferencesContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameWorldMatchPreferencesContext>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* param_base = null;
			IL2CPP.il2cpp_runtime_invoke(GameWorldMatchPreferencesContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_base, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public GameWorldMatchPreferencesContext(IntPtr pointer) : base(pointer)
		{
		}

		static GameWorldMatchPreferencesContext()
		{
			Il2CppClassPointerStore<GameWorldMatchPreferencesContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "GameWorldMatchPreferencesContext");
			// Runs native static initialization for the class before its methods are looked up or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameWorldMatchPreferencesContext>.NativeClassPtr);
			// Each method pointer is looked up by metadata token against the class pointer. These
			// tokens must match the loaded FM.Match.dll.
			GameWorldMatchPreferencesContext.NativeMethodInfoPtr_GetServerHighlightModeIndex_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldMatchPreferencesContext>.NativeClassPtr, 100664702);
			GameWorldMatchPreferencesContext.NativeMethodInfoPtr_GetServerMatchSpeedDuringHighlightsIndex_Public_Virtual_Final_New_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldMatchPreferencesContext>.NativeClassPtr, 100664703);
			GameWorldMatchPreferencesContext.NativeMethodInfoPtr_GetServerMatchSpeedBetweenHighlightsIndex_Public_Virtual_Final_New_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldMatchPreferencesContext>.NativeClassPtr, 100664704);
			GameWorldMatchPreferencesContext.NativeMethodInfoPtr_SendSpeedIndexToServer_Public_Virtual_Final_New_Void_UInt32_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldMatchPreferencesContext>.NativeClassPtr, 100664705);
			GameWorldMatchPreferencesContext.NativeMethodInfoPtr_get_IsPastMatch_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldMatchPreferencesContext>.NativeClassPtr, 100664706);
			GameWorldMatchPreferencesContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldMatchPreferencesContext>.NativeClassPtr, 100664707);
		}

		/// <summary>
		/// These readonly method-info pointers are assigned only in the static constructor and are
		/// shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetServerHighlightModeIndex_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetServerMatchSpeedDuringHighlightsIndex_Public_Virtual_Final_New_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetServerMatchSpeedBetweenHighlightsIndex_Public_Virtual_Final_New_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendSpeedIndexToServer_Public_Virtual_Final_New_Void_UInt32_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsPastMatch_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
