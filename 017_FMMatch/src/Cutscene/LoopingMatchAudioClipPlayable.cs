/*
 * Gives managed code access to a native playable behaviour object that holds a looping match audio
 * clip, an event subsystem reference and a playing flag. A static constructor finds the native
 * class once, then caches field handles by name and method handles by metadata token, and every
 * member afterwards uses those cached handles. The LoopingMatchAudioClip property calls the native
 * accessors through the runtime, while the m_ properties read and write the object's memory
 * directly at each field's offset. Both constructors end with this wrapper bound to one native
 * object, either newly allocated or already existing.
 */
using System;
using FM.Match.Cutscene;
using FM.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SI.Audio;
using BRARARIO.Core;
using UnityEngine.Playables;

namespace FM.Match.Cutscene;

public sealed class LoopingMatchAudioClipPlayable : PlayableBehaviour
{
	/// <summary>
	/// Native field handle for m_eventSubsystem; the field's byte offset is asked of the runtime on
	/// every access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_eventSubsystem;

	private static readonly IntPtr NativeFieldInfoPtr__LoopingMatchAudioClip_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_playing;

	/// <summary>
	/// Method handles are filled from metadata tokens in the static constructor and stay fixed
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LoopingMatchAudioClip_Public_get_LoopingMatchAudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LoopingMatchAudioClip_Public_set_Void_LoopingMatchAudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LoopingMatchAudioClip LoopingMatchAudioClip
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes sure this wrapper is bound to a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native getter with no arguments; a native exception is handed back through
			// ptr instead of being thrown here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoopingMatchAudioClipPlayable.NativeMethodInfoPtr_get_LoopingMatchAudioClip_Public_get_LoopingMatchAudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			// Turns a captured native exception into a managed throw, so the returned pointer is
			// only read after a clean call.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means no clip is set and maps to null; otherwise the pool supplies
			// the managed wrapper for that pointer.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<LoopingMatchAudioClip>(intPtr2);
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The single argument is packed into a one-element stack array of pointers, the form
			// the runtime invoke expects; value uses the conversion without the not-null check, so
			// a null clip passes a zero pointer.
			IntPtr* void_ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(LoopingMatchAudioClipPlayable.NativeMethodInfoPtr_set_LoopingMatchAudioClip_Public_set_Void_LoopingMatchAudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)void_ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object, binds it through the pointer constructor, then runs the
	/// native constructor on it; without that last step the object would keep only the allocator's
	/// zeroed state.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoopingMatchAudioClipPlayable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopingMatchAudioClipPlayable>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(LoopingMatchAudioClipPlayable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an object that already exists natively and runs no native constructor, so its current
	/// state is kept.
	/// </summary>
	public LoopingMatchAudioClipPlayable(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EventSubsystem m_eventSubsystem
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports, e.g.
			// an object at 0x1000 with offset 0x18 gives 0x1018, where the stored reference is
			// read.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopingMatchAudioClipPlayable.NativeFieldInfoPtr_m_eventSubsystem));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<EventSubsystem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime's write barrier so the garbage collector
			// sees the new reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoopingMatchAudioClipPlayable.NativeFieldInfoPtr_m_eventSubsystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LoopingMatchAudioClip _LoopingMatchAudioClip_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopingMatchAudioClipPlayable.NativeFieldInfoPtr__LoopingMatchAudioClip_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<LoopingMatchAudioClip>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoopingMatchAudioClipPlayable.NativeFieldInfoPtr__LoopingMatchAudioClip_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_playing
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopingMatchAudioClipPlayable.NativeFieldInfoPtr_m_playing));
			// The flag occupies one byte in the native object, and any nonzero byte reads as true.
			return *(sbyte*)(void*)value != 0;
		}
		// Writes exactly 1 or 0 into that byte.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopingMatchAudioClipPlayable.NativeFieldInfoPtr_m_playing)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Runs once before first use; the class pointer must be stored first because every field and
	/// method lookup below is made against it.
	/// </summary>
	static LoopingMatchAudioClipPlayable()
	{
		Il2CppClassPointerStore<LoopingMatchAudioClipPlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "LoopingMatchAudioClipPlayable");
		// Has the runtime initialise the native class before its members are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopingMatchAudioClipPlayable>.NativeClassPtr);
		// Fields are found by their native names; the clip's storage uses the C# naming for an
		// auto-property's backing field.
		LoopingMatchAudioClipPlayable.NativeFieldInfoPtr_m_eventSubsystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopingMatchAudioClipPlayable>.NativeClassPtr, "m_eventSubsystem");
		LoopingMatchAudioClipPlayable.NativeFieldInfoPtr__LoopingMatchAudioClip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopingMatchAudioClipPlayable>.NativeClassPtr, "<LoopingMatchAudioClip>k__BackingField");
		LoopingMatchAudioClipPlayable.NativeFieldInfoPtr_m_playing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopingMatchAudioClipPlayable>.NativeClassPtr, "m_playing");
		// Methods are found by metadata token rather than name, so each token must stay paired
		// with the method its handle is named for.
		LoopingMatchAudioClipPlayable.NativeMethodInfoPtr_get_LoopingMatchAudioClip_Public_get_LoopingMatchAudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopingMatchAudioClipPlayable>.NativeClassPtr, 100665289);
		LoopingMatchAudioClipPlayable.NativeMethodInfoPtr_set_LoopingMatchAudioClip_Public_set_Void_LoopingMatchAudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopingMatchAudioClipPlayable>.NativeClassPtr, 100665290);
		LoopingMatchAudioClipPlayable.NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopingMatchAudioClipPlayable>.NativeClassPtr, 100665291);
		LoopingMatchAudioClipPlayable.NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopingMatchAudioClipPlayable>.NativeClassPtr, 100665292);
		LoopingMatchAudioClipPlayable.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopingMatchAudioClipPlayable>.NativeClassPtr, 100665293);
		LoopingMatchAudioClipPlayable.NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopingMatchAudioClipPlayable>.NativeClassPtr, 100665294);
		LoopingMatchAudioClipPlayable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopingMatchAudioClipPlayable>.NativeClassPtr, 100665295);
	}
}
