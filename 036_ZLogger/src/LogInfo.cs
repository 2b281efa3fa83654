/*
 * Exposes the fields of a native IL2CPP LogInfo value as managed properties that read and write
 * the native object's memory directly. The static constructor resolves the native class and a
 * handle for each field once. Each accessor then adds that field's runtime offset to the object's
 * base address. Struct-typed fields come back as newly boxed wrappers, and plain numbers are read
 * and written in place. Reference fields go through the object pool on read and a GC write barrier
 * on write, and strings are converted between managed and native form on each access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMicrosoft.Extensions.Logging;

namespace ZLogger;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so each instance wraps a pointer to a boxed native struct
/// rather than holding the field values itself.
/// </summary>
public sealed class LogInfo : Il2CppSystem.ValueType
{
    public unsafe LogCategory Category
	{
		get
		{
			// The field address is the base pointer plus the offset for the field handle: with a
			// reported offset of 16, this points 16 bytes past the object's start.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogInfo.NativeFieldInfoPtr_Category));
			// Boxing copies the struct at that address into a new native object, so changes made
			// through the returned LogCategory do not reach this field.
			return new LogCategory(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LogCategory>.NativeClassPtr, (IntPtr)((void*)num)));
		}
	}

	public unsafe Timestamp Timestamp
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogInfo.NativeFieldInfoPtr_Timestamp));
			// Uses the same copy-by-boxing as Category, so the returned Timestamp is detached from
			// this object.
			return new Timestamp(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, (IntPtr)((void*)num)));
		}
	}

	public unsafe LogLevel LogLevel
	{
		get
		{
			// LogLevel holds no reference, so it is read straight from memory as its enum type,
			// and the setter writes the same way with no write barrier.
			return *(LogLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogInfo.NativeFieldInfoPtr_LogLevel));
		}
		set
		{
			*(LogLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogInfo.NativeFieldInfoPtr_LogLevel)) = value;
		}
	}

	public unsafe EventId EventId
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogInfo.NativeFieldInfoPtr_EventId));
			// Boxes a copy of the EventId, as Category does, and offers no setter.
			return new EventId(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EventId>.NativeClassPtr, (IntPtr)((void*)num)));
		}
	}

	public unsafe Il2CppSystem.Exception Exception
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogInfo.NativeFieldInfoPtr_Exception));
			// The field holds a raw native pointer; zero means no exception and maps to null
			// instead of a wrapper around address zero.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Exception result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is handed to the object pool, which supplies the managed
				// wrapper for that native exception.
				result = Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into GC-owned memory goes through the write barrier so the
			// collector sees the new pointer; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogInfo.NativeFieldInfoPtr_Exception)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LogScopeState ScopeState
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogInfo.NativeFieldInfoPtr_ScopeState));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			LogScopeState result;
			// ScopeState and Context follow the same zero-is-null, otherwise-pool pattern as
			// Exception.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LogScopeState>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogInfo.NativeFieldInfoPtr_ScopeState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Object Context
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogInfo.NativeFieldInfoPtr_Context));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogInfo.NativeFieldInfoPtr_Context)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string MemberName
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogInfo.NativeFieldInfoPtr_MemberName));
			// Converts the native string at the stored pointer into a managed string on every
			// read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string, and that pointer is stored
			// through the write barrier like the object-typed fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogInfo.NativeFieldInfoPtr_MemberName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string FilePath
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogInfo.NativeFieldInfoPtr_FilePath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogInfo.NativeFieldInfoPtr_FilePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int LineNumber
	{
		get
		{
			// LineNumber is a plain int read and written in place, like LogLevel.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogInfo.NativeFieldInfoPtr_LineNumber));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogInfo.NativeFieldInfoPtr_LineNumber)) = value;
		}
	}

	static LogInfo()
	{
		// Resolves the native class from assembly, namespace and class name; every accessor and
		// the parameterless constructor depend on this pointer.
		Il2CppClassPointerStore<LogInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZLogger.dll", "ZLogger", "LogInfo");
		// Runs the native class initializer before any field handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogInfo>.NativeClassPtr);
		// Field handles are looked up by name once here, while their offsets are queried again on
		// each property access.
		LogInfo.NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogInfo>.NativeClassPtr, "Category");
		LogInfo.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogInfo>.NativeClassPtr, "Timestamp");
		LogInfo.NativeFieldInfoPtr_LogLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogInfo>.NativeClassPtr, "LogLevel");
		LogInfo.NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogInfo>.NativeClassPtr, "EventId");
		LogInfo.NativeFieldInfoPtr_Exception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogInfo>.NativeClassPtr, "Exception");
		LogInfo.NativeFieldInfoPtr_ScopeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogInfo>.NativeClassPtr, "ScopeState");
		LogInfo.NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogInfo>.NativeClassPtr, "Context");
		LogInfo.NativeFieldInfoPtr_MemberName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogInfo>.NativeClassPtr, "MemberName");
		LogInfo.NativeFieldInfoPtr_FilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogInfo>.NativeClassPtr, "FilePath");
		LogInfo.NativeFieldInfoPtr_LineNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogInfo>.NativeClassPtr, "LineNumber");
		// Looks up the native constructor by metadata token rather than by name.
		LogInfo.NativeMethodInfoPtr__ctor_Public_Void_LogCategory_Timestamp_LogLevel_EventId_Exception_LogScopeState_Object_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogInfo>.NativeClassPtr, 100663327);
	}

	/// <summary>
	/// Wraps an existing native object at the given address.
	/// </summary>
	public LogInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and wraps it, without calling the native
	/// constructor looked up in the static constructor.
	/// </summary>
	public LogInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogInfo>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Field handles set in the static constructor, which the accessors pass to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Category;

	private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

	private static readonly IntPtr NativeFieldInfoPtr_LogLevel;

	private static readonly IntPtr NativeFieldInfoPtr_EventId;

	private static readonly IntPtr NativeFieldInfoPtr_Exception;

	private static readonly IntPtr NativeFieldInfoPtr_ScopeState;

	private static readonly IntPtr NativeFieldInfoPtr_Context;

	private static readonly IntPtr NativeFieldInfoPtr_MemberName;

	private static readonly IntPtr NativeFieldInfoPtr_FilePath;

	private static readonly IntPtr NativeFieldInfoPtr_LineNumber;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LogCategory_Timestamp_LogLevel_EventId_Exception_LogScopeState_Object_String_String_Int32_0;
}
