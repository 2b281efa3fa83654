using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using UnityEngine.UIElements;

namespace FM.UI;

public partial class PitchDrawing : VisualElement
{
	/// <summary>
	/// Every member of this element forwards to the native implementation through
	/// il2cpp_runtime_invoke. Nothing is kept on the managed side, so each read goes back into the
	/// runtime and returns the current native state.
	/// </summary>
	public unsafe BindingPath PitchLengthBinding
	{
		[CallerCount(0)]
		get
		{
			// This throws before the call if the wrapper no longer refers to a native object, so a
			// detached wrapper fails here and not inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = default(void*);
			// The native getter takes no parameters, so a null argument array is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_PitchLengthBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native exception comes back through the out pointer instead of being thrown. This
			// turns it into a managed exception, and the returned pointer must not be used before
			// this check.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Each read builds a new wrapper, so two reads of the same binding are never the same
			// managed reference, even when both point at one native object.
			return new BindingPath(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// This holds the single argument and exists only for the duration of the call. A null
			// value throws while the slot is filled, before the native setter runs.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_set_PitchLengthBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe BindingPath PitchWidthBinding
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_PitchWidthBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new BindingPath(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_set_PitchWidthBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe float PitchLength
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_PitchLength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the float boxed. Unboxing gives a pointer to its payload, which
			// is read directly, so the managed type must have the same size as the native one or
			// the wrong bytes are read.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float PitchWidth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_PitchWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool ShouldDrawPitchOutline
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_ShouldDrawPitchOutline_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// This is the same boxed read as PitchLength, here reading a bool from the payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool UsePerspectiveDrawing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_UsePerspectiveDrawing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool FillAllAvailableSpace
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_FillAllAvailableSpace_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool UseParentRectForOutline
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_UseParentRectForOutline_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool DrawGoalLine
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_DrawGoalLine_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int GrassStripesCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_GrassStripesCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe PitchOrientation GrassOrientation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_GrassOrientation_Public_get_PitchOrientation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The payload is read through a pointer of the enum type. The managed PitchOrientation
			// must therefore have the same underlying integer type as the native one, or the read
			// takes too many or too few bytes.
			return *(PitchOrientation*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool GrassWrapping
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_GrassWrapping_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool SetInitialDimensionsFromBindings
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_SetInitialDimensionsFromBindings_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe BindingPath OrientationBindingPath
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_OrientationBindingPath_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new BindingPath(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237224, XrefRangeEnd = 237225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_set_OrientationBindingPath_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe BindingPath ZoneBindingPath
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_ZoneBindingPath_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new BindingPath(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237225, XrefRangeEnd = 237226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_set_ZoneBindingPath_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe PitchOrientation Orientation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_Orientation_Public_get_PitchOrientation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(PitchOrientation*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe PitchZone Zone
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_Zone_Public_get_PitchZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// As with Orientation, PitchZone must match the native enum's underlying type for this
			// pointer read to be correct.
			return *(PitchZone*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocation and construction are separate steps. The base call only creates an uninitialised
	/// native object of this class, and the body then runs the native constructor on it. Without
	/// that second step the native fields would keep their default values.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 237330, RefRangeEnd = 237337, XrefRangeStart = 237239, XrefRangeEnd = 237330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PitchDrawing()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = default(void*);
		// The native constructor runs on the object the base call just allocated, so the two steps
		// cannot swap order.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237337, XrefRangeEnd = 237339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void BindToData()
	{
		// This invokes the method info held for this class directly, without resolving it against
		// the object's runtime class first.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237339, XrefRangeEnd = 237341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnbindFromData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 237345, RefRangeEnd = 237351, XrefRangeStart = 237341, XrefRangeEnd = 237345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LimitNavigationElementsAndSetFocusToElement(VisualElement focusElement)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument is converted without a null check. A null focus element therefore reaches
		// the native method as a null pointer instead of failing here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(focusElement);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_LimitNavigationElementsAndSetFocusToElement_Protected_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237354, RefRangeEnd = 237355, XrefRangeStart = 237351, XrefRangeEnd = 237354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisualElement GetPitchDiggableElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_GetPitchDiggableElement_Protected_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr nativeObject = intPtr2;
		// A zero pointer becomes null. Any other pointer is handed to the object pool, which
		// supplies the wrapper for that native object.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(nativeObject) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237355, XrefRangeEnd = 237367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCustomStyleApplied(CustomStyleResolvedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// As with the focus element, a null event is passed through to the native handler as a
		// null pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_OnCustomStyleApplied_Private_Void_CustomStyleResolvedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PostBuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = default(void*);
		// The method is first resolved against the object's runtime class, so an override in a
		// derived native class is the one that runs. BindToData and UnbindFromData skip this
		// lookup and call the stored method info as is.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PitchDrawing.NativeMethodInfoPtr_PostBuild_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
