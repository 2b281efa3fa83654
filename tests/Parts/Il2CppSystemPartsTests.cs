/*
 * Checks Il2CppSystem wrapper classes against the runtime. Each must bind to the native class of
 * its own full name, and its instance and static fields must give back the wrapper stored in them.
 * A property getter must return what its native body yields.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.Immutable;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Resources;
using Xunit;

namespace Tests.Parts
{
    /// <summary>Parts 022 to 026: the Il2CppSystem wrappers of .NET libraries on the runtime stand-in.</summary>
    public class Il2CppSystemPartsTests
    {
        /// <summary>
        /// Allocates a bare native object of T's registered class and hands its pointer to the
        /// wrapping constructor that the caller supplies.
        /// </summary>
        private static T New<T>(System.Func<System.IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void DictionaryEnumeratorKeepsItsInnerEnumeratorInItsNativeObject()
        {
            IEnumerator<KeyValuePair<string, int>> inner = New(p => new IEnumerator<KeyValuePair<string, int>>(p));
            DictionaryEnumerator<string, int> enumerator = new DictionaryEnumerator<string, int>(inner);

            // The field is written and read through the native object. Assert.Same then requires
            // the getter to return the very wrapper that was stored, not merely one for the same
            // pointer.
            enumerator._inner = inner;

            Assert.StartsWith("System.Collections.Immutable.DictionaryEnumerator`2", IL2CPP.GetClassName(enumerator.ObjectClass));
            Assert.Same(inner, enumerator._inner);
        }

        [Fact]
        public void DiagEnumeratorKeepsItsNodeInItsBoxedValue()
        {
            DiagNode<int> head = New(p => new DiagNode<int>(p));
            DiagEnumerator<int> enumerator = new DiagEnumerator<int>(head);

            enumerator._currentNode = head;

            Assert.StartsWith("System.Diagnostics.DiagEnumerator`1", IL2CPP.GetClassName(enumerator.ObjectClass));
            Assert.Same(head, enumerator._currentNode);
        }

        [Fact]
        public unsafe void DiagEnumeratorsCurrentIsTheValueThatNativeCodeReturns()
        {
            DiagEnumerator<int> enumerator = new DiagEnumerator<int>(New(p => new DiagNode<int>(p)));
            // The replaced getter returns a boxed 42, which Current must unbox as an int.
            IL2CPP.SetNativeMethodBody(typeof(DiagEnumerator<int>), "NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0", (obj, args) => IL2CPP.BoxValue(42));

            Assert.Equal(42, enumerator.Current);
        }

        [Fact]
        public void SystemSRKeepsItsStaticResourceManager()
        {
            ResourceManager manager = New(p => new ResourceManager(p));

            // A static field, written and read with no instance, through the class the SR wrapper
            // is bound to.
            Il2CppSystem.SR.s_resourceManager = manager;

            Assert.Equal("System.SR", IL2CPP.GetClassName(Il2CppClassPointerStore<Il2CppSystem.SR>.NativeClassPtr));
            Assert.Same(manager, Il2CppSystem.SR.s_resourceManager);
        }
    }
}
