/*
 * Wraps a native IL2CPP object of the runtime class LiveChartsCore.Kernel.NamedLabeler so managed
 * code can create it and read or replace its _labels list. The static constructor resolves the
 * class, field and method handles once, and every other member depends on those handles. The
 * property reaches the native field by adding the field's offset to the object's address. The
 * constructor allocates a native object, binds this wrapper to it, and then runs the native
 * constructor.
 */
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using IntPtr = nint;
namespace LiveChartsCore.Kernel;

public class NamedLabeler : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__labels;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IList_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Function_Public_String_Double_0;

	public unsafe IList<string> _labels
	{
		get
		{
			// The field slot is at the object's base address plus the field offset, and it holds a
			// raw native object pointer.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__labels);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			IList<string> result;
			// A zero pointer means the native field is null, so there is no object to wrap.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<IList<string>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__labels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static NamedLabeler()
	{
		// This must run before any member is used, because the property and the constructor read
		// the handles resolved here.
		Il2CppClassPointerStore<NamedLabeler>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel", "NamedLabeler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamedLabeler>.NativeClassPtr);
		NativeFieldInfoPtr__labels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedLabeler>.NativeClassPtr, "_labels");
		NativeMethodInfoPtr__ctor_Public_Void_IList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedLabeler>.NativeClassPtr, 100664496);
		NativeMethodInfoPtr_Function_Public_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedLabeler>.NativeClassPtr, 100664497);
	}

	[Attributes.CallerCount(149)]
	[Attributes.CachedScanResults(RefRangeStart = 200599, RefRangeEnd = 200748, XrefRangeStart = 200599, XrefRangeEnd = 200748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NamedLabeler(IList<string> labels)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NamedLabeler>.NativeClassPtr))
	{
		IntPtr exc;
		// The native invoke takes an array of argument pointers, and here it holds the single
		// labels pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(labels);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// A nonzero exc means the native constructor threw, and that exception is raised here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running the native constructor, and the other
	/// constructor also uses it to attach the freshly allocated object.
	/// </summary>
	public NamedLabeler(IntPtr pointer)
		: base(pointer)
	{
	}
}
