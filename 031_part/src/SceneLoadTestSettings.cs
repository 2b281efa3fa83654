public sealed partial class SceneLoadTestSettings : global::UnityEngine.ScriptableObject
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SceneLoadTestSettings()
    {
        // Class pointer is stored first because the class initializer and the method lookup below
        // both read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneLoadTestSettings>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SceneLoadTest.dll", "", "SceneLoadTestSettings");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneLoadTestSettings>.NativeClassPtr);
        // Resolves the native constructor by metadata token; the parameterless constructor invokes
        // this handle.
        global::SceneLoadTestSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneLoadTestSettings>.NativeClassPtr, 100663297);
    }

    /// <summary>
    /// Allocates an uninitialized native object, wraps it via the pointer constructor, then runs
    /// the native constructor on it.
    /// </summary>
    public unsafe SceneLoadTestSettings() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneLoadTestSettings>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        // A null argument array is passed because the constructor takes no parameters.
        System.IntPtr* ptr = (System.IntPtr*)null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SceneLoadTestSettings.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // If the native constructor reported an exception into exc, it is raised here as a managed
        // exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public SceneLoadTestSettings(System.IntPtr pointer) : base(pointer)
    {
    }
}
