/*
 * Gives managed code access to a native IL2CPP value type that holds camera info, a flag, and two
 * dictionaries of camera showing conditions. The static constructor looks up the native class,
 * four field handles and four method handles once. The three public properties call native getters
 * through il2cpp_runtime_invoke. The m_ accessors read and write the field memory directly, at
 * offsets fetched at run time. Reference results come back as managed wrappers from the object
 * pool, and a zero pointer becomes null; every accessor relies on handles that the static
 * constructor stores before any member can run.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.Match.Camera
{
	[global::System.Serializable]
	public sealed class CameraConditions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for a native field, filled in by the static constructor; accessors pass it to
		/// il2cpp_field_get_offset to find where the field sits inside the instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_cameraInfo;

		private static readonly nint NativeFieldInfoPtr_m_isChampionsLeagueGame;

		private static readonly nint NativeFieldInfoPtr_m_startingConditions;

		private static readonly nint NativeFieldInfoPtr_m_endingConditions;

		/// <summary>
		/// Handle for a native method, filled in by the static constructor and passed as the target
		/// of il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_CameraInfo_Public_get_ICameraInfo_0;

		private static readonly nint NativeMethodInfoPtr_get_StartingConditions_Public_get_IReadOnlyDictionary_2_CameraShowingConditions_IConditionData_0;

		private static readonly nint NativeMethodInfoPtr_get_EndingConditions_Public_get_IReadOnlyDictionary_2_CameraShowingConditions_IConditionData_0;

		private static readonly nint NativeMethodInfoPtr_AreConditionsMet_Public_Boolean_Boolean_0;

		/// <summary>
		/// Reads the camera info by running the native getter, not by reading m_cameraInfo, so any
		/// logic inside that getter applies.
		/// </summary>
		public unsafe global::FM.Match.Camera.ICameraInfo CameraInfo
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(371)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 213444, RefRangeEnd = 213815, XrefRangeStart = 213444, XrefRangeEnd = 213815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
                // The result is discarded; the call is kept because it throws when this wrapper
                // has no native object, before anything reaches native code.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* argsPtr = null;
                // The instance pointer is unboxed first because the native type is a value type,
                // and its instance methods expect a pointer to the raw data rather than the boxed
                // object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraInfo_Public_get_ICameraInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPtr, out ptr);
                // If the native call threw, ptr holds that exception and it is rethrown here as a
                // managed exception; otherwise the call returns normally.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                // A zero native pointer maps to null; any other pointer is wrapped or reused
                // through the object pool as the interface type.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.Match.Camera.ICameraInfo>(intPtr2);
            }
		}

		/// <summary>
		/// Returns the native getter's read-only view of the starting conditions, keyed by
		/// CameraShowingConditions, using the same invoke, exception and null handling as
		/// CameraInfo.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::FM.Match.Camera.CameraShowingConditions, global::FM.Match.Camera.IConditionData> StartingConditions
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(293)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* argsPtr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartingConditions_Public_get_IReadOnlyDictionary_2_CameraShowingConditions_IConditionData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPtr, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::FM.Match.Camera.CameraShowingConditions, global::FM.Match.Camera.IConditionData>>(intPtr2);
            }
		}

		/// <summary>
		/// Same as StartingConditions, but it calls the getter for the ending conditions.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::FM.Match.Camera.CameraShowingConditions, global::FM.Match.Camera.IConditionData> EndingConditions
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(99)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* argsPtr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndingConditions_Public_get_IReadOnlyDictionary_2_CameraShowingConditions_IConditionData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPtr, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::FM.Match.Camera.CameraShowingConditions, global::FM.Match.Camera.IConditionData>>(intPtr2);
            }
		}

		/// <summary>
		/// The order matters here: the class pointer must be stored before the field and method
		/// lookups, because they all search that class. il2cpp_runtime_class_init also runs the
		/// native static initialiser before any member is used.
		/// </summary>
		static CameraConditions()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.Camera.CameraConditions>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "CameraConditions");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.Camera.CameraConditions>.NativeClassPtr);
			NativeFieldInfoPtr_m_cameraInfo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.Camera.CameraConditions>.NativeClassPtr, "m_cameraInfo");
			NativeFieldInfoPtr_m_isChampionsLeagueGame = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.Camera.CameraConditions>.NativeClassPtr, "m_isChampionsLeagueGame");
			NativeFieldInfoPtr_m_startingConditions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.Camera.CameraConditions>.NativeClassPtr, "m_startingConditions");
			NativeFieldInfoPtr_m_endingConditions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.Camera.CameraConditions>.NativeClassPtr, "m_endingConditions");
			// Methods are found by metadata token rather than by name; the four tokens are
			// consecutive and must match the loaded assembly.
			NativeMethodInfoPtr_get_CameraInfo_Public_get_ICameraInfo_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.Camera.CameraConditions>.NativeClassPtr, 100665538);
			NativeMethodInfoPtr_get_StartingConditions_Public_get_IReadOnlyDictionary_2_CameraShowingConditions_IConditionData_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.Camera.CameraConditions>.NativeClassPtr, 100665539);
			NativeMethodInfoPtr_get_EndingConditions_Public_get_IReadOnlyDictionary_2_CameraShowingConditions_IConditionData_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.Camera.CameraConditions>.NativeClassPtr, 100665540);
			NativeMethodInfoPtr_AreConditionsMet_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.Camera.CameraConditions>.NativeClassPtr, 100665541);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native memory is allocated.
		/// </summary>
		public CameraConditions(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the class with il2cpp_object_new; its fields
		/// start at the runtime's default values.
		/// </summary>
		public CameraConditions()
			: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.Camera.CameraConditions>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Direct access to the stored camera info field, bypassing the native getter used by
		/// CameraInfo.
		/// </summary>
		public unsafe global::FM.Match.Camera.ICameraInfo m_cameraInfo
		{
			get
			{
				// Field address = native object pointer + the runtime offset of m_cameraInfo; the
				// slot holds a reference, so it is read as a pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraInfo));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.Match.Camera.ICameraInfo>(value);
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference. Assigning null stores a zero pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraInfo)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain bool field: reads and writes go straight to memory at the field offset with no
		/// write barrier, because no reference is involved.
		/// </summary>
		public unsafe bool m_isChampionsLeagueGame
		{
			get
			{
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isChampionsLeagueGame));
				return *(bool*)(void*)intPtr;
			}
			set
			{
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isChampionsLeagueGame)) = value;
            }
		}

		/// <summary>
		/// Direct access to the serialized dictionary behind StartingConditions; the getter returns
		/// the storage object itself, not the read-only interface that the property gives back.
		/// </summary>
		public unsafe global::BRARARIO.Core.SerializableDictionaryReference<global::FM.Match.Camera.CameraShowingConditions, global::FM.Match.Camera.IConditionData> m_startingConditions
		{
			get
			{
				// Same address calculation as m_cameraInfo, but with the offset of
				// m_startingConditions.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startingConditions));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Core.SerializableDictionaryReference<global::FM.Match.Camera.CameraShowingConditions, global::FM.Match.Camera.IConditionData>>(value);
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the dictionary reference needs the write barrier for the same reason
				// as m_cameraInfo.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startingConditions)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ending-condition counterpart of m_startingConditions; it reads and writes the same
		/// way, at its own field offset.
		/// </summary>
		public unsafe global::BRARARIO.Core.SerializableDictionaryReference<global::FM.Match.Camera.CameraShowingConditions, global::FM.Match.Camera.IConditionData> m_endingConditions
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endingConditions));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Core.SerializableDictionaryReference<global::FM.Match.Camera.CameraShowingConditions, global::FM.Match.Camera.IConditionData>>(value);
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barriered store of the new dictionary reference, or of a zero pointer when
				// value is null.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endingConditions)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
