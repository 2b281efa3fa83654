using System.Collections.Generic;
using System.Reflection;
using BRARARIO.Core;
using BRARARIO.Bindable;
using FM.Input;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using Xunit;

namespace Tests.Parts
{
    public class FMInputTests
    {
        private static object Field(object owner, string name)
            => owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);

        [Fact]
        public void InputDataHandlerStartsWithNoChannelsKeyedByKeyboardKey()
        {
            InputDataHandler handler = new InputDataHandler();

            object channels = Field(handler, "m_channels");
            Assert.IsType<Dictionary<UnityEngine.InputSystem.Key, string>>(channels);
            Assert.Empty((Dictionary<UnityEngine.InputSystem.Key, string>)channels);
            Assert.IsAssignableFrom<IDataHandler>(handler);
        }

        [Fact]
        public void InputRebindingConfigHandsOutItsSerializedListUncopied()
        {
            InputRebindingConfig config = ScriptableObject.CreateInstance<InputRebindingConfig>();
            Assert.Null(config.GetInputRebindingData());

            List<InputRebindingData> serialized = new List<InputRebindingData>();
            typeof(InputRebindingConfig).GetField("m_inputRebindingData", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(config, serialized);
            IReadOnlyList<InputRebindingData> handedOut = config.GetInputRebindingData();
            serialized.Add(new InputRebindingData());

            Assert.Same(serialized, handedOut);
            Assert.Single(handedOut);
        }

        [Fact]
        public void InputRebindingDataFieldsRoundTripThroughItsNativeObject()
        {
            InputRebindingData data = new InputRebindingData();
            InputActionReference action = new InputActionReference(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionReference>.NativeClassPtr));

            data.m_bindingId = "jump";
            data.m_bindingAltId = "jump-alt";
            data.InputAction = action;
            data.m_bindingDisplayStringOptions = (InputBinding.DisplayStringOptions)3;

            Assert.Equal("FM.Input.InputRebindingData", IL2CPP.GetClassName(data.ObjectClass));
            Assert.Equal("jump", data.m_bindingId);
            Assert.Equal("jump-alt", data.m_bindingAltId);
            Assert.Same(action, data.InputAction);
            Assert.Equal((InputBinding.DisplayStringOptions)3, data.m_bindingDisplayStringOptions);
            Assert.Null(new InputRebindingData().InputAction);
        }

        [Fact]
        public void StaticFieldsHoldWhatIsStored()
        {
            InputReference reference = new InputReference();
            StringDictionary<PropertyHandler> handlers = new StringDictionary<PropertyHandler>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringDictionary<PropertyHandler>>.NativeClassPtr));

            InputReference._Instance_k__BackingField = reference;
            InputRebindingDataHandler.s_handlers = handlers;

            Assert.Same(reference, InputReference._Instance_k__BackingField);
            Assert.Same(handlers, InputRebindingDataHandler.s_handlers);
            InputReference._Instance_k__BackingField = null;
            Assert.Null(InputReference._Instance_k__BackingField);
        }

        [Fact]
        public void RebindingCallbacksAreKeptPerKeyAndCallBack()
        {
            InputRebindingDataHandler handler = new InputRebindingDataHandler();
            InputRebindingData seen = null;
            Il2CppSystem.Collections.Generic.Dictionary<BRARARIO.Bindable.Bindings.Key, Il2CppSystem.Action<InputRebindingData>> callbacks = new();
            callbacks[default] = (Il2CppSystem.Action<InputRebindingData>)(System.Action<InputRebindingData>)(d => seen = d);

            handler.m_callbacks = callbacks;
            InputRebindingData data = new InputRebindingData();
            handler.m_callbacks[default].Invoke(data);

            Assert.Same(callbacks, handler.m_callbacks);
            Assert.Same(data, seen);
        }

        [Fact]
        public void ClosureClassIsNestedInTheHandlerAndGivesACopyOfItsTree()
        {
            InputRebindingDataHandler.__c__DisplayClass6_0 closure = new InputRebindingDataHandler.__c__DisplayClass6_0();
            InputRebindingData entry = new InputRebindingData();

            closure.entry = entry;

            Assert.Equal("FM.Input.InputRebindingDataHandler+<>c__DisplayClass6_0", IL2CPP.GetClassName(closure.ObjectClass));
            Assert.Same(entry, closure.entry);
            Assert.NotEqual(closure.tree.Pointer, closure.tree.Pointer);
        }
    }
}
