/*
 * Exposes a native IL2CPP object and its loading enumerator to managed code. Each property reads
 * or writes a field of the native object at the field's runtime offset, and each method forwards
 * to the matching native method through il2cpp_runtime_invoke, then turns any reported native
 * exception into a managed one. The static constructors resolve the class pointer, field handles
 * and method handles that every accessor and call depends on, so they must complete before any
 * member is used. VastLoader holds an ad asset, a string callback, a MonoBehaviour, a T05da3ad_28
 * value and two integer counters. LoadVast returns a native IEnumerator, and the nested
 * LoadVastIterator wraps the native class found inside VastLoader's class, whose fields include
 * two UnityWebRequest references, a back reference to a VastLoader and an integer State.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
namespace Beldenix
{
	[ObfuscatedName("Beldenix.T05da3ad_2")]
	public sealed class VastLoader : Il2CppSystem.Object
	{
		// Fields

		public unsafe T05da3ad_28 Vast
		{
			get
			{
				// Reads the raw object pointer stored at the field's offset; zero maps to null,
				// and any other value is wrapped as T05da3ad_28 through Il2CppObjectPool.Get.
				System.IntPtr value = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_Vast);
				return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T05da3ad_28>(value);
			}
			set
			{
				// The native address of this wrapper is the base for the write below; the field
				// address is recomputed from it on every access rather than cached.
				System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier instead of a plain
				// pointer write, so the native collector records the new reference; a null value
				// is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_Vast), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int CounterA
		{
			get
			{
				// Value-type fields such as this int hold no object reference, so they are read
				// and written directly at the field address with no write barrier.
				return *(int*)FieldAddress(NativeFieldInfoPtr_CounterA);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr_CounterA) = value;
			}
		}

		public unsafe int CounterB
		{
			get
			{
				// Independent of CounterA; the two ints live at separate offsets, resolved from
				// different native fields in the static constructor.
				return *(int*)FieldAddress(NativeFieldInfoPtr_CounterB);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr_CounterB) = value;
			}
		}

		public unsafe BeldenixAdAsset AdAsset
		{
			get
			{
				// The same zero-to-null rule as Vast applies, here wrapping the pointer as
				// BeldenixAdAsset.
				System.IntPtr value = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_AdAsset);
				return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BeldenixAdAsset>(value);
			}
			set
			{
				System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_AdAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<string> Callback
		{
			get
			{
				// A non-zero pointer is wrapped as Il2CppSystem.Action<string>, so the delegate
				// stored on the native side can be read back here.
				System.IntPtr value = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_Callback);
				return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
			}
			set
			{
				System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.MonoBehaviour CoroutineHost
		{
			get
			{
				// Stores a native MonoBehaviour reference; only a zero pointer reads back as null.
				System.IntPtr value = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_CoroutineHost);
				return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.MonoBehaviour>(value);
			}
			set
			{
				System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_CoroutineHost), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Methods

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923655, XrefRangeEnd = 923671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public VastLoader(BeldenixAdAsset adAsset, Il2CppSystem.Action<string> callback) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VastLoader>.NativeClassPtr))
		{
			// The base constructor call has already allocated an uninitialized native object with
			// il2cpp_object_new; this block runs the native constructor on it.
			unsafe
			{
				// Arguments are packed as native pointers in parameter order, asset first and
				// callback second; swapping them would hand the native constructor objects of the
				// wrong type.
				System.IntPtr* args = stackalloc System.IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(adAsset);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				System.IntPtr ex;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_BeldenixAdAsset_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
				// Converts an exception reported by the native constructor into a managed
				// exception, so a failed construction does not return a half-built wrapper
				// silently.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923671, XrefRangeEnd = 923676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public Il2CppSystem.Collections.IEnumerator LoadVast(string assetContent, T05da3ad_28 wrapper)
		{
			// This first call only checks that the wrapper has a native object before any argument
			// is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				System.IntPtr* args = stackalloc System.IntPtr[2];
				// The managed string is converted into a new native string, so later changes on
				// either side are not shared.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(assetContent);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
				System.IntPtr ex;
				var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadVast_Private_IEnumerator_String_T05da3ad_28_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// A zero return maps to null; otherwise the native result is wrapped as a
				// non-generic Il2CppSystem IEnumerator.
				return returnVal == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnVal);
			}
		}

		[CallerCount(0)]
		public void HandleFirst()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// The native method takes no parameters, so a null argument array is passed
				// instead of an empty one.
				void** args = null;
				System.IntPtr ex;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleFirst_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
				// Any native exception surfaces here as a managed exception rather than being
				// lost.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		[CallerCount(0)]
		public void HandleSecond()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// Same no-argument call pattern as HandleFirst, but bound to a different native
				// method handle.
				void** args = null;
				System.IntPtr ex;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSecond_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		private unsafe System.IntPtr FieldAddress(System.IntPtr fieldInfo)
		{
			// Adds the native field offset to the object's native address; for example, an object
			// at 0x1000 with a field offset of 0x18 yields 0x1018, where the accessors then read
			// or write.
			return (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}

		/// <summary>
		/// Field handles are set once in the static constructor and reused on every property
		/// access; FieldAddress turns them into offsets.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Vast;

		private static readonly System.IntPtr NativeFieldInfoPtr_CounterA;

		private static readonly System.IntPtr NativeFieldInfoPtr_CounterB;

		private static readonly System.IntPtr NativeFieldInfoPtr_AdAsset;

		private static readonly System.IntPtr NativeFieldInfoPtr_Callback;

		private static readonly System.IntPtr NativeFieldInfoPtr_CoroutineHost;

		/// <summary>
		/// Method handles are resolved once in the static constructor and passed to
		/// il2cpp_runtime_invoke on each call.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_BeldenixAdAsset_Action_1_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_LoadVast_Private_IEnumerator_String_T05da3ad_28_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_HandleFirst_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_HandleSecond_Private_Void_0;

		static VastLoader()
		{
			// Looks the native class up by assembly, namespace and class name; every handle
			// resolved below is taken from this class pointer.
			Il2CppClassPointerStore<VastLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix", "T05da3ad_2");
			// Runs the native class initializer before any handle is used, so the class's static
			// state is ready when the first instance member is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VastLoader>.NativeClassPtr);
			// Each property is bound to a native field by the field's native name, which differs
			// from the property name, so renaming a property does not change which field it reads.
			NativeFieldInfoPtr_Vast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VastLoader>.NativeClassPtr, "F33");
			NativeFieldInfoPtr_CounterA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VastLoader>.NativeClassPtr, "F34");
			NativeFieldInfoPtr_CounterB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VastLoader>.NativeClassPtr, "F35");
			NativeFieldInfoPtr_AdAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VastLoader>.NativeClassPtr, "F36");
			NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VastLoader>.NativeClassPtr, "F37");
			NativeFieldInfoPtr_CoroutineHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VastLoader>.NativeClassPtr, "F38");
			// Methods are resolved by metadata token rather than by name, so the tokens must match
			// the loaded assembly or a handle refers to some other method.
			NativeMethodInfoPtr__ctor_Internal_Void_BeldenixAdAsset_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VastLoader>.NativeClassPtr, 100663322);
			NativeMethodInfoPtr_LoadVast_Private_IEnumerator_String_T05da3ad_28_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VastLoader>.NativeClassPtr, 100663323);
			NativeMethodInfoPtr_HandleFirst_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VastLoader>.NativeClassPtr, 100663324);
			NativeMethodInfoPtr_HandleSecond_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VastLoader>.NativeClassPtr, 100663325);
		}

		/// <summary>
		/// Wraps a native object that already exists without allocating or running a constructor;
		/// wrapping a pointer, as the getters do, creates instances in this form.
		/// </summary>
		public VastLoader(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wraps the native class that LoadVastIterator's static constructor finds inside
		/// VastLoader's class; its properties hold the input string, two T05da3ad_28 references,
		/// two web requests, a VastLoader back reference, a current value, a disposing flag and an
		/// integer state.
		/// </summary>
		[ObfuscatedName("Beldenix.T05da3ad_2+<LoadVast>c__Iterator0")]
		public sealed class LoadVastIterator : Il2CppSystem.Object
		{
			// Fields

			public unsafe string assetContent
			{
				get
				{
					// Each read copies the native string into a new managed string, so editing the
					// result does not change the native field.
					return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_assetContent));
				}
				set
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Each write allocates a new native string from the managed value and stores
					// it through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_assetContent), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe T05da3ad_28 Vast
			{
				get
				{
					System.IntPtr value = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_Vast);
					return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T05da3ad_28>(value);
				}
				set
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_Vast), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe T05da3ad_28 wrapper
			{
				get
				{
					// Read through a different native field handle than Vast, although both wrap
					// the pointer as T05da3ad_28.
					System.IntPtr value = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_wrapper);
					return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T05da3ad_28>(value);
				}
				set
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_wrapper), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UnityEngine.Networking.UnityWebRequest WebRequest
			{
				get
				{
					System.IntPtr value = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_WebRequest);
					return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequest>(value);
				}
				set
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_WebRequest), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UnityEngine.Networking.UnityWebRequest LocalWebRequest
			{
				get
				{
					// Bound to the native field "$locvar0", separate from the field behind
					// WebRequest, so the two may hold different requests.
					System.IntPtr value = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_LocalWebRequest);
					return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequest>(value);
				}
				set
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_LocalWebRequest), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe VastLoader Owner
			{
				get
				{
					// Bound to the native field "$this"; a non-zero pointer is wrapped as the
					// outer VastLoader type.
					System.IntPtr value = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_Owner);
					return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<VastLoader>(value);
				}
				set
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Object CurrentValue
			{
				get
				{
					System.IntPtr value = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_CurrentValue);
					return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				set
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_CurrentValue), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe bool Disposing
			{
				get
				{
					// Read and written as a raw bool at the field offset, with no write barrier.
					return *(bool*)FieldAddress(NativeFieldInfoPtr_Disposing);
				}
				set
				{
					*(bool*)FieldAddress(NativeFieldInfoPtr_Disposing) = value;
				}
			}

			public unsafe int State
			{
				get
				{
					// Raw int bound to the native field "$PC"; writes are stored unchecked, with
					// no range validation here.
					return *(int*)FieldAddress(NativeFieldInfoPtr_State);
				}
				set
				{
					*(int*)FieldAddress(NativeFieldInfoPtr_State) = value;
				}
			}

			// Methods

			[CallerCount(390)]
			[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public LoadVastIterator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadVastIterator>.NativeClassPtr))
			{
				// Allocates a native instance and runs its parameterless native constructor; none
				// of the properties above are set by this call.
				unsafe
				{
					void** args = null;
					System.IntPtr ex;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923613, XrefRangeEnd = 923648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					void** args = null;
					System.IntPtr ex;
					var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					// The native call returns a boxed Boolean, so the result is unboxed and read
					// through the data pointer that il2cpp_object_unbox returns.
					return *(bool*) IL2CPP.il2cpp_object_unbox(returnVal);
				}
			}

			public Il2CppSystem.Object CurrentGeneric
			{
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 1424, RefRangeEnd = 1430, XrefRangeStart = 1424, XrefRangeEnd = 1430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					unsafe
					{
						void** args = null;
						System.IntPtr ex;
						// Invokes the native generic IEnumerator<object>.Current getter, a
						// different method handle from the one behind Current.
						var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
						Il2CppException.RaiseExceptionIfNecessary(ex);
						return returnVal == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnVal);
					}
				}
			}

			public Il2CppSystem.Object Current
			{
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 1424, RefRangeEnd = 1430, XrefRangeStart = 1424, XrefRangeEnd = 1430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					unsafe
					{
						void** args = null;
						System.IntPtr ex;
						// Invokes the native non-generic IEnumerator.Current getter; like
						// CurrentGeneric, a zero result maps to null.
						var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
						Il2CppException.RaiseExceptionIfNecessary(ex);
						return returnVal == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnVal);
					}
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923648, XrefRangeEnd = 923653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					void** args = null;
					System.IntPtr ex;
					// Forwards to the native Dispose; what it releases is decided on the native
					// side.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
				}
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					void** args = null;
					System.IntPtr ex;
					// Forwards to the native Reset; whatever exception it reports is raised on the
					// next line.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923653, XrefRangeEnd = 923655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public void Finally()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					void** args = null;
					System.IntPtr ex;
					// Calls the private native Finally method directly, outside the MoveNext and
					// Dispose paths.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finally_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
				}
			}

			private unsafe System.IntPtr FieldAddress(System.IntPtr fieldInfo)
			{
				// Same offset arithmetic as VastLoader.FieldAddress, but fed only with this
				// class's own field handles.
				return (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_assetContent;

			private static readonly System.IntPtr NativeFieldInfoPtr_Vast;

			private static readonly System.IntPtr NativeFieldInfoPtr_wrapper;

			private static readonly System.IntPtr NativeFieldInfoPtr_WebRequest;

			private static readonly System.IntPtr NativeFieldInfoPtr_LocalWebRequest;

			private static readonly System.IntPtr NativeFieldInfoPtr_Owner;

			private static readonly System.IntPtr NativeFieldInfoPtr_CurrentValue;

			private static readonly System.IntPtr NativeFieldInfoPtr_Disposing;

			private static readonly System.IntPtr NativeFieldInfoPtr_State;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;

			static LoadVastIterator()
			{
				// Finds the class as a nested type inside VastLoader's native class, so
				// VastLoader's class pointer must already be resolved.
				Il2CppClassPointerStore<LoadVastIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VastLoader>.NativeClassPtr, "<LoadVast>c__Iterator0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadVastIterator>.NativeClassPtr);
				// Here the native field names differ from the property names: "<vast>__1" backs
				// Vast, "$this" backs Owner, "$current" backs CurrentValue and "$PC" backs State.
				NativeFieldInfoPtr_assetContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadVastIterator>.NativeClassPtr, "assetContent");
				NativeFieldInfoPtr_Vast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadVastIterator>.NativeClassPtr, "<vast>__1");
				NativeFieldInfoPtr_wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadVastIterator>.NativeClassPtr, "wrapper");
				NativeFieldInfoPtr_WebRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadVastIterator>.NativeClassPtr, "<webRequest>__2");
				NativeFieldInfoPtr_LocalWebRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadVastIterator>.NativeClassPtr, "$locvar0");
				NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadVastIterator>.NativeClassPtr, "$this");
				NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadVastIterator>.NativeClassPtr, "$current");
				NativeFieldInfoPtr_Disposing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadVastIterator>.NativeClassPtr, "$disposing");
				NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadVastIterator>.NativeClassPtr, "$PC");
				// Token lookup as in VastLoader, here for the constructor and the six methods and
				// getters of this class.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadVastIterator>.NativeClassPtr, 100663326);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadVastIterator>.NativeClassPtr, 100663327);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadVastIterator>.NativeClassPtr, 100663328);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadVastIterator>.NativeClassPtr, 100663329);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadVastIterator>.NativeClassPtr, 100663330);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadVastIterator>.NativeClassPtr, 100663331);
				NativeMethodInfoPtr_Finally_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadVastIterator>.NativeClassPtr, 100663332);
			}

			/// <summary>
			/// Wraps an existing native iterator object without running its native constructor.
			/// </summary>
			public LoadVastIterator(System.IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
