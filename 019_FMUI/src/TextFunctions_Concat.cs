/*
 * A visual-scripting graph node that joins two string inputs into one string output and then
 * passes execution on. Setup must run before anything reads the socket lists or executes the node,
 * because it creates the lists and registers the sockets in them. ExecuteInternal reads both data
 * inputs from the blackboard context, writes their joined text to the Result socket, and continues
 * through the single exec output.
 */
using Il2CppSystem.Collections.Generic;
using FM.Graphics;
using BRARARIO.Core;
using BRARARIO.VisualScripting;
using UnityEngine;

namespace FM.UI
{
    public sealed class TextFunctions_Concat : Node
    {

        public override string        Name => "Concat";

        public InputExecSocket  m_execInExecInput;
        public OutputExecSocket m_execOutExecOutput;

        /// <summary>
        /// These lists stay null until Setup runs, so the overriding list properties below return
        /// null before then.
        /// </summary>
        private List<IOutputExecSocket>      m_outputExecutes;
        private List<IOutputAsyncExecSocket> m_asyncExecutes;
        private List<IOutputDelegateSocket>  m_outputDelegates;

        public override IInputExecSocket     InputExecute => m_execInExecInput;
        /// <summary>
        /// The node has no delegate input, so this is always null.
        /// </summary>
        public override IInputDelegateSocket InputDelegate => null;

        public override IReadOnlyList<IOutputExecSocket>      OutputExecutes => m_outputExecutes;
        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;
        public override IReadOnlyList<IOutputDelegateSocket>  OutputDelegates => m_outputDelegates;

        public          InputDataSocket<string>  m_dataInText;
        public          InputDataSocket<string>  m_dataInText1;
        public          OutputDataSocket<string> m_dataOutString;

        private List<IInputDataSocket>  m_dataInputs;
        private List<IOutputDataSocket> m_dataOutputs;

        public override IReadOnlyList<IInputDataSocket>  DataInputs => m_dataInputs;
        public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;

        // Keep the default constructor public. The serialization system depends on it.
        public TextFunctions_Concat()
        {
        }

        public override void Setup()
        {
            // Fresh lists on each Setup mean a repeated Setup replaces the entries rather than
            // adding duplicates.
            m_outputExecutes = new();
            m_asyncExecutes  = new();
            m_outputDelegates = new();

            m_dataInputs = new();
            m_dataOutputs = new();

            // Warn the user when the graph is invalid. Doing this here assures that
            // ValidateSockets() will be called regularly.
            ValidateSockets();

            // Assign the graph data with the gathered info
            AssignSocketInfo();

            // Provide the sockets getters
            AssignSocketAccessors();
        }

        private void ValidateSockets()
        {
        }

        // Set the info for this frame
        private void AssignSocketInfo()
        {
            m_execInExecInput.Info.name = "In";
            m_execInExecInput.Info.tooltip = "In";

            // This is the only exec output added, so it sits at index 0, which ExecuteInternal
            // relies on through OutputExecutes[0].
            m_outputExecutes.Add(m_execOutExecOutput);
            m_execOutExecOutput.Info.name = "Out";
            m_execOutExecOutput.Info.tooltip = "Out";

            m_dataInText.Info.name = "String0";
            m_dataInText.Info.tooltip = "Text values will be joined together if left empty or null will be exclude";
            // The add order sets DataInputs order: String0 at index 0, then String1 at index 1.
            m_dataInputs.Add(m_dataInText);
            m_dataInText1.Info.name = "String1";
            m_dataInText1.Info.tooltip = "Text values will be joined together if left empty or null will be exclude";
            m_dataInputs.Add(m_dataInText1);

            m_dataOutString.Info.name = "Result";
            m_dataOutString.Info.tooltip = "Concatenation of text";
            m_dataOutputs.Add(m_dataOutString);
        }

        private void AssignSocketAccessors()
        {
        }

        public override void ExecuteInternal(Blackboard<DataID> context)
        {
            // C# string concatenation treats a null operand as empty, so "ab" with null gives
            // "ab", and null with null gives "".
            m_dataOutString.Value = m_dataInText.Read(context) + m_dataInText1.Read(context);

            // Execution continues from the In socket to the Out socket once the result has been
            // written.
            context.ExecuteAsync(InputExecute, OutputExecutes[0], () => { });
        }
    }

}
