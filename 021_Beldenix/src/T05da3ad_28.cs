/*
 * Exposes the fields and methods of a native IL2CPP object to managed code through the
 * Il2CppInterop runtime. The static constructor looks up the native class, runs its class
 * initializer, and caches one handle per native field and per native method; every member below
 * works only through those cached handles. Each method wrapper packs its arguments into a stack
 * array of native pointers, calls il2cpp_runtime_invoke, rethrows any native exception, then
 * converts the result. Each property computes its field's address as the object's base address
 * plus the field offset. It reads value types in place and stores references through a GC write
 * barrier. All state, including an XmlDocument, XmlNode, string lists and dictionaries, numbers
 * and flags, lives in native memory, so every wrapper over the same pointer sees the same values.
 */
using System;
using Il2CppSystem.Xml;

namespace Beldenix {
	/// <summary>
	/// Instances are thin handles over a native object pointer and hold no managed copy of any
	/// field; every read and write goes to native memory at the moment it is made.
	/// </summary>
	public class T05da3ad_28 : Il2CppSystem.Object {
		/// <summary>
		/// Each NativeFieldInfoPtr_ field holds the native field handle for the property with the
		/// same number below. It is 0 until the static constructor fills it. Instance accessors use
		/// it only to ask for the field's byte offset, and F172 uses it to reach the static slot.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_F146;
		private static readonly nint NativeFieldInfoPtr_F147;
		private static readonly nint NativeFieldInfoPtr_F148;
		private static readonly nint NativeFieldInfoPtr_F149;
		private static readonly nint NativeFieldInfoPtr_F150;
		private static readonly nint NativeFieldInfoPtr_F151;
		private static readonly nint NativeFieldInfoPtr_F152;
		private static readonly nint NativeFieldInfoPtr_F153;
		private static readonly nint NativeFieldInfoPtr_F154;
		private static readonly nint NativeFieldInfoPtr_F155;
		private static readonly nint NativeFieldInfoPtr_F156;
		private static readonly nint NativeFieldInfoPtr_F157;
		private static readonly nint NativeFieldInfoPtr_F158;
		private static readonly nint NativeFieldInfoPtr_F159;
		private static readonly nint NativeFieldInfoPtr_F160;
		private static readonly nint NativeFieldInfoPtr_F161;
		private static readonly nint NativeFieldInfoPtr_F162;
		private static readonly nint NativeFieldInfoPtr_F163;
		private static readonly nint NativeFieldInfoPtr_F164;
		private static readonly nint NativeFieldInfoPtr_F165;
		private static readonly nint NativeFieldInfoPtr_F166;
		private static readonly nint NativeFieldInfoPtr_F167;
		private static readonly nint NativeFieldInfoPtr_F168;
		private static readonly nint NativeFieldInfoPtr_F169;
		private static readonly nint NativeFieldInfoPtr_F170;
		private static readonly nint NativeFieldInfoPtr_F171;
		private static readonly nint NativeFieldInfoPtr_F172;
		/// <summary>
		/// Each NativeMethodInfoPtr_ field holds a native method handle that il2cpp_runtime_invoke
		/// needs in order to dispatch a call. The argument array a wrapper builds must match that
		/// native method's parameter count, such as two slots for M127's two XmlNode parameters.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_T05da3ad_13_0;
		private static readonly nint NativeMethodInfoPtr_M116_Private_String_String_0;
		private static readonly nint NativeMethodInfoPtr_M117_Public_Void_T05da3ad_28_0;
		private static readonly nint NativeMethodInfoPtr_M118_Private_String_T05da3ad_13_0;
		private static readonly nint NativeMethodInfoPtr_M119_Private_Void_XmlNode_0;
		private static readonly nint NativeMethodInfoPtr_M120_Private_XmlNode_XmlNode_0;
		private static readonly nint NativeMethodInfoPtr_M121_Private_Boolean_String_byref_Double_0;
		private static readonly nint NativeMethodInfoPtr_M122_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_M123_Private_XmlNode_XmlNodeList_0;
		private static readonly nint NativeMethodInfoPtr_M124_Private_XmlNode_XmlNodeList_Int32_Int32_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_M125_Private_XmlNode_XmlNodeList_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_M126_Private_XmlNode_XmlNodeList_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_M127_Private_Boolean_XmlNode_XmlNode_0;
		private static readonly nint NativeMethodInfoPtr_M128_Private_String_String_XmlNode_0;
		private static readonly nint NativeMethodInfoPtr_M129_Private_List_1_String_String_XmlNode_0;
		private static readonly nint NativeMethodInfoPtr_M130_Private_Dictionary_2_String_List_1_String_String_String_XmlNode_0;
		private static readonly nint NativeMethodInfoPtr_M131_Public_Static_String_String_String_Double_String_0;
		/// <summary>
		/// The static constructor runs once, before any member of this type is used, so every
		/// handle is set before a property or method reads it.
		/// </summary>
		static T05da3ad_28() {
			// The native class is found by assembly file, namespace and class name. Its pointer is
			// stored in Il2CppClassPointerStore, which is where the field and method lookups below
			// read it from.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix", "T05da3ad_28");
			// Running the native class initializer before any field is read means the class's own
			// static initialization has finished before a static field such as F172 is accessed.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr);
			// Field handles are looked up by native field name, one call per property. The string
			// passed here is what must match the native class; the C# property name only happens
			// to be the same.
			T05da3ad_28.NativeFieldInfoPtr_F146 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F146");
			T05da3ad_28.NativeFieldInfoPtr_F147 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F147");
			T05da3ad_28.NativeFieldInfoPtr_F148 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F148");
			T05da3ad_28.NativeFieldInfoPtr_F149 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F149");
			T05da3ad_28.NativeFieldInfoPtr_F150 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F150");
			T05da3ad_28.NativeFieldInfoPtr_F151 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F151");
			T05da3ad_28.NativeFieldInfoPtr_F152 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F152");
			T05da3ad_28.NativeFieldInfoPtr_F153 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F153");
			T05da3ad_28.NativeFieldInfoPtr_F154 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F154");
			T05da3ad_28.NativeFieldInfoPtr_F155 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F155");
			T05da3ad_28.NativeFieldInfoPtr_F156 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F156");
			T05da3ad_28.NativeFieldInfoPtr_F157 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F157");
			T05da3ad_28.NativeFieldInfoPtr_F158 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F158");
			T05da3ad_28.NativeFieldInfoPtr_F159 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F159");
			T05da3ad_28.NativeFieldInfoPtr_F160 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F160");
			T05da3ad_28.NativeFieldInfoPtr_F161 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F161");
			T05da3ad_28.NativeFieldInfoPtr_F162 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F162");
			T05da3ad_28.NativeFieldInfoPtr_F163 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F163");
			T05da3ad_28.NativeFieldInfoPtr_F164 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F164");
			T05da3ad_28.NativeFieldInfoPtr_F165 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F165");
			T05da3ad_28.NativeFieldInfoPtr_F166 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F166");
			T05da3ad_28.NativeFieldInfoPtr_F167 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F167");
			T05da3ad_28.NativeFieldInfoPtr_F168 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F168");
			T05da3ad_28.NativeFieldInfoPtr_F169 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F169");
			T05da3ad_28.NativeFieldInfoPtr_F170 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F170");
			T05da3ad_28.NativeFieldInfoPtr_F171 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F171");
			T05da3ad_28.NativeFieldInfoPtr_F172 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, "F172");
			// Methods are resolved by metadata token instead of by name. The tokens are
			// consecutive, one per handle, so each handle must stay paired with its own token when
			// lookups are edited.
			T05da3ad_28.NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_T05da3ad_13_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, 100663540);
			T05da3ad_28.NativeMethodInfoPtr_M116_Private_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, 100663541);
			T05da3ad_28.NativeMethodInfoPtr_M117_Public_Void_T05da3ad_28_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, 100663542);
			T05da3ad_28.NativeMethodInfoPtr_M118_Private_String_T05da3ad_13_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, 100663543);
			T05da3ad_28.NativeMethodInfoPtr_M119_Private_Void_XmlNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, 100663544);
			T05da3ad_28.NativeMethodInfoPtr_M120_Private_XmlNode_XmlNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, 100663545);
			T05da3ad_28.NativeMethodInfoPtr_M121_Private_Boolean_String_byref_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, 100663546);
			T05da3ad_28.NativeMethodInfoPtr_M122_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, 100663547);
			T05da3ad_28.NativeMethodInfoPtr_M123_Private_XmlNode_XmlNodeList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, 100663548);
			T05da3ad_28.NativeMethodInfoPtr_M124_Private_XmlNode_XmlNodeList_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, 100663549);
			T05da3ad_28.NativeMethodInfoPtr_M125_Private_XmlNode_XmlNodeList_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, 100663550);
			T05da3ad_28.NativeMethodInfoPtr_M126_Private_XmlNode_XmlNodeList_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, 100663551);
			T05da3ad_28.NativeMethodInfoPtr_M127_Private_Boolean_XmlNode_XmlNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, 100663552);
			T05da3ad_28.NativeMethodInfoPtr_M128_Private_String_String_XmlNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, 100663553);
			T05da3ad_28.NativeMethodInfoPtr_M129_Private_List_1_String_String_XmlNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, 100663554);
			T05da3ad_28.NativeMethodInfoPtr_M130_Private_Dictionary_2_String_List_1_String_String_String_XmlNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, 100663555);
			T05da3ad_28.NativeMethodInfoPtr_M131_Public_Static_String_String_String_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T05da3ad_28>.NativeClassPtr, 100663556);
		}
		
		/// <summary>
		/// Passes one string to the native method and returns the native string result as a managed
		/// string.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926387, XrefRangeEnd = 926405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe string M116 (string A131) {
			// The returned pointer is discarded. This call only acts as an up-front non-null check
			// on this, made before any argument is converted.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg2;
			// There is one slot per native parameter. The slot holds the pointer to the native
			// copy of A131.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(A131);
			// arg2 receives a native exception object pointer, or 0 when the call returned
			// normally.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(T05da3ad_28.NativeMethodInfoPtr_M116_Private_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg2);
			// This check must come before the result is converted, because when the native method
			// throws, intPtr holds no meaningful return value.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
			// Copies the native string into a managed string; nothing returned to the caller keeps
			// a link to the native field or object.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Takes another instance of this same type. Il2CppObjectBaseToPtr, unlike the NotNull
		/// check on this, lets a null A132 through as a 0 pointer, and how that is handled is up to
		/// the native method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 926430, RefRangeEnd = 926431, XrefRangeStart = 926405, XrefRangeEnd = 926430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void M117 (T05da3ad_28 A132) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg3;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A132);
			// The method is void, so the invoke's return value is ignored and only the exception
			// slot is checked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(T05da3ad_28.NativeMethodInfoPtr_M117_Public_Void_T05da3ad_28_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg3);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg3);
		}
		
		/// <summary>
		/// Same void call pattern with one XmlNode argument; a null node reaches the native side as
		/// a 0 pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926432, XrefRangeEnd = 926437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void M119 (XmlNode A134) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg3;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A134);
			// Nothing is returned, so this method's only observable results are side effects or a
			// rethrown exception.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(T05da3ad_28.NativeMethodInfoPtr_M119_Private_Void_XmlNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg3);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg3);
		}

		/// <summary>
		/// Sends one XmlNode and gets back an XmlNode, or null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926437, XrefRangeEnd = 926439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe XmlNode M120 (XmlNode A135) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg3;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A135);
			// On return, intPtr is a native object pointer because XmlNode is a reference type, so
			// no unboxing is needed here, unlike M127.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(T05da3ad_28.NativeMethodInfoPtr_M120_Private_XmlNode_XmlNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg3);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg3);
			XmlNode result;
			// A 0 return means the native method returned null. Mapping it to null here keeps
			// Il2CppObjectPool.Get from being handed a 0 pointer.
			if (intPtr == 0) {
				result = null;
			} else {
				// Il2CppObjectPool.Get supplies a managed XmlNode wrapper for the returned native
				// pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XmlNode>(intPtr);
			}
			return result;
		}
		
		/// <summary>
		/// Takes no arguments, so null is passed in place of an argument array; results can only
		/// show through state changes or a rethrown exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 926476, RefRangeEnd = 926477, XrefRangeStart = 926444, XrefRangeEnd = 926476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void M122 () {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg3;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(T05da3ad_28.NativeMethodInfoPtr_M122_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg3);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg3);
		}

		/// <summary>
		/// Sends an XmlNodeList and gets back one XmlNode, or null when the native method returns
		/// 0.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926477, XrefRangeEnd = 926531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe XmlNode M123 (XmlNodeList A138) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg3;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A138);
			// The list goes across as its native pointer; a null list becomes 0 through
			// Il2CppObjectBaseToPtr.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(T05da3ad_28.NativeMethodInfoPtr_M123_Private_XmlNode_XmlNodeList_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg3);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg3);
			XmlNode result;
			if (intPtr == 0) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XmlNode>(intPtr);
			}
			return result;
		}
		
		/// <summary>
		/// Sends two XmlNode values and returns a bool computed on the native side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe bool M127 (XmlNode A147, XmlNode A148) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg4;
			// There are two slots in parameter order: slot 0 carries A147 and slot 1 carries A148,
			// so swapping them swaps the native arguments.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A147);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A148);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(T05da3ad_28.NativeMethodInfoPtr_M127_Private_Boolean_XmlNode_XmlNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg4);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg4);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing the returned object and dereferencing its data pointer.
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// A150 defaults to null, so callers may leave out the node and the native method then
		/// receives 0 in slot 1.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 926621, RefRangeEnd = 926624, XrefRangeStart = 926612, XrefRangeEnd = 926621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe string M128 (string A149, XmlNode A150 = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg6;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(A149);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A150);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(T05da3ad_28.NativeMethodInfoPtr_M128_Private_String_String_XmlNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg6);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg6);
			// The string result is copied into a managed string, in the same way as M116.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		
		/// <summary>
		/// Takes the same string and optional node pair as M128, but returns a list of strings
		/// instead of a single string.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 926648, RefRangeEnd = 926652, XrefRangeStart = 926624, XrefRangeEnd = 926648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.List<string> M129 (string A151, XmlNode A152 = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg6;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(A151);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A152);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(T05da3ad_28.NativeMethodInfoPtr_M129_Private_List_1_String_String_XmlNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg6);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg6);
			Il2CppSystem.Collections.Generic.List<string> result;
			// A 0 result maps to null. Callers must therefore treat a null list as distinct from
			// an empty one, since only the native method decides which it returns.
			if (intPtr == 0) {
				result = null;
			} else {
				// A non-zero result is wrapped as an Il2CppSystem list, whose elements stay in
				// native memory.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
			}
			return result;
		}
		
		/// <summary>
		/// Takes two strings and an optional node and returns a dictionary from string keys to
		/// lists of strings.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 926686, RefRangeEnd = 926688, XrefRangeStart = 926652, XrefRangeEnd = 926686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> M130 (string A153, string A154, XmlNode A155 = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg6;
			// There are three slots: slot 0 is A153, slot 1 is A154, and slot 2 is the node
			// pointer, or 0 when A155 is left as null.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(A153);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(A154);
			ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A155);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(T05da3ad_28.NativeMethodInfoPtr_M130_Private_Dictionary_2_String_List_1_String_String_String_XmlNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg6);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg6);
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> result;
			if (intPtr == 0) {
				result = null;
			} else {
				// The wrapped dictionary and its lists are Il2CppSystem collections, so changes
				// made through them happen in native memory.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>>(intPtr);
			}
			return result;
		}
		
		/// <summary>
		/// Wraps an existing native object at pointer and allocates nothing. The pointer must refer
		/// to a live native instance of this class, because every accessor adds field offsets to
		/// it.
		/// </summary>
		public T05da3ad_28(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Reference field holding an XmlDocument. The getter reads the raw pointer stored in the
		/// field and wraps it, or returns null when the pointer is 0.
		/// </summary>
		public unsafe XmlDocument F146
		{
			get
			{
				// For example, if the native object sits at 0x1000 and the field offset is 0x10,
				// the pointer is read from 0x1010. The offset comes from the native field handle,
				// not from a constant.
				IntPtr arg1 = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F146);
				IntPtr intPtr = *(IntPtr*) (void*) arg1;
				XmlDocument result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XmlDocument>(intPtr);
				}

				return result;
			}
			set
			{
				IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write so the garbage collector is told that a reference field changed; a null
				// value is stored as 0.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, (IntPtr) (void*) arg1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F146), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field: the float is read and written in place at the field's address. No write
		/// barrier is needed because no object reference is stored.
		/// </summary>
		public unsafe float F147
		{
			get
			{
				IntPtr arg1 = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F147);
				return *(float*) (void*) arg1;
			}
			set
			{
				*(float*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F147)) = (float) value;
			}
		}

		/// <summary>
		/// Same in-place float access as F147, at this field's own offset.
		/// </summary>
		public unsafe float F148
		{
			get
			{
				IntPtr arg1 = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F148);
				return *(float*) (void*) arg1;
			}
			set
			{
				*(float*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F148)) = (float) value;
			}
		}

		/// <summary>
		/// Same in-place float access, at F149's offset.
		/// </summary>
		public unsafe float F149
		{
			get
			{
				IntPtr arg1 = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F149);
				return *(float*) (void*) arg1;
			}
			set
			{
				*(float*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F149)) = (float) value;
			}
		}

		/// <summary>
		/// String field. Each read builds a new managed string from the native one, so the field
		/// changes only when the property is assigned.
		/// </summary>
		public unsafe string F150
		{
			get
			{
				IntPtr arg1 = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F150);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) arg1);
			}
			set
			{
				IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter creates a native string from value and stores its pointer through the
				// write barrier, because a string is a reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, (IntPtr) (void*) arg1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F150), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field with the same copy-on-read and write-barrier store as F150.
		/// </summary>
		public unsafe string F151
		{
			get
			{
				IntPtr arg1 = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F151);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) arg1);
			}
			set
			{
				IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, (IntPtr) (void*) arg1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F151), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Eight-byte double read and written in place at the field's offset.
		/// </summary>
		public unsafe double F152
		{
			get
			{
				IntPtr arg1 = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F152);
				return *(double*) (void*) arg1;
			}
			set
			{
				*(double*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F152)) = (double) value;
			}
		}

		/// <summary>
		/// The pointer cast requires T05da3ad_13 to be an unmanaged value type. It is copied in and
		/// out whole with no write barrier, so its managed layout must match the native field's
		/// size.
		/// </summary>
		public unsafe T05da3ad_13 F153
		{
			get
			{
				IntPtr arg1 = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F153);
				return *(T05da3ad_13*)(void*)arg1;
			}
			set
			{
				*(T05da3ad_13*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F153)) = value;
			}
		}

		/// <summary>
		/// String field with the same copy-on-read behaviour as F150.
		/// </summary>
		public unsafe string F154
		{
			get
			{
				IntPtr arg1 = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F154);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) arg1);
			}
			set
			{
				IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, (IntPtr) (void*) arg1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F154), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field, accessed the same way as F150.
		/// </summary>
		public unsafe string F155
		{
			get
			{
				IntPtr arg1 = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F155);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) arg1);
			}
			set
			{
				IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, (IntPtr) (void*) arg1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F155), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field, accessed the same way as F150.
		/// </summary>
		public unsafe string F156
		{
			get
			{
				IntPtr arg1 = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F156);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) arg1);
			}
			set
			{
				IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, (IntPtr) (void*) arg1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F156), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Four-byte int read and written in place.
		/// </summary>
		public unsafe int F157
		{
			get
			{
				IntPtr arg1 = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F157);
				return *(int*) (void*) arg1;
			}
			set
			{
				*(int*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F157)) = value;
			}
		}

		/// <summary>
		/// Four-byte int read and written in place at F158's offset.
		/// </summary>
		public unsafe int F158
		{
			get
			{
				IntPtr arg1 = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F158);
				return *(int*) (void*) arg1;
			}
			set
			{
				*(int*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F158)) = value;
			}
		}

		/// <summary>
		/// Reference field holding an XmlNode. A 0 pointer reads as null, and a stored null becomes
		/// 0.
		/// </summary>
		public unsafe XmlNode F159
		{
			get
			{
				IntPtr arg1 = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F159);
				IntPtr intPtr = *(IntPtr*) (void*) arg1;
				XmlNode result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XmlNode>(intPtr);
				}

				return result;
			}
			set
			{
				IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, (IntPtr) (void*) arg1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F159), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field, accessed the same way as F150.
		/// </summary>
		public unsafe string F160
		{
			get
			{
				IntPtr arg1 = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F160);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) arg1);
			}
			set
			{
				IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, (IntPtr) (void*) arg1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F160), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference field holding a list of strings. The getter returns a wrapper over the same
		/// native list, so adding items through it changes this object's field contents.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> F161
		{
			get
			{
				IntPtr arg1 = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F161);
				IntPtr intPtr = *(IntPtr*) (void*) arg1;
				Il2CppSystem.Collections.Generic.List<string> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
				}

				return result;
			}
			set
			{
				IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, (IntPtr) (void*) arg1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F161), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a dictionary from strings to string lists. Reads wrap the native
		/// dictionary, and writes replace the stored reference through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> F162
		{
			get
			{
				IntPtr arg1 = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F162);
				IntPtr intPtr = *(IntPtr*) (void*) arg1;
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>>(intPtr);
				}

				return result;
			}
			set
			{
				IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, (IntPtr) (void*) arg1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F162), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool stored as one byte. The getter treats any nonzero byte as true, so a stored 2 reads
		/// as true, and the setter always writes exactly 1 or 0.
		/// </summary>
		public unsafe bool F163
		{
			get
			{
				IntPtr arg1 = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F163);
				return *(sbyte*) (void*) arg1 != 0;
			}
			set
			{
				*(sbyte*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F163)) = value ? (sbyte) 1 : (sbyte) 0;
			}
		}

		/// <summary>
		/// One-byte bool with the same nonzero-is-true read and 1-or-0 write as F163.
		/// </summary>
		public unsafe bool F164
		{
			get
			{
				IntPtr arg1 = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F164);
				return *(sbyte*) (void*) arg1 != 0;
			}
			set
			{
				*(sbyte*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F164)) = value ? (sbyte) 1 : (sbyte) 0;
			}
		}

		/// <summary>
		/// String field, accessed the same way as F150.
		/// </summary>
		public unsafe string F165
		{
			get
			{
				IntPtr arg1 = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F165);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) arg1);
			}
			set
			{
				IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, (IntPtr) (void*) arg1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F165), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// List-of-strings reference field, read and written like F161.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> F166
		{
			get
			{
				IntPtr arg1 = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F166);
				IntPtr intPtr = *(IntPtr*) (void*) arg1;
				Il2CppSystem.Collections.Generic.List<string> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
				}

				return result;
			}
			set
			{
				IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, (IntPtr) (void*) arg1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F166), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List-of-strings reference field, read and written like F161.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> F167
		{
			get
			{
				IntPtr arg1 = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F167);
				IntPtr intPtr = *(IntPtr*) (void*) arg1;
				Il2CppSystem.Collections.Generic.List<string> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
				}

				return result;
			}
			set
			{
				IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, (IntPtr) (void*) arg1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F167), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List-of-strings reference field, read and written like F161.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> F168
		{
			get
			{
				IntPtr arg1 = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F168);
				IntPtr intPtr = *(IntPtr*) (void*) arg1;
				Il2CppSystem.Collections.Generic.List<string> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
				}

				return result;
			}
			set
			{
				IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, (IntPtr) (void*) arg1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F168), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary reference field, read and written like F162.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> F169
		{
			get
			{
				IntPtr arg1 = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F169);
				IntPtr intPtr = *(IntPtr*) (void*) arg1;
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>>(intPtr);
				}

				return result;
			}
			set
			{
				IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, (IntPtr) (void*) arg1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F169), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field of type T05da3ad_13, copied in and out whole like F153.
		/// </summary>
		public unsafe T05da3ad_13 F170
		{
			get
			{
				IntPtr arg1 = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F170);
				return *(T05da3ad_13*)(void*)arg1;
			}
			set
			{
				*(T05da3ad_13*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F170)) = value;
			}
		}

		/// <summary>
		/// Unity AudioType enum stored by value at the field's offset. The managed enum's size must
		/// equal the native field's for the read to be correct.
		/// </summary>
		public unsafe UnityEngine.AudioType F171
		{
			get
			{
				IntPtr arg1 = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F171);
				return *(UnityEngine.AudioType*)(void*)arg1;
			}
			set
			{
				*(UnityEngine.AudioType*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(T05da3ad_28.NativeFieldInfoPtr_F171)) = value;
			}
		}

		/// <summary>
		/// Static field. There is no instance base address, so the value is copied out with
		/// il2cpp_field_static_get_value instead of being read at an offset from this.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<string> F172
		{
			get
			{
				IntPtr arg1;
				// arg1 receives the raw object pointer held in the static slot; 0 is mapped to
				// null below.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(T05da3ad_28.NativeFieldInfoPtr_F172, &arg1);
				IntPtr intPtr = arg1;
				Il2CppSystem.Collections.Generic.List<string> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped like the instance list fields. Because the
					// slot is static, every instance of this class sees the same list.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
				}

				return result;
			}
			set
			{
				// The setter passes the list's native pointer, or 0 for null, to
				// il2cpp_field_static_set_value. The new value is then visible to all instances
				// and wrappers at once.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(T05da3ad_28.NativeFieldInfoPtr_F172, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
