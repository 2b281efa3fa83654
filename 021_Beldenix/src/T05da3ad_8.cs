/*
 * Gives managed code access to a native IL2CPP download helper class and its nested types by
 * forwarding every member into the native runtime. The static constructors resolve each native
 * class, look up fields by name and methods by token, and keep the handles. Instance members then
 * read or write memory at the resolved field offsets, or call il2cpp_runtime_invoke with a method
 * handle. The nested result class carries success, error, data, path, response-code and size
 * values. The two nested value-type classes expose the state of an in-memory and an on-disk
 * download async method between resumptions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace Beldenix
{
  /// <summary>
  /// Wrapper around one native object. It keeps only the object's pointer, so every read, write and
  /// call below goes to native memory, and two wrappers for the same pointer see the same state.
  /// The class pointer used for allocation and for finding fields is set in the static constructor,
  /// which C# runs before the first instance is created or any static member is touched.
  /// </summary>
  public class T05da3ad_8 : Il2CppSystem.Object
  {
    /// <summary>
    /// Wraps an existing native instance. It neither allocates nor runs a native constructor, so
    /// the pointer must refer to a live object of this class. This is the form used whenever a
    /// native pointer already exists, such as one read from a field of another object.
    /// </summary>
    public T05da3ad_8(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance in two steps. The chained constructor allocates the object
    /// with il2cpp_object_new and wraps it, then the body runs the native constructor on that
    /// object with the cache-directory string. Allocation alone runs no native constructor code, so
    /// the second step is what gives the object the state its constructor sets up. An exception
    /// from that step surfaces here after the allocation has already happened.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 924940, RefRangeEnd = 924942, XrefRangeStart = 924901, XrefRangeEnd = 924940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T05da3ad_8(string customCacheDirectory = null)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T05da3ad_8>.NativeClassPtr))
    {
      // One slot is enough because the native constructor takes exactly one string. Slot 0
      // receives the native string made from customCacheDirectory, which is null when the caller
      // omits the argument.
      IntPtr* arguments = stackalloc IntPtr[1];
      arguments[0] = IL2CPP.ManagedStringToIl2Cpp(customCacheDirectory);
      IntPtr exception;
      // The invoke call does not throw by itself: a native exception comes back through the out
      // parameter. The arguments go in as a void** that points at the stack slots, and those slots
      // stay valid only while this constructor runs.
      IL2CPP.il2cpp_runtime_invoke(T05da3ad_8.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
      // Turns a non-zero exception pointer into a thrown managed exception. Without this line, a
      // native constructor that failed would still hand back a wrapper, and nothing would report
      // the error.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// String field stored inside the native object. The getter adds the field's byte offset,
    /// fetched from the runtime on every access, to the object's base address and reads the native
    /// string pointer found there. If the runtime reported an offset of 16, the read would happen
    /// 16 bytes past the start of the object. That pointer is then turned into a managed string.
    /// </summary>
    public unsafe string F52
    {
      get
      {
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8.NativeFieldInfoPtr_F52)));
      }
      set
      {
        // The value is first made into a native string, then stored through
        // il2cpp_gc_wbarrier_set_field rather than by a plain pointer write. The barrier lets the
        // native garbage collector record that this object now references the new string. Every
        // reference-typed setter in this file stores its value the same way.
        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8.NativeFieldInfoPtr_F52)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Dictionary from string keys to TaskCompletionSource objects whose tasks produce T05da3ad_9
    /// results. Its value type matches the tcs field in both nested state classes. Reads and writes
    /// use the same offset scheme as F52, but the stored pointer refers to a native dictionary
    /// rather than a string.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Threading.Tasks.TaskCompletionSource<T05da3ad_8.T05da3ad_9>> F53
    {
      get
      {
        // Reads the raw reference held in the field. Nothing is converted yet, so a zero pointer
        // can be detected before any wrapper is made.
        IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8.NativeFieldInfoPtr_F53));
        // A zero pointer means the native field is unset and gives null. Any other pointer is
        // wrapped through Il2CppObjectPool.Get, so the caller gets a typed wrapper over the same
        // native dictionary, and changes made through it alter the native object's contents.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Threading.Tasks.TaskCompletionSource<T05da3ad_8.T05da3ad_9>>>(pointer);
      }
      set
      {
        // Il2CppObjectBaseToPtr is used for the value instead of the NotNull form used for this
        // object, so a null value is not rejected by that check. The write barrier records the new
        // reference for the garbage collector.
        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8.NativeFieldInfoPtr_F53)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Second dictionary with the same key and value types as F53, stored in its own native field.
    /// The two are resolved separately in the static constructor, and replacing one never replaces
    /// the other.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Threading.Tasks.TaskCompletionSource<T05da3ad_8.T05da3ad_9>> F54
    {
      get
      {
        IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8.NativeFieldInfoPtr_F54));
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Threading.Tasks.TaskCompletionSource<T05da3ad_8.T05da3ad_9>>>(pointer);
      }
      set
      {
        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8.NativeFieldInfoPtr_F54)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Dictionary from string keys to CancellationTokenSource objects, the same token-source type
    /// held by the cts field of both state classes. As with the other reference fields, a zero
    /// pointer reads back as null and any other pointer is wrapped.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Threading.CancellationTokenSource> F55
    {
      get
      {
        IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8.NativeFieldInfoPtr_F55));
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Threading.CancellationTokenSource>>(pointer);
      }
      set
      {
        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8.NativeFieldInfoPtr_F55)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Second string-to-CancellationTokenSource dictionary, kept in its own field. It matches F55
    /// in type and access path; the two differ only in the handles resolved for the names F55 and
    /// F56.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Threading.CancellationTokenSource> F56
    {
      get
      {
        IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8.NativeFieldInfoPtr_F56));
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Threading.CancellationTokenSource>>(pointer);
      }
      set
      {
        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8.NativeFieldInfoPtr_F56)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Dictionary mapping strings to strings. Its getter and setter follow the same steps as the
    /// other dictionary properties: read at the offset, null on zero, write barrier on store.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> F57
    {
      get
      {
        IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8.NativeFieldInfoPtr_F57));
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(pointer);
      }
      set
      {
        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8.NativeFieldInfoPtr_F57)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Field handles filled once by the static constructor and not written again. Each property
    /// access passes its handle to il2cpp_field_get_offset, so every property depends on its name
    /// lookup having succeeded.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_F52;
    private static readonly IntPtr NativeFieldInfoPtr_F53;
    private static readonly IntPtr NativeFieldInfoPtr_F54;
    private static readonly IntPtr NativeFieldInfoPtr_F55;
    private static readonly IntPtr NativeFieldInfoPtr_F56;
    private static readonly IntPtr NativeFieldInfoPtr_F57;
    /// <summary>
    /// Method handles resolved by token. Each wrapper method below passes one of them to
    /// il2cpp_runtime_invoke, together with this object's pointer and its argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_M46_Private_String_String_0;
    /// <summary>
    /// The names of these two handles describe native methods that take a string, an
    /// Action&lt;float&gt; and an int and return a Task of T05da3ad_9. Those types match the url,
    /// progressCallback and timeoutSeconds fields and the T05da3ad_9 builder of the nested state
    /// classes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_M47_Public_Task_1_T05da3ad_9_String_Action_1_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_M48_Public_Task_1_T05da3ad_9_String_Action_1_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_M49_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_M50_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_M51_Private_Void_String_T05da3ad_9_0;
    private static readonly IntPtr NativeMethodInfoPtr_M52_Private_Void_String_T05da3ad_9_0;

    /// <summary>
    /// Runs once, before the class is first used. The class pointer must be set first, because
    /// il2cpp_runtime_class_init and every field and method lookup take it as input. Class init
    /// runs the native class's static initialization, so the native side is ready before any field
    /// or method is touched.
    /// </summary>
    static T05da3ad_8()
    {
      // Looks up the native class by assembly file, namespace and class name. nameof(Beldenix)
      // yields the string "Beldenix", so renaming the namespace would also change this lookup key.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", nameof (Beldenix), "T05da3ad_8");
      IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8>.NativeClassPtr);
      // Fields are looked up by name through nameof, so each managed property name must equal the
      // native field name exactly. Renaming the property F52, for example, would make this lookup
      // ask for a field the native class does not have.
      T05da3ad_8.NativeFieldInfoPtr_F52 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8>.NativeClassPtr, nameof (F52));
      T05da3ad_8.NativeFieldInfoPtr_F53 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8>.NativeClassPtr, nameof (F53));
      T05da3ad_8.NativeFieldInfoPtr_F54 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8>.NativeClassPtr, nameof (F54));
      T05da3ad_8.NativeFieldInfoPtr_F55 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8>.NativeClassPtr, nameof (F55));
      T05da3ad_8.NativeFieldInfoPtr_F56 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8>.NativeClassPtr, nameof (F56));
      T05da3ad_8.NativeFieldInfoPtr_F57 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8>.NativeClassPtr, nameof (F57));
      // Methods are resolved by fixed metadata token rather than by name, so these numbers must
      // correspond to the Beldenix.dll that is loaded. Renaming a managed wrapper method does not
      // affect these lookups.
      T05da3ad_8.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8>.NativeClassPtr, 100663403);
      T05da3ad_8.NativeMethodInfoPtr_M46_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8>.NativeClassPtr, 100663404);
      T05da3ad_8.NativeMethodInfoPtr_M47_Public_Task_1_T05da3ad_9_String_Action_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8>.NativeClassPtr, 100663405);
      T05da3ad_8.NativeMethodInfoPtr_M48_Public_Task_1_T05da3ad_9_String_Action_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8>.NativeClassPtr, 100663406);
      T05da3ad_8.NativeMethodInfoPtr_M49_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8>.NativeClassPtr, 100663407);
      T05da3ad_8.NativeMethodInfoPtr_M50_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8>.NativeClassPtr, 100663408);
      T05da3ad_8.NativeMethodInfoPtr_M51_Private_Void_String_T05da3ad_9_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8>.NativeClassPtr, 100663409);
      T05da3ad_8.NativeMethodInfoPtr_M52_Private_Void_String_T05da3ad_9_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8>.NativeClassPtr, 100663410);
    }

    /// <summary>
    /// Sends one string to the native method and returns the native method's string result
    /// converted back to a managed string. The conversion happens only after the exception check,
    /// so a native failure throws instead of returning a value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 924967, RefRangeEnd = 924968, XrefRangeStart = 924942, XrefRangeEnd = 924967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe string M46(string text)
    {
      // The result is thrown away. The call is there so that a wrapper without a native object
      // fails at this point, before the argument string is created.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* arguments = stackalloc IntPtr[1];
      arguments[0] = IL2CPP.ManagedStringToIl2Cpp(text);
      IntPtr exception;
      // For a string return value, il2cpp_runtime_invoke hands back the native string reference
      // itself, which the return line converts. The args pointer refers to the single stack slot
      // filled just above.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(T05da3ad_8.NativeMethodInfoPtr_M46_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Calls the native method with no arguments. A null argument array is passed because the
    /// method takes none; the only results are the method's effects on the native object or a
    /// rethrown exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 925042, RefRangeEnd = 925043, XrefRangeStart = 924990, XrefRangeEnd = 925042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void M49()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(T05da3ad_8.NativeMethodInfoPtr_M49_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sends one string key to the native method. Nothing is returned, so the only visible outcomes
    /// here are a changed native object or a thrown exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 925046, RefRangeEnd = 925050, XrefRangeStart = 925043, XrefRangeEnd = 925046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe void M50(string key)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* arguments = stackalloc IntPtr[1];
      arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(T05da3ad_8.NativeMethodInfoPtr_M50_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a string key and a T05da3ad_9 result to the native method. The key goes in slot 0 and
    /// the result in slot 1, in the order of the native parameters; swapping them would hand the
    /// native method a string where it expects a result object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 925070, RefRangeEnd = 925074, XrefRangeStart = 925050, XrefRangeEnd = 925070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe void M51(string key, T05da3ad_8.T05da3ad_9 result)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
      // Il2CppObjectBaseToPtr is used for the result rather than the NotNull form, so this line
      // does not reject a null result. How the native method treats such an argument is decided on
      // the native side.
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(T05da3ad_8.NativeMethodInfoPtr_M51_Private_Void_String_T05da3ad_9_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same parameter types and order as M51, but bound to a different native method handle. From
    /// managed code the two differ only by the handle they pass, so any change to one must be
    /// checked against the native method that its handle names.
    /// </summary>
    [CachedScanResults(RefRangeStart = 925100, RefRangeEnd = 925106, XrefRangeStart = 925074, XrefRangeEnd = 925100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(6)]
    public unsafe void M52(string key, T05da3ad_8.T05da3ad_9 result)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(T05da3ad_8.NativeMethodInfoPtr_M52_Private_Void_String_T05da3ad_9_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Result object for a download. Its data lives in seven fields whose native names end in
    /// k__BackingField: Success, Error, Data, FilePath, RelativeFilePath, ResponseCode and
    /// FileSize. Two routes reach them. The _k__BackingField properties read and write the memory
    /// directly, while P4, P6, P7 and P8 run native getter methods through il2cpp_runtime_invoke.
    /// </summary>
    public class T05da3ad_9 : Il2CppSystem.Object
    {
      public T05da3ad_9(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Reads one bool straight from the object at the field's offset. The setter writes it the
      /// same way without a write barrier, which is not needed because a bool holds no reference
      /// for the garbage collector to track.
      /// </summary>
      public unsafe bool _Success_k__BackingField
      {
        get
        {
          return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8.T05da3ad_9.NativeFieldInfoPtr__Success_k__BackingField));
        }
        set
        {
          *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8.T05da3ad_9.NativeFieldInfoPtr__Success_k__BackingField)) = value;
        }
      }

      /// <summary>
      /// Native string field that backs Error. A read converts the stored native string; a write
      /// creates a new native string and stores it through the write barrier.
      /// </summary>
      public unsafe string _Error_k__BackingField
      {
        get
        {
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8.T05da3ad_9.NativeFieldInfoPtr__Error_k__BackingField)));
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8.T05da3ad_9.NativeFieldInfoPtr__Error_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// Byte array field. The getter returns null for a zero pointer, and otherwise an
      /// Il2CppStructArray&lt;byte&gt; wrapper over the native array, so writing an element through
      /// the wrapper changes the bytes the native object holds.
      /// </summary>
      public unsafe Il2CppStructArray<byte> _Data_k__BackingField
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8.T05da3ad_9.NativeFieldInfoPtr__Data_k__BackingField));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8.T05da3ad_9.NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// String field that backs FilePath. It uses the same conversion and write barrier as Error;
      /// only the field handle differs.
      /// </summary>
      public unsafe string _FilePath_k__BackingField
      {
        get
        {
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8.T05da3ad_9.NativeFieldInfoPtr__FilePath_k__BackingField)));
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8.T05da3ad_9.NativeFieldInfoPtr__FilePath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// String field that backs RelativeFilePath, handled exactly like FilePath apart from its own
      /// field handle.
      /// </summary>
      public unsafe string _RelativeFilePath_k__BackingField
      {
        get
        {
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8.T05da3ad_9.NativeFieldInfoPtr__RelativeFilePath_k__BackingField)));
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8.T05da3ad_9.NativeFieldInfoPtr__RelativeFilePath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// 64-bit integer field, read and written as eight raw bytes at the offset; like the bool
      /// field, it needs no write barrier. The pointer type must stay long to match the native
      /// field: read through an int pointer, it would return only four of the eight bytes.
      /// </summary>
      public unsafe long _ResponseCode_k__BackingField
      {
        get
        {
          return *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8.T05da3ad_9.NativeFieldInfoPtr__ResponseCode_k__BackingField));
        }
        set
        {
          *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8.T05da3ad_9.NativeFieldInfoPtr__ResponseCode_k__BackingField)) = value;
        }
      }

      /// <summary>
      /// Second 64-bit field, backing FileSize, handled the same way as ResponseCode. A value above
      /// int.MaxValue, such as 3,000,000,000, fits here without truncation.
      /// </summary>
      public unsafe long _FileSize_k__BackingField
      {
        get
        {
          return *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8.T05da3ad_9.NativeFieldInfoPtr__FileSize_k__BackingField));
        }
        set
        {
          *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8.T05da3ad_9.NativeFieldInfoPtr__FileSize_k__BackingField)) = value;
        }
      }

      /// <summary>
      /// Runs the native get_Success method instead of reading the field memory itself.
      /// </summary>
      public unsafe bool P4
      {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 201258, RefRangeEnd = 201262, XrefRangeStart = 201258, XrefRangeEnd = 201262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(T05da3ad_8.T05da3ad_9.NativeMethodInfoPtr_get_Success_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          // il2cpp_runtime_invoke returns value-type results boxed. The bool is therefore reached
          // by unboxing to a pointer into the box and dereferencing it; reading result as the bool
          // itself would read the box's address.
          return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
      }

      /// <summary>
      /// Runs the native get_RelativeFilePath method and converts its string result. Any exception
      /// from the getter is rethrown before the conversion happens.
      /// </summary>
      public unsafe string P8
      {
        [CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(T05da3ad_8.T05da3ad_9.NativeMethodInfoPtr_get_RelativeFilePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return IL2CPP.Il2CppStringToManaged(result);
        }
      }

      /// <summary>
      /// Runs the native get_Data method. A zero result becomes null and any other array reference
      /// is wrapped, so callers must check for null before indexing.
      /// </summary>
      public unsafe Il2CppStructArray<byte> P6
      {
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(T05da3ad_8.T05da3ad_9.NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
        }
      }

      /// <summary>
      /// Runs the native get_FilePath method and returns its string in managed form, after the
      /// usual exception check.
      /// </summary>
      public unsafe string P7
      {
        [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(7)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(T05da3ad_8.T05da3ad_9.NativeMethodInfoPtr_get_FilePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return IL2CPP.Il2CppStringToManaged(result);
        }
      }

      /// <summary>
      /// Field handles for the nested class. The static constructor below looks them up with
      /// literal names such as "&lt;Success&gt;k__BackingField", because these native names contain
      /// angle brackets that nameof cannot produce.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr__Success_k__BackingField;
      private static readonly IntPtr NativeFieldInfoPtr__Error_k__BackingField;
      private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;
      private static readonly IntPtr NativeFieldInfoPtr__FilePath_k__BackingField;
      private static readonly IntPtr NativeFieldInfoPtr__RelativeFilePath_k__BackingField;
      private static readonly IntPtr NativeFieldInfoPtr__ResponseCode_k__BackingField;
      private static readonly IntPtr NativeFieldInfoPtr__FileSize_k__BackingField;
      /// <summary>
      /// Handle to the native constructor. Its name lists the parameter types bool, string, byte
      /// array, string, string, long and long, which match the types of the seven backing fields
      /// above in order.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_String_Il2CppStructArray_1_Byte_String_String_Int64_Int64_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_Success_Public_get_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_FilePath_Public_get_String_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_RelativeFilePath_Public_get_String_0;

      /// <summary>
      /// Runs once, before the nested class is used. The class pointer comes from
      /// GetIl2CppNestedType on the outer class pointer, so T05da3ad_8's pointer must already be
      /// resolved. Class init and the field and method lookups then follow in the same order as in
      /// the outer static constructor.
      /// </summary>
      static T05da3ad_9()
      {
        // The nested type is found by its simple name inside the outer class rather than by
        // assembly and namespace, so renaming either class changes this lookup.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8.T05da3ad_9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8>.NativeClassPtr, "T05da3ad_9");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8.T05da3ad_9>.NativeClassPtr);
        T05da3ad_8.T05da3ad_9.NativeFieldInfoPtr__Success_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8.T05da3ad_9>.NativeClassPtr, "<Success>k__BackingField");
        T05da3ad_8.T05da3ad_9.NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8.T05da3ad_9>.NativeClassPtr, "<Error>k__BackingField");
        T05da3ad_8.T05da3ad_9.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8.T05da3ad_9>.NativeClassPtr, "<Data>k__BackingField");
        T05da3ad_8.T05da3ad_9.NativeFieldInfoPtr__FilePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8.T05da3ad_9>.NativeClassPtr, "<FilePath>k__BackingField");
        T05da3ad_8.T05da3ad_9.NativeFieldInfoPtr__RelativeFilePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8.T05da3ad_9>.NativeClassPtr, "<RelativeFilePath>k__BackingField");
        T05da3ad_8.T05da3ad_9.NativeFieldInfoPtr__ResponseCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8.T05da3ad_9>.NativeClassPtr, "<ResponseCode>k__BackingField");
        T05da3ad_8.T05da3ad_9.NativeFieldInfoPtr__FileSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8.T05da3ad_9>.NativeClassPtr, "<FileSize>k__BackingField");
        // The constructor and getter handles are resolved by token against the nested class
        // pointer, not the outer one.
        T05da3ad_8.T05da3ad_9.NativeMethodInfoPtr__ctor_Internal_Void_Boolean_String_Il2CppStructArray_1_Byte_String_String_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8.T05da3ad_9>.NativeClassPtr, 100663411);
        T05da3ad_8.T05da3ad_9.NativeMethodInfoPtr_get_Success_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8.T05da3ad_9>.NativeClassPtr, 100663412);
        T05da3ad_8.T05da3ad_9.NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8.T05da3ad_9>.NativeClassPtr, 100663413);
        T05da3ad_8.T05da3ad_9.NativeMethodInfoPtr_get_FilePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8.T05da3ad_9>.NativeClassPtr, 100663414);
        T05da3ad_8.T05da3ad_9.NativeMethodInfoPtr_get_RelativeFilePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8.T05da3ad_9>.NativeClassPtr, 100663415);
      }
    }

    /// <summary>
    /// Wraps the boxed native value type that holds the state of the in-memory download async
    /// method. The state covers the parameters url, timeoutSeconds and progressCallback, the locals
    /// kept across awaits, the owning T05da3ad_8 in $this, the builder, the integer $PC field and
    /// five awaiters. The wrapper points at the box, and each property adds its field offset to the
    /// box's address, the same arithmetic the reference classes above use.
    /// </summary>
    [ObfuscatedName("Beldenix.T05da3ad_8+<DownloadToMemoryAsync>c__async0")]
    public sealed class _DownloadToMemoryAsync_c__async0 : Il2CppSystem.ValueType
    {
      /// <summary>
      /// Wraps an existing boxed instance by pointer; nothing is allocated.
      /// </summary>
      public _DownloadToMemoryAsync_c__async0(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Allocates a new boxed instance of the native value type with il2cpp_object_new. No native
      /// method runs, so each field holds whatever the allocation leaves there until it is set
      /// through the properties below.
      /// </summary>
      public _DownloadToMemoryAsync_c__async0()
        : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr))
      {
      }

      /// <summary>
      /// The URL parameter, stored as a native string and converted on each read. The disk state
      /// has a field with the same name and type.
      /// </summary>
      public unsafe string url
      {
        get
        {
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_url)));
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// Reference to a Task of T05da3ad_9, the same result type this state's builder produces. A
      /// zero pointer reads as null.
      /// </summary>
      public unsafe Il2CppSystem.Threading.Tasks.Task<T05da3ad_8.T05da3ad_9> _existingDownloadTask___0
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__existingDownloadTask___0));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<T05da3ad_8.T05da3ad_9>>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__existingDownloadTask___0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// TaskCompletionSource of T05da3ad_9, the value type held by the outer F53 and F54
      /// dictionaries. Setting it goes through the write barrier, so the native collector sees the
      /// reference from the box.
      /// </summary>
      public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<T05da3ad_8.T05da3ad_9> _tcs___0
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__tcs___0));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<T05da3ad_8.T05da3ad_9>>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__tcs___0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// CancellationTokenSource, the same type stored as values in the outer F55 and F56
      /// dictionaries.
      /// </summary>
      public unsafe Il2CppSystem.Threading.CancellationTokenSource _cts___0
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__cts___0));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__cts___0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Plain object reference backed by the native field $locvar0. Its declared type is only
      /// Il2CppSystem.Object, so callers receive a base wrapper and must cast it themselves to
      /// reach any more specific members.
      /// </summary>
      public unsafe Il2CppSystem.Object field_Internal_Object_0
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_field_Internal_Object_0));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_field_Internal_Object_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Bool backed by the native field $locvar1, read and written raw at its offset with no
      /// barrier.
      /// </summary>
      public unsafe bool field_Internal_Boolean_0
      {
        get
        {
          return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_field_Internal_Boolean_0));
        }
        set
        {
          *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_field_Internal_Boolean_0)) = value;
        }
      }

      /// <summary>
      /// HttpClient reference kept in the state between resumptions. The native name carries suffix
      /// 1 here and suffix 2 in the disk state, which is why the two static constructors use
      /// different literal names for the same property name.
      /// </summary>
      public unsafe Il2CppSystem.Net.Http.HttpClient _client___1
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__client___1));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpClient>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__client___1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Int parameter kept in the state, read and written directly at its offset with no barrier.
      /// </summary>
      public unsafe int timeoutSeconds
      {
        get
        {
          return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_timeoutSeconds));
        }
        set
        {
          *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_timeoutSeconds)) = value;
        }
      }

      /// <summary>
      /// HttpResponseMessage reference. It has the same type as the result of the awaiter held in
      /// $awaiter1.
      /// </summary>
      public unsafe Il2CppSystem.Net.Http.HttpResponseMessage _response___2
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__response___2));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpResponseMessage>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__response___2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// 64-bit counter named totalBytes, held as a raw long. It shares the native suffix 3 with
      /// downloadedBytes.
      /// </summary>
      public unsafe long _totalBytes___3
      {
        get
        {
          return *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__totalBytes___3));
        }
        set
        {
          *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__totalBytes___3)) = value;
        }
      }

      /// <summary>
      /// Second 64-bit counter, named downloadedBytes and stored the same way; a long keeps counts
      /// above about 2.1 billion from wrapping as an int would.
      /// </summary>
      public unsafe long _downloadedBytes___3
      {
        get
        {
          return *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__downloadedBytes___3));
        }
        set
        {
          *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__downloadedBytes___3)) = value;
        }
      }

      /// <summary>
      /// MemoryStream reference. The disk state holds a FileStream in its place.
      /// </summary>
      public unsafe Il2CppSystem.IO.MemoryStream _memoryStream___4
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__memoryStream___4));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.MemoryStream>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__memoryStream___4)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Stream reference, of the same type produced by the awaiter in $awaiter2.
      /// </summary>
      public unsafe Il2CppSystem.IO.Stream _stream___5
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__stream___5));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__stream___5)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Byte array wrapped as Il2CppStructArray&lt;byte&gt;. Element writes through the wrapper
      /// reach the native array directly.
      /// </summary>
      public unsafe Il2CppStructArray<byte> _buffer___6
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__buffer___6));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__buffer___6)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// 32-bit count named bytesRead, stored raw at its offset. It has the same type as the result
      /// of the int awaiter in $awaiter4.
      /// </summary>
      public unsafe int _bytesRead___6
      {
        get
        {
          return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__bytesRead___6));
        }
        set
        {
          *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__bytesRead___6)) = value;
        }
      }

      /// <summary>
      /// Action&lt;float&gt; delegate, null when the field holds zero. Because the native field is
      /// typed Action&lt;float&gt;, any delegate assigned must wrap a native Action&lt;float&gt;.
      /// </summary>
      public unsafe Il2CppSystem.Action<float> progressCallback
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_progressCallback));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_progressCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Second byte array field, named data and kept apart from buffer; each has its own handle
      /// and offset, so assigning one never touches the other.
      /// </summary>
      public unsafe Il2CppStructArray<byte> _data___7
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__data___7));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__data___7)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// 64-bit value named fileSize, of the same type as the FileSize backing field of T05da3ad_9.
      /// </summary>
      public unsafe long _fileSize___7
      {
        get
        {
          return *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__fileSize___7));
        }
        set
        {
          *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__fileSize___7)) = value;
        }
      }

      /// <summary>
      /// T05da3ad_9 reference held in the state, wrapped or null like the other references.
      /// </summary>
      public unsafe T05da3ad_8.T05da3ad_9 _result___7
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__result___7));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T05da3ad_8.T05da3ad_9>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__result___7)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Back-reference to the owning T05da3ad_8 object, from the native field $this. Reading it
      /// gives a wrapper over the same native object whose F fields and methods appear above.
      /// </summary>
      public unsafe T05da3ad_8 field_Internal_T05da3ad_8_0
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_field_Internal_T05da3ad_8_0));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T05da3ad_8>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_field_Internal_T05da3ad_8_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Builder for a Task of T05da3ad_9. The builder is stored inline as a value type, so the
      /// getter boxes the bytes at the field's address into a new object with il2cpp_value_box and
      /// wraps that box. The result is a copy: changes made through it do not reach this state, and
      /// there is no setter to write one back.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T05da3ad_8.T05da3ad_9> field_Internal_AsyncTaskMethodBuilder_1_T05da3ad_9_0
      {
        get
        {
          return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T05da3ad_8.T05da3ad_9>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T05da3ad_8.T05da3ad_9>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_field_Internal_AsyncTaskMethodBuilder_1_T05da3ad_9_0))));
        }
      }

      /// <summary>
      /// 32-bit int from the native field $PC, read and written raw at its offset with no barrier.
      /// </summary>
      public unsafe int field_Internal_Int32_0
      {
        get
        {
          return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_field_Internal_Int32_0));
        }
        set
        {
          *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_field_Internal_Int32_0)) = value;
        }
      }

      /// <summary>
      /// Awaiter for a Task of T05da3ad_9, from $awaiter0. Like the builder, it is stored inline,
      /// so the getter returns a boxed copy; all five awaiter getters in this class copy in this
      /// way.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T05da3ad_8.T05da3ad_9> field_Private_TaskAwaiter_1_T05da3ad_9_0
      {
        get
        {
          return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T05da3ad_8.T05da3ad_9>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T05da3ad_8.T05da3ad_9>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_field_Private_TaskAwaiter_1_T05da3ad_9_0))));
        }
      }

      /// <summary>
      /// Awaiter for an HttpResponseMessage task, from $awaiter1. The copy holds the field's bytes
      /// as they were at the moment of the call, so read the property again after MoveNext runs to
      /// see later values.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage> field_Private_TaskAwaiter_1_HttpResponseMessage_0
      {
        get
        {
          return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_field_Private_TaskAwaiter_1_HttpResponseMessage_0))));
        }
      }

      /// <summary>
      /// Awaiter for a Stream task, from $awaiter2, returned as a boxed copy.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.IO.Stream> field_Private_TaskAwaiter_1_Stream_0
      {
        get
        {
          return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.IO.Stream>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.IO.Stream>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_field_Private_TaskAwaiter_1_Stream_0))));
        }
      }

      /// <summary>
      /// Non-generic awaiter, for a task with no result, from $awaiter3.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter field_Private_TaskAwaiter_0
      {
        get
        {
          return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_field_Private_TaskAwaiter_0))));
        }
      }

      /// <summary>
      /// Awaiter for an int task, from $awaiter4, returned as a boxed copy like the others.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<int> field_Private_TaskAwaiter_1_Int32_0
      {
        get
        {
          return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<int>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<int>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_field_Private_TaskAwaiter_1_Int32_0))));
        }
      }

      /// <summary>
      /// Advances the native state by one step. The instance argument is the unboxed data pointer
      /// from il2cpp_object_unbox rather than the box, because an instance method of a value type
      /// works on the raw struct data. That data lives inside this box, so the changes MoveNext
      /// makes are what later property reads see.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924384, XrefRangeEnd = 924590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(0)]
      public unsafe void MoveNext()
      {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Hands an IAsyncStateMachine reference to the native method in slot 0, again invoking on
      /// the unboxed data pointer. The argument goes through Il2CppObjectBaseToPtr, so it is not
      /// rejected by the NotNull check.
      /// </summary>
      [CachedScanResults(RefRangeStart = 924594, RefRangeEnd = 924595, XrefRangeStart = 924590, XrefRangeEnd = 924594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(1)]
      public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
      {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeMethodInfoPtr_SetStateMachine_Public_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Field handles for the in-memory state, one per property above, set only by the static
      /// constructor that follows.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_url;
      private static readonly IntPtr NativeFieldInfoPtr__existingDownloadTask___0;
      private static readonly IntPtr NativeFieldInfoPtr__tcs___0;
      private static readonly IntPtr NativeFieldInfoPtr__cts___0;
      private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Object_0;
      private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_0;
      private static readonly IntPtr NativeFieldInfoPtr__client___1;
      private static readonly IntPtr NativeFieldInfoPtr_timeoutSeconds;
      private static readonly IntPtr NativeFieldInfoPtr__response___2;
      private static readonly IntPtr NativeFieldInfoPtr__totalBytes___3;
      private static readonly IntPtr NativeFieldInfoPtr__downloadedBytes___3;
      private static readonly IntPtr NativeFieldInfoPtr__memoryStream___4;
      private static readonly IntPtr NativeFieldInfoPtr__stream___5;
      private static readonly IntPtr NativeFieldInfoPtr__buffer___6;
      private static readonly IntPtr NativeFieldInfoPtr__bytesRead___6;
      private static readonly IntPtr NativeFieldInfoPtr_progressCallback;
      private static readonly IntPtr NativeFieldInfoPtr__data___7;
      private static readonly IntPtr NativeFieldInfoPtr__fileSize___7;
      private static readonly IntPtr NativeFieldInfoPtr__result___7;
      private static readonly IntPtr NativeFieldInfoPtr_field_Internal_T05da3ad_8_0;
      private static readonly IntPtr NativeFieldInfoPtr_field_Internal_AsyncTaskMethodBuilder_1_T05da3ad_9_0;
      private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Int32_0;
      private static readonly IntPtr NativeFieldInfoPtr_field_Private_TaskAwaiter_1_T05da3ad_9_0;
      private static readonly IntPtr NativeFieldInfoPtr_field_Private_TaskAwaiter_1_HttpResponseMessage_0;
      private static readonly IntPtr NativeFieldInfoPtr_field_Private_TaskAwaiter_1_Stream_0;
      private static readonly IntPtr NativeFieldInfoPtr_field_Private_TaskAwaiter_0;
      private static readonly IntPtr NativeFieldInfoPtr_field_Private_TaskAwaiter_1_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Public_Virtual_Final_New_Void_IAsyncStateMachine_0;

      /// <summary>
      /// Resolves the nested type by its angle-bracket native name from the outer class pointer,
      /// then each field handle. Properties with plain names use nameof; the rest use literal
      /// native names such as "&lt;client&gt;__1" or "$awaiter2". Each literal must match both the
      /// native field and the property type: the getter boxes using the property type's class, so
      /// $awaiter1 must be the HttpResponseMessage awaiter.
      /// </summary>
      static _DownloadToMemoryAsync_c__async0()
      {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8>.NativeClassPtr, "<DownloadToMemoryAsync>c__async0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr);
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, nameof (url));
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__existingDownloadTask___0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, "<existingDownloadTask>__0");
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__tcs___0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, "<tcs>__0");
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__cts___0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, "<cts>__0");
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_field_Internal_Object_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, "$locvar0");
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_field_Internal_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, "$locvar1");
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__client___1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, "<client>__1");
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_timeoutSeconds = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, nameof (timeoutSeconds));
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__response___2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, "<response>__2");
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__totalBytes___3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, "<totalBytes>__3");
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__downloadedBytes___3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, "<downloadedBytes>__3");
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__memoryStream___4 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, "<memoryStream>__4");
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__stream___5 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, "<stream>__5");
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__buffer___6 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, "<buffer>__6");
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__bytesRead___6 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, "<bytesRead>__6");
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_progressCallback = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, nameof (progressCallback));
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__data___7 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, "<data>__7");
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__fileSize___7 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, "<fileSize>__7");
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr__result___7 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, "<result>__7");
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_field_Internal_T05da3ad_8_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, "$this");
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_field_Internal_AsyncTaskMethodBuilder_1_T05da3ad_9_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, "$builder");
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_field_Internal_Int32_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, "$PC");
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_field_Private_TaskAwaiter_1_T05da3ad_9_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, "$awaiter0");
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_field_Private_TaskAwaiter_1_HttpResponseMessage_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, "$awaiter1");
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_field_Private_TaskAwaiter_1_Stream_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, "$awaiter2");
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_field_Private_TaskAwaiter_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, "$awaiter3");
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeFieldInfoPtr_field_Private_TaskAwaiter_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, "$awaiter4");
        // MoveNext and SetStateMachine are resolved by token against this nested class pointer,
        // not the outer one.
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, 100663416);
        T05da3ad_8._DownloadToMemoryAsync_c__async0.NativeMethodInfoPtr_SetStateMachine_Public_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToMemoryAsync_c__async0>.NativeClassPtr, 100663417);
      }
    }

    /// <summary>
    /// Wraps the boxed native value type that holds the state of the on-disk download async method.
    /// Next to the in-memory state, it adds the hashedFilename, finalFilePath and tempFilePath
    /// strings, a second object/bool pair and two Exception fields. It holds a FileStream where
    /// that state holds a MemoryStream, and it has seven awaiters, three of them for T05da3ad_9
    /// tasks. Fields and methods are reached exactly as in the in-memory class.
    /// </summary>
    [ObfuscatedName("Beldenix.T05da3ad_8+<DownloadToDiskAsync>c__async1")]
    public sealed class _DownloadToDiskAsync_c__async1 : Il2CppSystem.ValueType
    {
      /// <summary>
      /// Wraps an existing boxed instance by pointer without allocating.
      /// </summary>
      public _DownloadToDiskAsync_c__async1(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Allocates a fresh boxed instance with il2cpp_object_new. No native method runs, so every
      /// field holds what the allocation leaves until it is set below.
      /// </summary>
      public _DownloadToDiskAsync_c__async1()
        : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr))
      {
      }

      /// <summary>
      /// URL parameter, stored as a native string and converted on each read.
      /// </summary>
      public unsafe string url
      {
        get
        {
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_url)));
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// String from the native field &lt;hashedFilename&gt;__0, converted to a managed string on
      /// each read and stored through the write barrier.
      /// </summary>
      public unsafe string _hashedFilename___0
      {
        get
        {
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__hashedFilename___0)));
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__hashedFilename___0)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// String from &lt;finalFilePath&gt;__0. It shares suffix 0 with hashedFilename, the task,
      /// tcs, cts and tempFilePath fields.
      /// </summary>
      public unsafe string _finalFilePath___0
      {
        get
        {
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__finalFilePath___0)));
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__finalFilePath___0)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// Task of T05da3ad_9, the same type as this state's builder result; a zero pointer reads as
      /// null.
      /// </summary>
      public unsafe Il2CppSystem.Threading.Tasks.Task<T05da3ad_8.T05da3ad_9> _existingDownloadTask___0
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__existingDownloadTask___0));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<T05da3ad_8.T05da3ad_9>>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__existingDownloadTask___0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// TaskCompletionSource of T05da3ad_9, matching the value type of the outer F53 and F54
      /// dictionaries.
      /// </summary>
      public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<T05da3ad_8.T05da3ad_9> _tcs___0
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__tcs___0));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<T05da3ad_8.T05da3ad_9>>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__tcs___0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// CancellationTokenSource, matching the value type of the outer F55 and F56 dictionaries.
      /// </summary>
      public unsafe Il2CppSystem.Threading.CancellationTokenSource _cts___0
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__cts___0));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__cts___0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Object reference from $locvar0. Its declared type is only Il2CppSystem.Object, so callers
      /// must cast the returned wrapper themselves.
      /// </summary>
      public unsafe Il2CppSystem.Object field_Internal_Object_0
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Internal_Object_0));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Internal_Object_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Bool from $locvar1, read and written raw.
      /// </summary>
      public unsafe bool field_Internal_Boolean_0
      {
        get
        {
          return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Internal_Boolean_0));
        }
        set
        {
          *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Internal_Boolean_0)) = value;
        }
      }

      /// <summary>
      /// String from &lt;tempFilePath&gt;__0, handled like the other string fields.
      /// </summary>
      public unsafe string _tempFilePath___0
      {
        get
        {
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__tempFilePath___0)));
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__tempFilePath___0)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// Second plain object reference, from $locvar2. It is separate from $locvar0 and has its own
      /// handle.
      /// </summary>
      public unsafe Il2CppSystem.Object field_Internal_Object_1
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Internal_Object_1));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Internal_Object_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Bool from $locvar3, read and written raw like the one from $locvar1.
      /// </summary>
      public unsafe bool field_Internal_Boolean_1
      {
        get
        {
          return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Internal_Boolean_1));
        }
        set
        {
          *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Internal_Boolean_1)) = value;
        }
      }

      /// <summary>
      /// Il2CppSystem.Exception reference from &lt;e&gt;__1; null when the field holds zero.
      /// </summary>
      public unsafe Il2CppSystem.Exception _e___1
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__e___1));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__e___1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// HttpClient reference from &lt;client&gt;__2; the same property name maps to
      /// &lt;client&gt;__1 in the in-memory state.
      /// </summary>
      public unsafe Il2CppSystem.Net.Http.HttpClient _client___2
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__client___2));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpClient>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__client___2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Int parameter read and written directly at its offset.
      /// </summary>
      public unsafe int timeoutSeconds
      {
        get
        {
          return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_timeoutSeconds));
        }
        set
        {
          *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_timeoutSeconds)) = value;
        }
      }

      /// <summary>
      /// HttpResponseMessage reference from &lt;response&gt;__3. Its awaiter here is $awaiter2, not
      /// $awaiter1 as in the in-memory state.
      /// </summary>
      public unsafe Il2CppSystem.Net.Http.HttpResponseMessage _response___3
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__response___3));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpResponseMessage>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__response___3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// 64-bit counter named totalBytes, from &lt;totalBytes&gt;__4.
      /// </summary>
      public unsafe long _totalBytes___4
      {
        get
        {
          return *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__totalBytes___4));
        }
        set
        {
          *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__totalBytes___4)) = value;
        }
      }

      /// <summary>
      /// 64-bit counter named downloadedBytes, from &lt;downloadedBytes&gt;__4. As a long it holds
      /// counts past int.MaxValue, such as 5,000,000,000, without wrapping.
      /// </summary>
      public unsafe long _downloadedBytes___4
      {
        get
        {
          return *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__downloadedBytes___4));
        }
        set
        {
          *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__downloadedBytes___4)) = value;
        }
      }

      /// <summary>
      /// FileStream reference from &lt;fileStream&gt;__5, held where the in-memory state keeps its
      /// MemoryStream.
      /// </summary>
      public unsafe Il2CppSystem.IO.FileStream _fileStream___5
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__fileStream___5));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.FileStream>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__fileStream___5)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Stream reference from &lt;stream&gt;__6, of the same type produced by the awaiter in
      /// $awaiter3.
      /// </summary>
      public unsafe Il2CppSystem.IO.Stream _stream___6
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__stream___6));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__stream___6)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Byte array from &lt;buffer&gt;__7. Element writes through the wrapper reach the native
      /// array.
      /// </summary>
      public unsafe Il2CppStructArray<byte> _buffer___7
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__buffer___7));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__buffer___7)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// 32-bit count from &lt;bytesRead&gt;__7, of the same type as the result of the int awaiter
      /// in $awaiter5.
      /// </summary>
      public unsafe int _bytesRead___7
      {
        get
        {
          return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__bytesRead___7));
        }
        set
        {
          *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__bytesRead___7)) = value;
        }
      }

      /// <summary>
      /// Action&lt;float&gt; delegate parameter, null when the field holds zero.
      /// </summary>
      public unsafe Il2CppSystem.Action<float> progressCallback
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_progressCallback));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_progressCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Second exception reference, from &lt;e&gt;__8. It is separate from &lt;e&gt;__1, so each
      /// keeps its own value.
      /// </summary>
      public unsafe Il2CppSystem.Exception _e___8
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__e___8));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__e___8)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// 64-bit value from &lt;fileSize&gt;__4, of the same type as the FileSize backing field of
      /// T05da3ad_9.
      /// </summary>
      public unsafe long _fileSize___4
      {
        get
        {
          return *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__fileSize___4));
        }
        set
        {
          *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__fileSize___4)) = value;
        }
      }

      /// <summary>
      /// T05da3ad_9 reference from &lt;result&gt;__4, wrapped or null like the other references.
      /// </summary>
      public unsafe T05da3ad_8.T05da3ad_9 _result___4
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__result___4));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T05da3ad_8.T05da3ad_9>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__result___4)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Back-reference to the owning T05da3ad_8 from $this, giving a wrapper over that same native
      /// object.
      /// </summary>
      public unsafe T05da3ad_8 field_Internal_T05da3ad_8_0
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Internal_T05da3ad_8_0));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T05da3ad_8>(pointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Internal_T05da3ad_8_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Builder for the Task of T05da3ad_9. Stored inline, so the getter returns a boxed copy that
      /// cannot write changes back into this state.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T05da3ad_8.T05da3ad_9> field_Internal_AsyncTaskMethodBuilder_1_T05da3ad_9_0
      {
        get
        {
          return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T05da3ad_8.T05da3ad_9>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T05da3ad_8.T05da3ad_9>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Internal_AsyncTaskMethodBuilder_1_T05da3ad_9_0))));
        }
      }

      /// <summary>
      /// 32-bit int from $PC, read and written raw.
      /// </summary>
      public unsafe int field_Internal_Int32_0
      {
        get
        {
          return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Internal_Int32_0));
        }
        set
        {
          *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Internal_Int32_0)) = value;
        }
      }

      /// <summary>
      /// Awaiter for a T05da3ad_9 task from $awaiter0, returned as a boxed copy, as are all seven
      /// awaiter getters in this class.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T05da3ad_8.T05da3ad_9> field_Private_TaskAwaiter_1_T05da3ad_9_0
      {
        get
        {
          return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T05da3ad_8.T05da3ad_9>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T05da3ad_8.T05da3ad_9>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Private_TaskAwaiter_1_T05da3ad_9_0))));
        }
      }

      /// <summary>
      /// Second T05da3ad_9 awaiter, from $awaiter1. Property suffix _1 happens to match the native
      /// index here, but the third such awaiter below is _2 while its native field is $awaiter6.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T05da3ad_8.T05da3ad_9> field_Private_TaskAwaiter_1_T05da3ad_9_1
      {
        get
        {
          return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T05da3ad_8.T05da3ad_9>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T05da3ad_8.T05da3ad_9>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Private_TaskAwaiter_1_T05da3ad_9_1))));
        }
      }

      /// <summary>
      /// HttpResponseMessage awaiter from $awaiter2. The in-memory state uses $awaiter1 for the
      /// same type, so the mapping is per class.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage> field_Private_TaskAwaiter_1_HttpResponseMessage_0
      {
        get
        {
          return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Private_TaskAwaiter_1_HttpResponseMessage_0))));
        }
      }

      /// <summary>
      /// Stream awaiter from $awaiter3.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.IO.Stream> field_Private_TaskAwaiter_1_Stream_0
      {
        get
        {
          return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.IO.Stream>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.IO.Stream>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Private_TaskAwaiter_1_Stream_0))));
        }
      }

      /// <summary>
      /// Non-generic awaiter, for a task with no result, from $awaiter4.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter field_Private_TaskAwaiter_0
      {
        get
        {
          return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Private_TaskAwaiter_0))));
        }
      }

      /// <summary>
      /// Int awaiter from $awaiter5.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<int> field_Private_TaskAwaiter_1_Int32_0
      {
        get
        {
          return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<int>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<int>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Private_TaskAwaiter_1_Int32_0))));
        }
      }

      /// <summary>
      /// Third T05da3ad_9 awaiter, from $awaiter6. The property suffix _2 counts awaiters of this
      /// type, not the native index.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T05da3ad_8.T05da3ad_9> field_Private_TaskAwaiter_1_T05da3ad_9_2
      {
        get
        {
          return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T05da3ad_8.T05da3ad_9>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T05da3ad_8.T05da3ad_9>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Private_TaskAwaiter_1_T05da3ad_9_2))));
        }
      }

      /// <summary>
      /// Advances the native disk state by one step, invoking on the unboxed data pointer so that
      /// the changes land in this box and show up in later property reads.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924595, XrefRangeEnd = 924896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(0)]
      public unsafe void MoveNext()
      {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Hands an IAsyncStateMachine reference to the native method, again on the unboxed data
      /// pointer.
      /// </summary>
      [CachedScanResults(RefRangeStart = 924900, RefRangeEnd = 924901, XrefRangeStart = 924896, XrefRangeEnd = 924900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(1)]
      public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
      {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(T05da3ad_8._DownloadToDiskAsync_c__async1.NativeMethodInfoPtr_SetStateMachine_Public_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Field handles for the disk state, one per property above, set only by the static
      /// constructor below.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_url;
      private static readonly IntPtr NativeFieldInfoPtr__hashedFilename___0;
      private static readonly IntPtr NativeFieldInfoPtr__finalFilePath___0;
      private static readonly IntPtr NativeFieldInfoPtr__existingDownloadTask___0;
      private static readonly IntPtr NativeFieldInfoPtr__tcs___0;
      private static readonly IntPtr NativeFieldInfoPtr__cts___0;
      private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Object_0;
      private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_0;
      private static readonly IntPtr NativeFieldInfoPtr__tempFilePath___0;
      private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Object_1;
      private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_1;
      private static readonly IntPtr NativeFieldInfoPtr__e___1;
      private static readonly IntPtr NativeFieldInfoPtr__client___2;
      private static readonly IntPtr NativeFieldInfoPtr_timeoutSeconds;
      private static readonly IntPtr NativeFieldInfoPtr__response___3;
      private static readonly IntPtr NativeFieldInfoPtr__totalBytes___4;
      private static readonly IntPtr NativeFieldInfoPtr__downloadedBytes___4;
      private static readonly IntPtr NativeFieldInfoPtr__fileStream___5;
      private static readonly IntPtr NativeFieldInfoPtr__stream___6;
      private static readonly IntPtr NativeFieldInfoPtr__buffer___7;
      private static readonly IntPtr NativeFieldInfoPtr__bytesRead___7;
      private static readonly IntPtr NativeFieldInfoPtr_progressCallback;
      private static readonly IntPtr NativeFieldInfoPtr__e___8;
      private static readonly IntPtr NativeFieldInfoPtr__fileSize___4;
      private static readonly IntPtr NativeFieldInfoPtr__result___4;
      private static readonly IntPtr NativeFieldInfoPtr_field_Internal_T05da3ad_8_0;
      private static readonly IntPtr NativeFieldInfoPtr_field_Internal_AsyncTaskMethodBuilder_1_T05da3ad_9_0;
      private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Int32_0;
      private static readonly IntPtr NativeFieldInfoPtr_field_Private_TaskAwaiter_1_T05da3ad_9_0;
      private static readonly IntPtr NativeFieldInfoPtr_field_Private_TaskAwaiter_1_T05da3ad_9_1;
      private static readonly IntPtr NativeFieldInfoPtr_field_Private_TaskAwaiter_1_HttpResponseMessage_0;
      private static readonly IntPtr NativeFieldInfoPtr_field_Private_TaskAwaiter_1_Stream_0;
      private static readonly IntPtr NativeFieldInfoPtr_field_Private_TaskAwaiter_0;
      private static readonly IntPtr NativeFieldInfoPtr_field_Private_TaskAwaiter_1_Int32_0;
      private static readonly IntPtr NativeFieldInfoPtr_field_Private_TaskAwaiter_1_T05da3ad_9_2;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Public_Virtual_Final_New_Void_IAsyncStateMachine_0;

      /// <summary>
      /// Resolves the nested type from the outer class pointer by its angle-bracket name, runs
      /// class init, then looks up every field. Literal names must pair with the right property
      /// type: for example $awaiter2 feeds the HttpResponseMessage awaiter and $awaiter6 the third
      /// T05da3ad_9 awaiter. A mismatch would box the field's bytes with the wrong class.
      /// </summary>
      static _DownloadToDiskAsync_c__async1()
      {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8>.NativeClassPtr, "<DownloadToDiskAsync>c__async1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr);
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, nameof (url));
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__hashedFilename___0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "<hashedFilename>__0");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__finalFilePath___0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "<finalFilePath>__0");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__existingDownloadTask___0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "<existingDownloadTask>__0");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__tcs___0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "<tcs>__0");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__cts___0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "<cts>__0");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Internal_Object_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "$locvar0");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Internal_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "$locvar1");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__tempFilePath___0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "<tempFilePath>__0");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Internal_Object_1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "$locvar2");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Internal_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "$locvar3");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__e___1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "<e>__1");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__client___2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "<client>__2");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_timeoutSeconds = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, nameof (timeoutSeconds));
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__response___3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "<response>__3");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__totalBytes___4 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "<totalBytes>__4");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__downloadedBytes___4 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "<downloadedBytes>__4");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__fileStream___5 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "<fileStream>__5");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__stream___6 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "<stream>__6");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__buffer___7 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "<buffer>__7");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__bytesRead___7 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "<bytesRead>__7");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_progressCallback = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, nameof (progressCallback));
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__e___8 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "<e>__8");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__fileSize___4 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "<fileSize>__4");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr__result___4 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "<result>__4");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Internal_T05da3ad_8_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "$this");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Internal_AsyncTaskMethodBuilder_1_T05da3ad_9_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "$builder");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Internal_Int32_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "$PC");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Private_TaskAwaiter_1_T05da3ad_9_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "$awaiter0");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Private_TaskAwaiter_1_T05da3ad_9_1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "$awaiter1");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Private_TaskAwaiter_1_HttpResponseMessage_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "$awaiter2");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Private_TaskAwaiter_1_Stream_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "$awaiter3");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Private_TaskAwaiter_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "$awaiter4");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Private_TaskAwaiter_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "$awaiter5");
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeFieldInfoPtr_field_Private_TaskAwaiter_1_T05da3ad_9_2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, "$awaiter6");
        // MoveNext and SetStateMachine are resolved by token against this nested class pointer.
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, 100663418);
        T05da3ad_8._DownloadToDiskAsync_c__async1.NativeMethodInfoPtr_SetStateMachine_Public_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_8._DownloadToDiskAsync_c__async1>.NativeClassPtr, 100663419);
      }
    }
  }
}
