/*
 * Exposes a native generic iterator object nested in CrowdRender to managed code, along with the
 * crowd option flags. The static constructor looks up the iterator's native class, fields and
 * methods by name. This happens once for each type argument. Every wrapper member then works on
 * the wrapped native pointer: it calls methods through InvokeNative and reads or writes fields at
 * offsets given by FieldAddress. Reference fields are stored with a GC write barrier, and returned
 * native pointers become managed wrappers through ToManaged. MakeGenericMethodPointer closes
 * generic method definitions over one type argument, and the nested store classes cache that
 * result for each type.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Rendering;
using Unity.Collections;
using Unity.Jobs;
using System.Runtime.CompilerServices;

namespace FM.Graphics.Crowd
{
  public partial class CrowdRender : MonoBehaviour
  {
    public sealed partial class _WaitForAssetsToLoad_d__121<T> : Il2CppSystem.Object
    {
      /// <summary>
      /// These handles are filled only by the static constructor and read by every accessor below;
      /// the runtime runs that constructor before any of them is first used.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr___1__state;
      private static readonly nint NativeFieldInfoPtr___2__current;
      private static readonly nint NativeFieldInfoPtr_handles;
      private static readonly nint NativeFieldInfoPtr___7__wrap1;
      private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      /// <summary>
      /// Runs once per closed type T. It finds the nested class by its native name under
      /// CrowdRender's class pointer and stores it, then resolves each field and method by name
      /// against that class, naming the return type for each method.
      /// </summary>
      static _WaitForAssetsToLoad_d__121() {
        Il2CppClassPointerStore<_WaitForAssetsToLoad_d__121<T>>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, "<WaitForAssetsToLoad>d__121`1");
        nint klass = Il2CppClassPointerStore<_WaitForAssetsToLoad_d__121<T>>.NativeClassPtr;
        NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(klass, "<>1__state");
        NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(klass, "<>2__current");
        NativeFieldInfoPtr_handles = IL2CPP.GetIl2CppField(klass, "handles");
        NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(klass, "<>7__wrap1");
        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.IDisposable.Dispose", "System.Void");
        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "MoveNext", "System.Boolean");
        NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<>m__Finally1", "System.Void");
        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.Collections.IEnumerator.Reset", "System.Void");
        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.Collections.IEnumerator.get_Current", "System.Object");
      }

      /// <summary>
      /// Wraps an existing native object at the given pointer; no native object is created here.
      /// </summary>
      public _WaitForAssetsToLoad_d__121(nint pointer) : base(pointer) {
      }

      public unsafe void System_IDisposable_Dispose() {
        InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
      }

      /// <summary>
      /// The native call hands back the bool in boxed form, so it is unboxed and read as a bool
      /// before returning.
      /// </summary>
      public unsafe bool MoveNext() {
        nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
      }

      public unsafe void Finally() {
        InvokeNative(NativeMethodInfoPtr___m__Finally1_Private_Void_0);
      }

      /// <summary>
      /// GenericCurrent and Current call different native getters, but both convert the result
      /// through ToManaged and give null when the native result is zero.
      /// </summary>
      public Il2CppSystem.Object GenericCurrent {
        get {
          nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
          return ToManaged<Il2CppSystem.Object>(result);
        }
      }

      public unsafe void System_Collections_IEnumerator_Reset() {
        InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
      }

      public Il2CppSystem.Object Current {
        get {
          nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
          return ToManaged<Il2CppSystem.Object>(result);
        }
      }

      /// <summary>
      /// Reads and writes the int directly in the object's memory at the field offset, without
      /// calling into native code.
      /// </summary>
      public unsafe int State {
        get => *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
        set => *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
      }

      /// <summary>
      /// The getter converts the stored pointer and yields null for zero; the setter goes through
      /// SetReferenceField so the write barrier records the new reference.
      /// </summary>
      public unsafe Il2CppSystem.Object CurrentValue {
        get => ToManaged<Il2CppSystem.Object>(*(nint*)FieldAddress(NativeFieldInfoPtr___2__current));
        set => SetReferenceField(NativeFieldInfoPtr___2__current, value);
      }

      public unsafe List<AsyncOperationHandle<T>> handles {
        get => ToManaged<List<AsyncOperationHandle<T>>>(*(nint*)FieldAddress(NativeFieldInfoPtr_handles));
        set => SetReferenceField(NativeFieldInfoPtr_handles, value);
      }

      /// <summary>
      /// Has no setter. It boxes the struct found at the field's address using the enumerator's
      /// class pointer and wraps that box, so the caller gets a boxed value rather than a view of
      /// the field.
      /// </summary>
      public unsafe List<AsyncOperationHandle<T>>.Enumerator HandleEnumerator {
        get {
          nint address = (nint)FieldAddress(NativeFieldInfoPtr___7__wrap1);
          nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<AsyncOperationHandle<T>>.Enumerator>.NativeClassPtr, address);
          return new List<AsyncOperationHandle<T>>.Enumerator(boxed);
        }
      }

      /// <summary>
      /// Calls a parameterless native method on this object, passing null for the arguments. Any
      /// native exception is raised as a managed one before the raw result pointer is returned.
      /// </summary>
      private unsafe nint InvokeNative(nint method) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
      }

      /// <summary>
      /// Adds the field's offset within the native class to this object's current address; the
      /// address is recomputed on each call rather than cached.
      /// </summary>
      private unsafe byte* FieldAddress(nint field) {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
      }

      /// <summary>
      /// Computes the field address the same way as FieldAddress, then stores the value's pointer
      /// through the GC write barrier rather than by a plain write.
      /// </summary>
      private unsafe void SetReferenceField(nint field, Il2CppObjectBase value) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
      }

      /// <summary>
      /// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper of
      /// type TObject.
      /// </summary>
      private static TObject ToManaged<TObject>(nint pointer) where TObject : Il2CppObjectBase {
        return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TObject>(pointer);
      }
    }

    /// <summary>
    /// The static initializer runs once per closed T, so the closed method pointer is built on
    /// first use and reused afterwards.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WaitForAssetsToLoad_Private_Static_IEnumerator_List_1_AsyncOperationHandle_1_T_0<T> {
      internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_WaitForAssetsToLoad_Private_Static_IEnumerator_List_1_AsyncOperationHandle_1_T_0);
    }

    private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_Span_1_T_Int32_Int32_0<T> {
      internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_Shuffle_Public_Static_Void_Span_1_T_Int32_Int32_0);
    }

    /// <summary>
    /// Gets the reflection object for the generic method definition and builds a Type for T from
    /// T's class pointer. It then closes the method over that single type argument and converts the
    /// closed reflection object back into a native method pointer.
    /// </summary>
    private static nint MakeGenericMethodPointer<T>(nint method) {
      var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, Il2CppClassPointerStore<CrowdRender>.NativeClassPtr));
      var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
      var genericMethod = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
      return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
    }

    /// <summary>
    /// People flags occupy bits 0x01 to 0x08 and seat flags occupy 0x10000 to 0x40000, so the two
    /// groups can be masked separately.
    /// </summary>
    [Flags]
    public enum CrowdOptions {
      None = 0,

      CullPeople = 0x01,
      RenderPeople = 0x02,
      AnimatePeople = 0x04,
      SetupPeople = 0x08,

      CullSeats = 0x10000,
      RenderSeats = 0x20000,
      SetupSeats = 0x40000,
      
      /// <summary>
      /// PeopleAllowed is 0x0F and SeatsAllowed is 0x70000, so Default is 0x7000F; an enum member
      /// may refer to members declared after it.
      /// </summary>
      Default = PeopleAllowed | SeatsAllowed,
      /// <summary>
      /// Clears the cull, render and animate bits (0x30007) but leaves SetupPeople, SetupSeats and
      /// every unnamed bit set, so it serves as a mask to AND with.
      /// </summary>
      Disabled = ~(CullPeople | RenderPeople | AnimatePeople | CullSeats | RenderSeats),
      
      PeopleAllowed = CullPeople | RenderPeople | AnimatePeople | SetupPeople,
      /// <summary>
      /// ANDing an options value with NoPeopleAllowed clears 0x0F and keeps the seat bits;
      /// NoSeatsAllowed does the same for 0x70000.
      /// </summary>
      NoPeopleAllowed = ~PeopleAllowed,
      SeatsAllowed = CullSeats | RenderSeats | SetupSeats,
      NoSeatsAllowed = ~SeatsAllowed,
    }
  }
}
