/*
 * Exposes a native runtime class and one nested helper class as managed wrappers that hold a
 * native object pointer. Each static constructor first resolves the native class, runs its static
 * initialiser, and stores field and method handles in static fields. Each wrapped method then
 * follows the same steps: it packs object pointers into a stack array, calls the stored handle
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Returned
 * object pointers of zero become null; other pointers are turned into managed wrappers through
 * Il2CppObjectPool. Static fields are read and written directly through their field handles rather
 * than through native accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.IO;
using PropofRecordSerialisation = BRARARIO.Core.RecordSerialisation;
using BinaryReader = Il2CppSystem.IO.BinaryReader;
using BinaryWriter = Il2CppSystem.IO.BinaryWriter;

// ReSharper disable ArgumentsStyleLiteral
// ReSharper disable ArgumentsStyleOther
// ReSharper disable ArgumentsStyleNamedExpression

namespace FM.GamePlugin
{	
#pragma warning disable CS0628
    /// <summary>
    /// Every member here uses the handles stored by the static constructor, which C# runs before
    /// the first static access or instance creation.
    /// </summary>
    public sealed class GameRecordSerialisation : PropofRecordSerialisation
    {
        /// <summary>
        /// Handle of the native static backing field; InstanceBackingField reads and writes it
        /// directly, while Instance calls the native getter method instead.
        /// </summary>
        private static readonly nint InstanceFieldPtr;
        private static readonly nint GetInstanceMethodPtr;
        private static readonly nint ConstructorMethodPtr;
        private static readonly nint ReadInteropReferenceMethodPtr;
        private static readonly nint ReadDynamicReferenceMethodPtr;
        private static readonly nint ReadExtendedTypeMethodPtr;
        private static readonly nint CanWriteExtendedTypesMethodPtr;
        private static readonly nint WriteExtendedTypesMethodPtr;
        private static readonly nint WriteHandlerMethodPtr;

        static GameRecordSerialisation()
        {
            // The class pointer is stored first because the public constructor and the nested type
            // lookup both read it back from this store.
            Il2CppClassPointerStore<GameRecordSerialisation>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin", "GameRecordSerialisation");
            nint classPtr = Il2CppClassPointerStore<GameRecordSerialisation>.NativeClassPtr;
            // Runs the native static initialiser so that the static fields read later already hold
            // their initial values.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            InstanceFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
            // Methods are looked up by fixed metadata tokens, so each handle depends on the loaded
            // native assembly matching these tokens.
            GetInstanceMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663482);
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663483);
            ReadInteropReferenceMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663484);
            ReadDynamicReferenceMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663485);
            ReadExtendedTypeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663486);
            CanWriteExtendedTypesMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663487);
            WriteExtendedTypesMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663488);
            WriteHandlerMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663490);
        }

        public static unsafe GameRecordSerialisation Instance
        {
            get
            {
                nint exception = default;
                // A static getter is called with a zero instance pointer and no argument array.
                nint result = IL2CPP.il2cpp_runtime_invoke(GetInstanceMethodPtr, 0, null, ref exception);
                // A non-zero exception pointer is thrown as a managed exception here, before the
                // result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native property returned null; any other pointer is
                // returned as a wrapper from the object pool.
                return result == 0 ? null : Il2CppObjectPool.Get<GameRecordSerialisation>(result);
            }
        }

        /// <summary>
        /// Allocation alone does not run the native constructor. The pointer is first bound to this
        /// wrapper through the chained constructor, and only then is the native constructor invoked
        /// on it.
        /// </summary>
        public unsafe GameRecordSerialisation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameRecordSerialisation>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public GameRecordSerialisation(nint pointer) : base(pointer) { }

        public unsafe IDataReference ReadInteropReference(BinaryReader reader)
        {
            // The NotNull conversion is used for the receiver, while arguments use the plain
            // conversion, so a null reader is passed as a zero pointer.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // il2cpp_runtime_invoke takes a pointer to an array of argument pointers; one slot is
            // enough for the single reader argument.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            nint result = IL2CPP.il2cpp_runtime_invoke(ReadInteropReferenceMethodPtr, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned object is wrapped as the IDataReference interface type.
            return result == 0 ? null : Il2CppObjectPool.Get<IDataReference>(result);
        }

        public unsafe DynamicReference ReadDynamicReference(BinaryReader reader)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            nint result = IL2CPP.il2cpp_runtime_invoke(ReadDynamicReferenceMethodPtr, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<DynamicReference>(result);
        }

        public override unsafe bool CanWriteExtendedTypes(TypedValue value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint result = IL2CPP.il2cpp_runtime_invoke(CanWriteExtendedTypesMethodPtr, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool result comes back boxed, so the object is unboxed and its payload is
            // read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public override unsafe void WriteExtendedTypes(BinaryWriter writer, TypedValue value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Slot order must match the native parameter order: writer first, then value.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(WriteExtendedTypesMethodPtr, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes the same three arguments in the same order as the Action delegates held by the
        /// nested class's cached fields.
        /// </summary>
        public unsafe void __ctor_b__3_0(PropofRecordSerialisation serialisation, BinaryWriter writer, TypedValue value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(serialisation);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(WriteHandlerMethodPtr, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes the static field without calling any native accessor; the setter stores
        /// zero when given null.
        /// </summary>
        public static unsafe GameRecordSerialisation InstanceBackingField
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(InstanceFieldPtr, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<GameRecordSerialisation>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(InstanceFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native type nested inside the outer class, with a static instance field, two
        /// static delegate fields and two handler methods.
        /// </summary>
        [Serializable]
        [ObfuscatedName("FM.GamePlugin.GameRecordSerialisation+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint SingletonFieldPtr;
            private static readonly nint CachedHandler1FieldPtr;
            private static readonly nint CachedHandler2FieldPtr;
            private static readonly nint ConstructorMethodPtr;
            private static readonly nint Handler1MethodPtr;
            private static readonly nint Handler2MethodPtr;

            static __c()
            {
                // The nested type is found by name under the outer class pointer, so that pointer
                // must already be stored.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameRecordSerialisation>.NativeClassPtr, "<>c");
                nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                SingletonFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<>9");
                CachedHandler1FieldPtr = IL2CPP.GetIl2CppField(classPtr, "<>9__3_1");
                CachedHandler2FieldPtr = IL2CPP.GetIl2CppField(classPtr, "<>9__3_2");
                ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663492);
                Handler1MethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663493);
                Handler2MethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663494);
            }

            /// <summary>
            /// Follows the same steps as the outer constructor: allocate, bind the wrapper, then
            /// run the native constructor.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c(nint pointer) : base(pointer) { }

            /// <summary>
            /// The two handler methods differ only in the method handle they pass on; both use the
            /// same three-argument layout.
            /// </summary>
            public void __ctor_b__3_1(PropofRecordSerialisation serialisation, BinaryWriter writer, TypedValue value)
            {
                InvokeHandler(Handler1MethodPtr, serialisation, writer, value);
            }

            public void __ctor_b__3_2(PropofRecordSerialisation serialisation, BinaryWriter writer, TypedValue value)
            {
                InvokeHandler(Handler2MethodPtr, serialisation, writer, value);
            }

            /// <summary>
            /// Shared argument packing for both handlers: three pointer slots in the order
            /// serialisation, writer, value.
            /// </summary>
            private unsafe void InvokeHandler(nint method, PropofRecordSerialisation serialisation, BinaryWriter writer, TypedValue value)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(serialisation);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Reads the native static field directly; a zero value there gives null.
            /// </summary>
            public static unsafe __c Singleton
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(SingletonFieldPtr, &pointer);
                    return pointer == 0 ? null : Il2CppObjectPool.Get<__c>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SingletonFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Each cached-handler property reads or writes its own static field through GetAction
            /// and SetAction, so the two properties never share storage.
            /// </summary>
            public static Il2CppSystem.Action<PropofRecordSerialisation, BinaryWriter, TypedValue> CachedHandler1
            {
                get => GetAction(CachedHandler1FieldPtr);
                set => SetAction(CachedHandler1FieldPtr, value);
            }

            public static Il2CppSystem.Action<PropofRecordSerialisation, BinaryWriter, TypedValue> CachedHandler2
            {
                get => GetAction(CachedHandler2FieldPtr);
                set => SetAction(CachedHandler2FieldPtr, value);
            }

            /// <summary>
            /// Copies the field's object pointer into a local, then returns null for zero or a
            /// pooled delegate wrapper otherwise.
            /// </summary>
            private static unsafe Il2CppSystem.Action<PropofRecordSerialisation, BinaryWriter, TypedValue> GetAction(nint field)
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(field, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PropofRecordSerialisation, BinaryWriter, TypedValue>>(pointer);
            }

            /// <summary>
            /// A null delegate is written as a zero pointer, which clears the field.
            /// </summary>
            private static unsafe void SetAction(nint field, Il2CppSystem.Action<PropofRecordSerialisation, BinaryWriter, TypedValue> value)
            {
                IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
#pragma warning restore CS0628
}
