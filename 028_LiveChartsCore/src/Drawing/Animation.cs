/*
 * Exposes a managed proxy for a native Animation object that lives in the IL2CPP runtime,
 * forwarding its members to that object instead of keeping state of its own. The static
 * constructor resolves the native class, four field handles and six method handles. The
 * constructor, the EasingFunction and Duration properties and WithEasingFunction call native
 * methods through il2cpp_runtime_invoke. The underscore-named properties read and write native
 * fields directly at their byte offsets. Returned object pointers become wrappers through
 * Il2CppObjectPool, with a zero pointer mapped to null, and the nested __c exposes two static
 * native fields the same way.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

#nullable enable

namespace LiveChartsCore.Drawing
{
	public class Animation : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles; il2cpp_field_get_offset on each gives the byte offset that the
		/// underscore-named accessors add to the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__duration;
		private static readonly IntPtr NativeFieldInfoPtr__animationCompletedCount;
		private static readonly IntPtr NativeFieldInfoPtr__repeatTimes;
		private static readonly IntPtr NativeFieldInfoPtr__EasingFunction_k__BackingField;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; each member passes
		/// its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_EasingFunction_Public_get_Func_2_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_EasingFunction_Public_set_Void_Func_2_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_WithEasingFunction_Public_Animation_Func_2_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_WithDuration_Public_Animation_TimeSpan_0;

		/// <summary>
		/// The chained pointer constructor allocates the native object first, and only then does
		/// the native parameterless constructor run on it. Any native exception it reports is
		/// raised as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810858, XrefRangeEnd = 810872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Animation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Animation>.NativeClassPtr))
		{
			// A null argument array, since the native constructor takes no parameters.
			IntPtr* ptr = null;
			IntPtr result;
			IL2CPP.il2cpp_runtime_invoke(Animation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		public unsafe Il2CppSystem.Func<float, float> EasingFunction
		{
			[CallerCount(83)]
			[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result;
				IntPtr* ptr = null;
				// The native getter returns a delegate pointer, and the exception check comes
				// before that pointer is used.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Animation.NativeMethodInfoPtr_get_EasingFunction_Public_get_Func_2_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<float, float> result2;
				// A zero pointer means the native property holds no delegate, so null is returned
				// instead of a wrapper around an empty pointer.
				if (intPtr == 0)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr2);
				}
				return result2;
			}
			[CallerCount(884)]
			[CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result;
				// A one-slot argument array on the stack holding the delegate pointer. The
				// argument goes through Il2CppObjectBaseToPtr, while the instance goes through the
				// NotNull form.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(Animation.NativeMethodInfoPtr_set_EasingFunction_Public_set_Void_Func_2_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}
		}

		public unsafe long Duration
		{
			[CallerCount(293)]
			[CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Animation.NativeMethodInfoPtr_get_Duration_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				// The long comes back as a boxed native object, so its payload is unboxed and read
				// as 8 bytes.
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Passes easing in a one-slot stack array as the setter does, then wraps whatever
		/// Animation pointer the native method returns, giving null for a zero pointer.
		/// </summary>
		[CallerCount(54)]
		[CachedScanResults(RefRangeStart = 364828, RefRangeEnd = 364882, XrefRangeStart = 364828, XrefRangeEnd = 364882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Animation WithEasingFunction(Il2CppSystem.Func<float, float> easing)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(easing);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Animation.NativeMethodInfoPtr_WithEasingFunction_Public_Animation_Func_2_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr intPtr2 = intPtr;
			Animation result2;
			if (intPtr == 0)
			{
				result2 = null;
			}
			else
			{
				result2 = Il2CppObjectPool.Get<Animation>(intPtr2);
			}
			return result2;
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public Animation(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe long _duration
		{
			// The address is the object pointer plus the field offset, looked up on each access.
			// With an offset of 16, the 8 bytes at object+16 are read or written. No native getter
			// or setter runs, so any logic in native methods is bypassed.
			get { return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Animation.NativeFieldInfoPtr__duration)); }
			set { *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Animation.NativeFieldInfoPtr__duration)) = value; }
		}

		public unsafe int _animationCompletedCount
		{
			// Same direct offset access as _duration, but reading and writing 4-byte ints.
			get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Animation.NativeFieldInfoPtr__animationCompletedCount)); }
			set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Animation.NativeFieldInfoPtr__animationCompletedCount)) = value; }
		}

		public unsafe int _repeatTimes
		{
			get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Animation.NativeFieldInfoPtr__repeatTimes)); }
			set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Animation.NativeFieldInfoPtr__repeatTimes)) = value; }
		}

		public unsafe Il2CppSystem.Func<float, float> _EasingFunction_k__BackingField
		{
			get
			{
				// Reads the raw reference stored in the backing field, bypassing the native
				// EasingFunction getter.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Animation.NativeFieldInfoPtr__EasingFunction_k__BackingField));
				Il2CppSystem.Func<float, float> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field, not a plain
				// pointer write, so the garbage collector's write barrier records the new
				// reference in the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Animation.NativeFieldInfoPtr__EasingFunction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before first use of the type. It resolves the native class and calls
		/// il2cpp_runtime_class_init on it before any field or method lookup.
		/// </summary>
		static Animation()
		{
			Il2CppClassPointerStore<Animation>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Drawing", "Animation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Animation>.NativeClassPtr);
			Animation.NativeFieldInfoPtr__duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Animation>.NativeClassPtr, "_duration");
			Animation.NativeFieldInfoPtr__animationCompletedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Animation>.NativeClassPtr, "_animationCompletedCount");
			Animation.NativeFieldInfoPtr__repeatTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Animation>.NativeClassPtr, "_repeatTimes");
			// The backing field is looked up by the angle-bracket name under which it is stored in
			// the native metadata.
			Animation.NativeFieldInfoPtr__EasingFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Animation>.NativeClassPtr, "<EasingFunction>k__BackingField");
			Animation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Animation>.NativeClassPtr, 100664913);
			Animation.NativeMethodInfoPtr_get_EasingFunction_Public_get_Func_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Animation>.NativeClassPtr, 100664914);
			Animation.NativeMethodInfoPtr_set_EasingFunction_Public_set_Void_Func_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Animation>.NativeClassPtr, 100664915);
			Animation.NativeMethodInfoPtr_get_Duration_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Animation>.NativeClassPtr, 100664916);
			Animation.NativeMethodInfoPtr_WithEasingFunction_Public_Animation_Func_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Animation>.NativeClassPtr, 100664917);
			Animation.NativeMethodInfoPtr_WithDuration_Public_Animation_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Animation>.NativeClassPtr, 100664918);
		}

		/// <summary>
		/// Wraps the native nested type. Its two static properties map onto static native fields
		/// rather than instance offsets.
		/// </summary>
		[ObfuscatedName("LiveChartsCore.Drawing.Animation+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_0_Internal_Single_Single_0;

			/// <summary>
			/// Follows the same allocate-then-invoke order as the Animation constructor, with no
			/// arguments.
			/// </summary>
			[CallerCount(390)]
			[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Animation.__c>.NativeClassPtr))
			{
				IntPtr* ptr = null;
				IntPtr result;
				IL2CPP.il2cpp_runtime_invoke(Animation.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			public static unsafe Animation.__c __9
			{
				get
				{
					IntPtr intPtr;
					// Copies the static field's reference into a local pointer, which is then
					// wrapped, or reported as null when it is zero.
					IL2CPP.il2cpp_field_static_get_value(Animation.__c.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					Animation.__c result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Animation.__c>(intPtr2);
					}
					return result;
				}
				// Stores the wrapper's native pointer straight into the static field.
				set { IL2CPP.il2cpp_field_static_set_value(Animation.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}

			public static unsafe Il2CppSystem.Func<float, float> __9__3_0
			{
				get
				{
					IntPtr intPtr;
					// Same static read as __9, wrapping the stored pointer as a Func<float,
					// float>.
					IL2CPP.il2cpp_field_static_get_value(Animation.__c.NativeFieldInfoPtr___9__3_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<float, float> result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr2);
					}
					return result;
				}
				set { IL2CPP.il2cpp_field_static_set_value(Animation.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}

			static __c()
			{
				// Resolves the nested type from the outer class pointer, so it relies on
				// Animation's class pointer already being set.
				Il2CppClassPointerStore<Animation.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Animation>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Animation.__c>.NativeClassPtr);
				Animation.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Animation.__c>.NativeClassPtr, "<>9");
				Animation.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Animation.__c>.NativeClassPtr, "<>9__3_0");
				Animation.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Animation.__c>.NativeClassPtr, 100664920);
				Animation.__c.NativeMethodInfoPtr___ctor_b__3_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Animation.__c>.NativeClassPtr, 100664921);
			}
		}
	}
}
