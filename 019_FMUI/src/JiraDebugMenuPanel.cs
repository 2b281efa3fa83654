/*
 * Gives managed code a typed handle on a native debug-menu panel object that lives in the IL2CPP
 * runtime, so its fields can be read and written and its methods run without touching raw pointers
 * elsewhere. Each static constructor resolves native class, field and method handles once, by name
 * or by token, and every member depends on them. Property accessors add a field offset to the
 * native object address and read or write there. Methods pack arguments into a stack array of
 * pointers, call il2cpp_runtime_invoke and rethrow any native exception. The two nested classes
 * expose the saved state of the panel's asynchronous screenshot and submission routines.
 */
using System;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

/// <summary>
/// Wrapper over the native panel, derived from UxmlDebugMenu; the native address is held by the
/// base wrapper, and every member gets it through Il2CppObjectBaseToPtrNotNull, so a wrapper with
/// no native object fails on first use instead of reading address zero.
/// </summary>
public sealed class JiraDebugMenuPanel : UxmlDebugMenu
{
	/// <summary>
	/// Exposes the saved state of an asynchronous routine: the resume state number, an
	/// AsyncVoidMethodBuilder, a fileName argument, the owning panel, a screenshotPath value kept
	/// across resumes, and a TaskAwaiter for the pending await. The native data is a boxed value
	/// type, so its two methods unbox before invoking, while the property accessors address fields
	/// relative to the box pointer itself.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.JiraDebugMenuPanel+<ScreenshotTaken>d__16")]
	public sealed class _ScreenshotTaken_d__16 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle for the resume state; like every handle below it stays zero until the
		/// static constructor fills it, so no accessor may run before that constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the fileName argument stored in the state so it is still available after the
		/// routine resumes from an await.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_fileName;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for screenshotPath, a value kept in the state rather than on the stack so it
		/// survives between MoveNext calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__screenshotPath_5__2;

		/// <summary>
		/// Handle for the awaiter of the task currently being waited on; MoveNext reads it back
		/// when it resumes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles are looked up by metadata token rather than by name, in the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested native type through the outer class pointer, so it needs
		/// Il2CppClassPointerStore&lt;JiraDebugMenuPanel&gt;.NativeClassPtr to be set already, then
		/// caches every field and method handle this class uses.
		/// </summary>
		static _ScreenshotTaken_d__16()
		{
			Il2CppClassPointerStore<_ScreenshotTaken_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr, "<ScreenshotTaken>d__16");
			// Initializes the native class before any field lookup, so the handles and offsets
			// read afterwards describe a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ScreenshotTaken_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScreenshotTaken_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScreenshotTaken_d__16>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScreenshotTaken_d__16>.NativeClassPtr, "fileName");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScreenshotTaken_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__screenshotPath_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScreenshotTaken_d__16>.NativeClassPtr, "<screenshotPath>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScreenshotTaken_d__16>.NativeClassPtr, "<>u__1");
			// Both methods are fetched by token; the two tokens are consecutive and must match the
			// native image this wrapper is used with.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScreenshotTaken_d__16>.NativeClassPtr, 100680875);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScreenshotTaken_d__16>.NativeClassPtr, 100680876);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212895, XrefRangeEnd = 212921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Only checks that this wrapper has a native object; the returned pointer is discarded
			// and fetched again for the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// MoveNext takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			// il2cpp_object_unbox yields the address of the struct data inside the box, which is
			// what a value-type method expects as its receiver; passing the box pointer itself
			// would shift every field read by the object header size.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// Turns a native exception reported through exc into a managed exception; when exc is
			// zero the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 212923, RefRangeEnd = 212931, XrefRangeStart = 212921, XrefRangeEnd = 212923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One slot, holding the native pointer of stateMachine; a null stateMachine is passed
			// as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same unboxing as MoveNext, so the native method works on the struct data in place
			// rather than on a copy.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything.
		/// </summary>
		public _ScreenshotTaken_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the nested type; no native constructor is run, so
		/// fields hold whatever the allocator leaves.
		/// </summary>
		public _ScreenshotTaken_d__16()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ScreenshotTaken_d__16>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume state as a plain int read and written in place; no write barrier is needed
		/// because the field holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Field address is the object address plus the field offset; for an object at
				// 0x1000 and an offset of 16, the int is read from 0x1010.
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only: il2cpp_value_box copies the builder struct found at the field address into
		/// a new box, so changes made through the returned wrapper do not reach this state.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Getter converts the native string at the field into a new managed string; setter creates
		/// a new native string from value and stores its pointer.
		/// </summary>
		public unsafe string fileName
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new string reference; a bare pointer store could let it be
				// collected while still referenced.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Owning panel: a zero pointer in the field reads as null, otherwise the pointer is
		/// wrapped as a JiraDebugMenuPanel that refers to the same native object.
		/// </summary>
		public unsafe JiraDebugMenuPanel __4__this
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				JiraDebugMenuPanel result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<JiraDebugMenuPanel>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores a zero pointer; any store goes through the write barrier, as
				// with fileName.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// screenshotPath uses the same string conversion as fileName: each read builds a fresh
		/// managed string, each write a fresh native one.
		/// </summary>
		public unsafe string _screenshotPath_5__2
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenshotPath_5__2));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenshotPath_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Getter only, returning a boxed copy of the TaskAwaiter; the native awaiter itself is
		/// left unchanged by anything done to the copy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Same layout and access pattern as _ScreenshotTaken_d__16, but with no argument or saved
	/// local; its awaiter is TaskAwaiter&lt;bool&gt;, so the task it waits on yields a bool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.JiraDebugMenuPanel+<SubmissionButton>d__17")]
	public sealed class _SubmissionButton_d__17 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested native type through the outer class pointer and caches its four
		/// field handles and two method handles.
		/// </summary>
		static _SubmissionButton_d__17()
		{
			Il2CppClassPointerStore<_SubmissionButton_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr, "<SubmissionButton>d__17");
			// Class initialization must happen before the field lookups below so the handles refer
			// to an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SubmissionButton_d__17>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubmissionButton_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubmissionButton_d__17>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubmissionButton_d__17>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubmissionButton_d__17>.NativeClassPtr, "<>u__1");
			// Tokens for MoveNext and SetStateMachine of this nested type, following those of
			// _ScreenshotTaken_d__16.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubmissionButton_d__17>.NativeClassPtr, 100680877);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubmissionButton_d__17>.NativeClassPtr, 100680878);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212931, XrefRangeEnd = 212955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Validates the wrapper only; the pointer is fetched again inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			// Receiver is the unboxed struct data, not the box, and there are no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 212923, RefRangeEnd = 212931, XrefRangeStart = 212923, XrefRangeEnd = 212931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One slot for the state machine pointer; null becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Exceptions raised natively come back through exc and are rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer; nothing is allocated.
		/// </summary>
		public _SubmissionButton_d__17(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of this nested type without running any native
		/// constructor.
		/// </summary>
		public _SubmissionButton_d__17()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SubmissionButton_d__17>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Int field read and written in place at object address plus offset, with no write barrier
		/// since it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder; modifying the copy does not change the state.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Zero pointer reads as null; otherwise the panel pointer is wrapped, and writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe JiraDebugMenuPanel __4__this
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				JiraDebugMenuPanel result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<JiraDebugMenuPanel>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the bool-producing awaiter held while the routine waits.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__1
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Field handles for the panel's UI elements, lookup dictionaries and screenshot bytes, all set
	/// by the static constructor before any property can use them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_header;

	private static readonly nint NativeFieldInfoPtr_m_description;

	private static readonly nint NativeFieldInfoPtr_m_stepsToReproduce;

	private static readonly nint NativeFieldInfoPtr_m_componentDropdown;

	private static readonly nint NativeFieldInfoPtr_m_uiTypeDropdown;

	private static readonly nint NativeFieldInfoPtr_m_gameAreaDropdown;

	private static readonly nint NativeFieldInfoPtr_m_imageFileText;

	private static readonly nint NativeFieldInfoPtr_m_imageDisplay;

	private static readonly nint NativeFieldInfoPtr_m_submissionButton;

	/// <summary>
	/// Handles for the four dictionaries; the component dictionary is keyed by int, the three
	/// others map string to string.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_componentsDict;

	private static readonly nint NativeFieldInfoPtr_m_gameAreaDict;

	private static readonly nint NativeFieldInfoPtr_m_gameAreaUiOnlyDict;

	private static readonly nint NativeFieldInfoPtr_m_uiTypeDict;

	/// <summary>
	/// Handle for the stored screenshot bytes, a native byte array.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_screenshotData;

	/// <summary>
	/// Method handles, all resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ScreenshotTaken_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SubmissionButton_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DisplayScreenshot_Private_Void_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_CheckDropdownValues_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Three handlers taking ChangeEvent&lt;string&gt;, each with its own handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Open_b__14_0_Private_Void_ChangeEvent_1_String_0;

	private static readonly nint NativeMethodInfoPtr__Open_b__14_1_Private_Void_ChangeEvent_1_String_0;

	private static readonly nint NativeMethodInfoPtr__Open_b__14_2_Private_Void_ChangeEvent_1_String_0;

	/// <summary>
	/// Header text field: the getter reads the pointer at the field offset and returns null for
	/// zero or a wrapper over the native TextField; the setter stores value's pointer, zero for
	/// null, through the GC write barrier.
	/// </summary>
	public unsafe TextField m_header
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_header));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextField result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextField>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_header)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as m_header, for the description text field.
	/// </summary>
	public unsafe TextField m_description
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_description));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextField result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextField>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_description)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same scheme for the steps text field; a wrapper returned here refers to the live native
	/// element, so edits through it change the panel.
	/// </summary>
	public unsafe TextField m_stepsToReproduce
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stepsToReproduce));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextField result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextField>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stepsToReproduce)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Component dropdown; zero pointer reads as null, writes go through the write barrier.
	/// </summary>
	public unsafe DropdownField m_componentDropdown
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_componentDropdown));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DropdownField result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DropdownField>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_componentDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI type dropdown, accessed the same way as the other dropdowns.
	/// </summary>
	public unsafe DropdownField m_uiTypeDropdown
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiTypeDropdown));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DropdownField result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DropdownField>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiTypeDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Game area dropdown, accessed the same way as the other dropdowns.
	/// </summary>
	public unsafe DropdownField m_gameAreaDropdown
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameAreaDropdown));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DropdownField result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DropdownField>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameAreaDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label element for the image file text; zero reads as null.
	/// </summary>
	public unsafe Label m_imageFileText
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imageFileText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Label result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Label>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imageFileText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button element used for the image display, read and written like the other elements.
	/// </summary>
	public unsafe Button m_imageDisplay
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imageDisplay));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imageDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Submission button element; same pointer read and barrier write.
	/// </summary>
	public unsafe Button m_submissionButton
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_submissionButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_submissionButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from int to string; the getter wraps the native object without copying it,
	/// so entries added or removed through the wrapper change the panel's own dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> m_componentsDict
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_componentsDict));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_componentsDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string-to-string dictionary, wrapped in place like m_componentsDict.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> m_gameAreaDict
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameAreaDict));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameAreaDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second native string-to-string dictionary, separate from m_gameAreaDict and wrapped the same
	/// way.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> m_gameAreaUiOnlyDict
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameAreaUiOnlyDict));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameAreaUiOnlyDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string-to-string dictionary for UI types; null when the field holds a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> m_uiTypeDict
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiTypeDict));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiTypeDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native byte array holding screenshot data; the wrapper refers to the native array, so
	/// element writes through it change the stored bytes, while assigning a new array replaces the
	/// reference through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<byte> m_screenshotData
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenshotData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<byte> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenshotData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and class name, initializes it, then
	/// caches every field handle by name and every method handle by token; all instance members of
	/// this class read these handles.
	/// </summary>
	static JiraDebugMenuPanel()
	{
		Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "JiraDebugMenuPanel");
		// Initialization precedes the lookups so the field handles describe a ready native class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr);
		NativeFieldInfoPtr_m_header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr, "m_header");
		NativeFieldInfoPtr_m_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr, "m_description");
		NativeFieldInfoPtr_m_stepsToReproduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr, "m_stepsToReproduce");
		NativeFieldInfoPtr_m_componentDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr, "m_componentDropdown");
		NativeFieldInfoPtr_m_uiTypeDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr, "m_uiTypeDropdown");
		NativeFieldInfoPtr_m_gameAreaDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr, "m_gameAreaDropdown");
		NativeFieldInfoPtr_m_imageFileText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr, "m_imageFileText");
		NativeFieldInfoPtr_m_imageDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr, "m_imageDisplay");
		NativeFieldInfoPtr_m_submissionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr, "m_submissionButton");
		NativeFieldInfoPtr_m_componentsDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr, "m_componentsDict");
		NativeFieldInfoPtr_m_gameAreaDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr, "m_gameAreaDict");
		NativeFieldInfoPtr_m_gameAreaUiOnlyDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr, "m_gameAreaUiOnlyDict");
		NativeFieldInfoPtr_m_uiTypeDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr, "m_uiTypeDict");
		NativeFieldInfoPtr_m_screenshotData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr, "m_screenshotData");
		// Ten methods in token order: Open, Close, ScreenshotTaken, SubmissionButton,
		// DisplayScreenshot, CheckDropdownValues, the constructor and the three change handlers.
		NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr, 100680865);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr, 100680866);
		NativeMethodInfoPtr_ScreenshotTaken_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr, 100680867);
		NativeMethodInfoPtr_SubmissionButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr, 100680868);
		NativeMethodInfoPtr_DisplayScreenshot_Private_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr, 100680869);
		NativeMethodInfoPtr_CheckDropdownValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr, 100680870);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr, 100680871);
		NativeMethodInfoPtr__Open_b__14_0_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr, 100680872);
		NativeMethodInfoPtr__Open_b__14_1_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr, 100680873);
		NativeMethodInfoPtr__Open_b__14_2_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr, 100680874);
	}

	/// <summary>
	/// Overrides the base Open by running the native Open with parentRoot; the receiver is passed
	/// directly because the panel is a reference type, unlike the nested structs that must be
	/// unboxed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212955, XrefRangeEnd = 213081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Open(VisualElement parentRoot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot holding parentRoot's native pointer; a null parentRoot goes in as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(parentRoot) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception from Open is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Close with no arguments, so the argument array is null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213081, XrefRangeEnd = 213091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ScreenshotTaken with fileName converted into a new native string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213091, XrefRangeEnd = 213096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ScreenshotTaken(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The managed string is copied into a native string before the call; a null fileName goes
		// through ManagedStringToIl2Cpp like any other value.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(fileName) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScreenshotTaken_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SubmissionButton with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213096, XrefRangeEnd = 213100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SubmissionButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubmissionButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native DisplayScreenshot with the native pointer of screenshotBytes; the array is
	/// passed by reference, not copied, and null becomes a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 213116, RefRangeEnd = 213117, XrefRangeStart = 213100, XrefRangeEnd = 213116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisplayScreenshot(Il2CppStructArray<byte> screenshotBytes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(screenshotBytes) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayScreenshot_Private_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CheckDropdownValues with no arguments; any native exception is rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 213135, RefRangeEnd = 213139, XrefRangeStart = 213117, XrefRangeEnd = 213135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckDropdownValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDropdownValues_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native panel through the pointer constructor first, so this has a native address
	/// before the native constructor is invoked on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JiraDebugMenuPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JiraDebugMenuPanel>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = null;
		// Runs the native constructor by token on the newly allocated object, then rethrows any
		// exception it raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a string ChangeEvent to the first native handler; v's native pointer is the single
	/// argument, zero when v is null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213139, XrefRangeEnd = 213140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Open_b__14_0(ChangeEvent<string> v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(v) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Open_b__14_0_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards v to the second native handler in the same way.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Open_b__14_1(ChangeEvent<string> v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(v) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Open_b__14_1_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards v to the third native handler in the same way.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Open_b__14_2(ChangeEvent<string> v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(v) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Open_b__14_2_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native panel at pointer; no native allocation or constructor call happens
	/// here.
	/// </summary>
	public JiraDebugMenuPanel(IntPtr pointer)
		: base(pointer)
	{
	}
}
