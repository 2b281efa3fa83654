/*
 * Wraps a native request-kind enum and three native closure objects so managed code can read and
 * write their captured fields and call their completion callbacks. Each closure type resolves its
 * native class, field and method handles once in its static constructor. Property accessors then
 * locate a field by adding its native offset to the object's address. Reference fields come back
 * through the shared object pool, strings are converted both ways, and the one struct field is
 * returned as a boxed copy. The callback methods take an AsyncOperation and pass it to the native
 * method; any native exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using FM.GamePlugin;
using FM.Graphics;
using FM.Input;
namespace FM.UI;

public sealed partial class FMFCSystem : ScriptableObject
{
	/// <summary>
	/// Every member has an explicit value, so reordering members leaves the numbers unchanged,
	/// while changing a number changes which member a stored integer maps to; None = 0 is what a
	/// zero-filled field reads as.
	/// </summary>
	public enum FMFCRequestType
	{
		None = 0,
		RequestClientToken = 1,
		RegisterAccount = 2,
		ReverifyAccount = 3,
		LoginUser = 4,
		ForgotPassword = 5,
		UserInfo = 6,
		SignOut = 7,
		AutoLogin = 8
	}

	public sealed partial class __c__DisplayClass81_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The class carries the in-flight web request, the owning FMFCSystem and an email string.
		/// Every accessor below reads or writes the native object's memory directly rather than a
		/// managed field.
		/// </summary>
		public unsafe UnityWebRequestAsyncOperation operation
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for this field; for example, an offset of 16 makes the getter read one
				// pointer-sized word at base + 16.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
				nint num2 = *(nint*)num;
				UnityWebRequestAsyncOperation result;
				// A zero word means the native field holds no object, so null is returned instead
				// of wrapping address zero.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// The object pool hands back a managed wrapper for the native pointer, so
					// callers get an UnityWebRequestAsyncOperation view of the same native
					// request.
					result = Il2CppObjectPool.Get<UnityWebRequestAsyncOperation>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than by a raw
				// pointer write, so the native collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the FMFCSystem instance that created this closure, read and written
		/// the same way as the operation field.
		/// </summary>
		public unsafe FMFCSystem __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				FMFCSystem result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FMFCSystem>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string email
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_email));
				// Each read converts the native string into a new managed string, so changing the
				// returned string has no effect on the field.
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each assignment first converts the managed string into a native string, then
				// stores that reference with the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_email)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor, and every accessor uses them to
		/// look up offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_email;
		private static readonly IntPtr NativeFieldInfoPtr_operation;

		static __c__DisplayClass81_0()
		{
			// The native class pointer is found by its nested name under FMFCSystem's class and
			// must be stored first, because every field lookup after it reads that pointer.
			Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "<>c__DisplayClass81_0");
			// Runs the native class initialiser before any field is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr);
			// Fields are looked up by exact native name, including the angle-bracket names, so
			// renaming a managed property is harmless but changing one of these strings breaks the
			// lookup.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "email");
			NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "operation");
		}
	}

	[ObfuscatedName("FM.UI.FMFCSystem+<>c__DisplayClass84_0")]
	public sealed class __c__DisplayClass84_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance of the class and then runs its native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass84_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr))
		{
			// A null argument array is passed because the native constructor takes no parameters.
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
			// If the native call set an exception pointer, it is raised here as a managed
			// exception; otherwise the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189254, XrefRangeEnd = 189256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RequestUserInfo_b__0(AsyncOperation a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument is the native pointer of the AsyncOperation, held in a local so
			// its address can serve as a one-element argument array.
			nint num = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint* intPtr = &num;
			// Invokes the native callback for the user-info request on this closure, with the
			// operation as its only argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequestUserInfo_b__0_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps a native object that already exists; unlike the parameterless constructor, it
		/// allocates nothing and runs no native constructor.
		/// </summary>
		public __c__DisplayClass84_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass84_0()
		{
			// As in the other closure classes, the class pointer is stored before the field and
			// method lookups that depend on it.
			Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "<>c__DisplayClass84_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr);
			NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, "operation");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token on this class rather than by name, so each
			// handle matches one fixed native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, 100678962);
			NativeMethodInfoPtr__RequestUserInfo_b__0_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, 100678963);
		}

		/// <summary>
		/// Same pointer-read pattern as the other closures: offset plus base address, zero gives
		/// null, anything else goes through the object pool.
		/// </summary>
		public unsafe UnityWebRequestAsyncOperation operation
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
				nint num2 = *(nint*)num;
				UnityWebRequestAsyncOperation result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityWebRequestAsyncOperation>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FMFCSystem __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				FMFCSystem result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FMFCSystem>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The four handles below are set only in the static constructor, and the members above
		/// depend on them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_operation;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RequestUserInfo_b__0_Internal_Void_AsyncOperation_0;
	}

	[ObfuscatedName("FM.UI.FMFCSystem+<>c__DisplayClass86_0")]
	public sealed class __c__DisplayClass86_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native closure for the refresh-login request and runs its native
		/// constructor, with the same exception handling as the other closures.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass86_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr))
		{
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189256, XrefRangeEnd = 189258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RequestRefreshLogin_b__0(AsyncOperation a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The operation's native pointer is passed as the only argument to the refresh-login
			// callback.
			nint num = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint* intPtr = &num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequestRefreshLogin_b__0_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public __c__DisplayClass86_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass86_0()
		{
			// Resolves the nested class and then its operation and back-reference fields and its
			// two methods, in that order.
			Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "<>c__DisplayClass86_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr);
			NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, "operation");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, 100678964);
			NativeMethodInfoPtr__RequestRefreshLogin_b__0_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, 100678965);
		}

		/// <summary>
		/// The operation field is read as a pooled wrapper or null and written through the write
		/// barrier.
		/// </summary>
		public unsafe UnityWebRequestAsyncOperation operation
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
				nint num2 = *(nint*)num;
				UnityWebRequestAsyncOperation result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityWebRequestAsyncOperation>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning FMFCSystem, read and written through the same offset and write-barrier
		/// pattern.
		/// </summary>
		public unsafe FMFCSystem __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				FMFCSystem result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FMFCSystem>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_operation;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RequestRefreshLogin_b__0_Internal_Void_AsyncOperation_0;
	}

	[ObfuscatedName("FM.UI.FMFCSystem+<>c__DisplayClass87_0")]
	public sealed class __c__DisplayClass87_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native closure for the auto-login request; this closure also carries a
		/// credentials struct besides the operation and owner.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass87_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr))
		{
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189258, XrefRangeEnd = 189262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RequestAutoLogin_b__0(AsyncOperation a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The operation's native pointer becomes the single argument passed to the auto-login
			// callback.
			nint num = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint* intPtr = &num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequestAutoLogin_b__0_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public __c__DisplayClass87_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass87_0()
		{
			// The class pointer is looked up first, and the credentials field is resolved
			// alongside the two reference fields.
			Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "<>c__DisplayClass87_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_credentials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr, "credentials");
			NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr, "operation");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr, 100678966);
			NativeMethodInfoPtr__RequestAutoLogin_b__0_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr, 100678967);
		}

		public unsafe FMFCSystem __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				FMFCSystem result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FMFCSystem>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The credentials property has only a getter, so managed code can read the captured
		/// credentials but not replace them through this wrapper.
		/// </summary>
		public unsafe AutoLoginCredentials credentials
		{
			get
			{
				// Here the field address itself is used, not a pointer read from it, because the
				// struct's bytes are stored inline in the closure object.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_credentials));
				// il2cpp_value_box copies the struct at that address into a new boxed native
				// object, so the returned wrapper is a snapshot and changes made to it do not
				// reach the closure's field.
				return new AutoLoginCredentials(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AutoLoginCredentials>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The operation field is read and written exactly as in the other two closures.
		/// </summary>
		public unsafe UnityWebRequestAsyncOperation operation
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
				nint num2 = *(nint*)num;
				UnityWebRequestAsyncOperation result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityWebRequestAsyncOperation>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the inline struct field; the credentials getter uses only its offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_credentials;

		private static readonly nint NativeFieldInfoPtr_operation;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RequestAutoLogin_b__0_Internal_Void_AsyncOperation_0;
	}
}
