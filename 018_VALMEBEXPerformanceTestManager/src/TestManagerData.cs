/*
 * Exposes a Unity ScriptableObject and a nested value type that live in a native IL2CPP runtime to
 * managed code. Static constructors find each native class, run its class initializer and cache
 * native method and field handles. Instance members then use these handles to call the native
 * constructor, or to read and write fields at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace VALMEBEX.Performance.TestManager;

public sealed class TestManagerData : ScriptableObject
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TestManagerData()
	{
		Il2CppClassPointerStore<TestManagerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("VALMEBEX.Performance.dll", "VALMEBEX.Performance.TestManager", "TestManagerData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestManagerData>.NativeClassPtr);
		// Caches the native parameterless constructor, found by metadata token rather than by
		// name, so that the managed parameterless constructor below can invoke it.
		TestManagerData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestManagerData>.NativeClassPtr, 100663300);
	}

	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 2329, RefRangeStart = 2279, XrefRangeEnd = 2329, XrefRangeStart = 2279)]
	[Il2CppInterop.Common.Attributes.CallerCount(50)]
	public unsafe TestManagerData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestManagerData>.NativeClassPtr))
	{
		// After the chained constructor allocates a fresh native object, the native constructor
		// runs on it with a null argument array because it takes no parameters. A native exception
		// is returned through the exception pointer and rethrown on the managed side.
		IntPtr native = TestManagerData.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr exception = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(native, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs here.
	/// </summary>
	public TestManagerData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native value type nested in TestManagerData, whose three fields are accessed
	/// directly in the wrapped object's memory.
	/// </summary>
	[Serializable]
	public sealed class CollectionSceneData : Il2CppSystem.ValueType
	{
		static CollectionSceneData()
		{
			// The nested class is resolved through the outer class pointer, so that pointer has to
			// be set already.
			Il2CppClassPointerStore<TestManagerData.CollectionSceneData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestManagerData>.NativeClassPtr, "CollectionSceneData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestManagerData.CollectionSceneData>.NativeClassPtr);
			// Field handles are looked up by name once, and each accessor asks the runtime for the
			// field's offset on every call.
			CollectionSceneData.NativeFieldInfoPtr_Scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestManagerData.CollectionSceneData>.NativeClassPtr, "Scene");
			CollectionSceneData.NativeFieldInfoPtr_TestDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestManagerData.CollectionSceneData>.NativeClassPtr, "TestDuration");
			CollectionSceneData.NativeFieldInfoPtr_TestFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestManagerData.CollectionSceneData>.NativeClassPtr, "TestFrameCount");
		}

		public CollectionSceneData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object but invokes no native constructor on it.
		/// </summary>
		public CollectionSceneData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestManagerData.CollectionSceneData>.NativeClassPtr))
		{
		}

		public unsafe AssetReference Scene
		{
			get
			{
				// The field address is the object's base pointer plus the field offset. A stored
				// zero pointer becomes null, and any other pointer gets a wrapper from the object
				// pool.
				IntPtr classPointerStoreField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectionSceneData.NativeFieldInfoPtr_Scene);
				IntPtr intPtr = *(IntPtr*)(void*)classPointerStoreField;
				bool flag = intPtr == IntPtr.Zero;
				AssetReference result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AssetReference>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector sees the new reference
				// stored in the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CollectionSceneData.NativeFieldInfoPtr_Scene), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float TestDuration
		{
			get
			{
				// A plain float is read straight from the field address, with no barrier or
				// wrapping.
				void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectionSceneData.NativeFieldInfoPtr_TestDuration));
				return *(float*)pointer;
			}
			set
			{
				void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectionSceneData.NativeFieldInfoPtr_TestDuration));
				*(float*)pointer = value;
			}
		}

		public unsafe int TestFrameCount
		{
			get
			{
				void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectionSceneData.NativeFieldInfoPtr_TestFrameCount));
				return *(int*)pointer;
			}
			set
			{
				// Stores the int directly at the field address, the same way as the float field.
				void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectionSceneData.NativeFieldInfoPtr_TestFrameCount));
				*(int*)pointer = value;
			}
		}

		/// <summary>
		/// These handles are set only in the static constructor and are reused by every accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Scene;

		private static readonly IntPtr NativeFieldInfoPtr_TestDuration;

		private static readonly IntPtr NativeFieldInfoPtr_TestFrameCount;
	}
}
