/*
 * Checks that two wrappers taking a MatchCommentaryEvent by ref give native code the address of
 * the event's unboxed data, not its object pointer. Each native body is replaced by a delegate
 * that records its first argument.
 */
using System;
using FM.Match;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests.Parts
{
    /// <summary>Part 017's wrappers on the IL2CPP runtime stand-in.</summary>
    public class FMMatchTests
    {
        [Fact]
        public unsafe void ACommentaryEventPassedByReferenceReachesNativeCodeAsItsData()
        {
            MatchCommentaryEvent commentaryEvent = new MatchCommentaryEvent();
            IntPtr filtered = IntPtr.Zero, constructed = IntPtr.Zero;
            // The replaced body keeps args[0], the pointer the wrapper passed. It returns a boxed
            // true so that Filter's result can be asserted.
            IL2CPP.SetNativeMethodBody(typeof(HighlightHelper), "NativeMethodInfoPtr_Filter_Public_Static_Boolean_byref_MatchCommentaryEvent_HighlightModeData_0", (obj, args) => { filtered = (IntPtr)args[0]; return IL2CPP.BoxValue(true); });
            IL2CPP.SetNativeMethodBody(typeof(FMMatchUIComponent.MatchUIEvent), "NativeMethodInfoPtr__ctor_Public_Void_byref_MatchCommentaryEvent_0", (obj, args) => { constructed = (IntPtr)args[0]; return IntPtr.Zero; });

            Assert.True(HighlightHelper.Filter(ref commentaryEvent, null));
            new FMMatchUIComponent.MatchUIEvent(ref commentaryEvent);

            // il2cpp_object_unbox gives the address of the struct's data inside its box. Equality
            // shows that the ref argument was passed as that address.
            Assert.Equal(IL2CPP.il2cpp_object_unbox(commentaryEvent.Pointer), filtered);
            Assert.Equal(IL2CPP.il2cpp_object_unbox(commentaryEvent.Pointer), constructed);
        }
    }
}
