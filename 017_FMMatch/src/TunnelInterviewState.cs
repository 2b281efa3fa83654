/*
 * Wraps the native TunnelInterviewState class, a match playback state whose m_type field picks a
 * pre-match or post-match interview. The m_type property accesses native memory at the field's
 * offset. The two overrides forward to native methods by handle, and exceptions come back as
 * managed Il2CppException. Every handle comes from the static constructor, which therefore has to
 * run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FM.Match;

public sealed class TunnelInterviewState : MatchPlaybackFSMState
{
	/// <summary>
	/// Stored as raw integers in native memory: PreMatch = 0, PostMatch = 1.
	/// </summary>
	public enum TunnelInterviewType
	{
		PreMatch,
		PostMatch
	}

	public unsafe TunnelInterviewType m_type
	{
		get
		{
			// The offset is fetched on every read, so the object base plus that offset always
			// points at the current instance's field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type));
			return *(TunnelInterviewType*)intPtr;
		}
		// Writes into native memory directly; the value is not checked against the two defined
		// members.
		set
		{
			*(TunnelInterviewType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type)) = value;
		}
	}

	/// <summary>
	/// Looked up by field name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_type;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720597, XrefRangeEnd = 720599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStateEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native entry logic; exceptions from it surface through the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HandleContinue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native continue handler on this instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native instance; no native constructor runs.
	/// </summary>
	public TunnelInterviewState(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TunnelInterviewState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TunnelInterviewState>.NativeClassPtr))
	{
		// Completes construction by running the native constructor on the freshly allocated
		// object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TunnelInterviewState()
	{
		Il2CppClassPointerStore<TunnelInterviewState>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "TunnelInterviewState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TunnelInterviewState>.NativeClassPtr);
		// This field handle must be set before either m_type accessor is used.
		NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunnelInterviewState>.NativeClassPtr, "m_type");
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunnelInterviewState>.NativeClassPtr, 100664918);
		NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunnelInterviewState>.NativeClassPtr, 100664919);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunnelInterviewState>.NativeClassPtr, 100664920);
	}
}
