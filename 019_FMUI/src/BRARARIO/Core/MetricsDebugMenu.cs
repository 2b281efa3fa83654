/*
 * Wraps a native debug-menu class derived from ScriptableDebugMenu, forwarding its item name, Open
 * and Close calls to the IL2CPP runtime through Il2CppInterop. The static constructor resolves the
 * native class and its method pointers by metadata token. Each override then invokes the matching
 * native method on this object's pointer and rethrows any native exception as a managed one.
 */
using FM.UI;
using Il2CppInterop.Runtime;

namespace BRARARIO.Core {
    public sealed class MetricsDebugMenu : ScriptableDebugMenu {
        private static readonly nint NativeMethodInfoPtr_get_ItemName_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0;
        private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static MetricsDebugMenu() {
            // The class is looked up in FM.UI.dll under the same namespace and type name as this
            // wrapper.
            nint classPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "BRARARIO.Core", "MetricsDebugMenu");
            Il2CppClassPointerStore<MetricsDebugMenu>.NativeClassPtr = classPointer;
            // Runs the native static initializer before any resolved method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeMethodInfoPtr_get_ItemName_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663782);
            NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663783);
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663784);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663785);
        }

        /// <summary>
        /// Allocates the native object first, then runs its native constructor on the new pointer.
        /// </summary>
        public unsafe MetricsDebugMenu() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetricsDebugMenu>.NativeClassPtr)) {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public MetricsDebugMenu(nint pointer) : base(pointer) {
        }

        public override unsafe string ItemName {
            get {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The method pointer resolved for this class is invoked directly, without a
                // virtual lookup on the object's runtime class.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemName_Public_Virtual_get_String_0, self, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string pointer into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public override unsafe void Open(UnityEngine.UIElements.VisualElement root) {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // A null root is passed on as a zero pointer rather than being rejected here.
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(root);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0, self, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe void Close() {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Takes no arguments, so null is passed as the argument array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Virtual_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

    }
}
