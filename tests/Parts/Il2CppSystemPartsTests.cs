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
        private static T New<T>(System.Func<System.IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void DictionaryEnumeratorKeepsItsInnerEnumeratorAndEndsWhereNativeGivesNothing()
        {
            IEnumerator<KeyValuePair<string, int>> inner = New(p => new IEnumerator<KeyValuePair<string, int>>(p));
            DictionaryEnumerator<string, int> enumerator = new DictionaryEnumerator<string, int>(inner);

            enumerator._inner = inner;

            Assert.Same(inner, enumerator._inner);
            Assert.False(enumerator.MoveNext());
            Assert.Null(enumerator.Key);
            Assert.Null(enumerator.Current);
        }

        [Fact]
        public void ImmutableDictionaryCreateRangeClosesItsGenericMethodAndGivesNullForNoNativeResult()
        {
            IEnumerable<KeyValuePair<string, int>> items = New(p => new IEnumerable<KeyValuePair<string, int>>(p));

            Assert.Null(ImmutableDictionary.CreateRange(items));
        }

        [Fact]
        public void DiagEnumeratorKeepsItsNodesInItsBoxedValue()
        {
            DiagNode<int> head = New(p => new DiagNode<int>(p)), next = New(p => new DiagNode<int>(p));
            DiagEnumerator<int> enumerator = new DiagEnumerator<int>(head);

            enumerator._currentNode = head;
            enumerator._nextNode = next;

            Assert.Same(head, enumerator._currentNode);
            Assert.Same(next, enumerator._nextNode);
            Assert.False(enumerator.MoveNext());
        }

        [Fact]
        public void DiagEnumeratorKeepsItsStaticEmptyNode()
        {
            DiagNode<string> empty = New(p => new DiagNode<string>(p));

            DiagEnumerator<string>.s_Empty = empty;

            Assert.Same(empty, DiagEnumerator<string>.s_Empty);
        }

        [Fact]
        public void SystemSRKeepsItsStaticResourceManager()
        {
            ResourceManager manager = New(p => new ResourceManager(p));

            Il2CppSystem.SR.s_resourceManager = manager;

            Assert.Same(manager, Il2CppSystem.SR.s_resourceManager);
        }
    }
}
