/*
 * Turns a numeric timestamp into short text of the form "day, month" inside a visual-scripting
 * node. Setup first makes sure every socket list exists, then binds the typed input and output
 * fields to the first entries of the data lists, creating and appending sockets when none fit.
 * ExecuteInternal reads the bound input, builds a DateTime from it and writes the formatted string
 * to the bound output. Setup must therefore run before ExecuteInternal so both fields are
 * non-null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using FM.Graphics;
using FM.UI.Elements;
using BRARARIO.Core;
using BRARARIO.VisualScripting;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI
{

    public sealed class LineChartVisualFunctionLibrary_CompactDateDayMonth_string_double : Node
    {
        public override string Name => "Format CompactDateDayMonth string double";

        /// Input Data Var Start
        public InputDataSocket<double> m_dataInTimeStamp;

        /// Input Data Var End

        /// Output Data Var Start
        public OutputDataSocket<string> m_dataOutString;
        /// Output Data Var End

        public List<IOutputExecSocket> m_outputExecutes;
        public List<IOutputAsyncExecSocket> m_asyncExecutes;
        public List<IOutputDelegateSocket> m_outputDelegates;
        public List<IInputDataSocket> m_dataInputs;
        public List<IOutputDataSocket> m_dataOutputs;

        public override IInputExecSocket InputExecute { get; }
        public override IInputDelegateSocket InputDelegate { get; }
        public override IReadOnlyList<IOutputExecSocket> OutputExecutes { get; }
        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes { get; }
        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates { get; }
        public override IReadOnlyList<IInputDataSocket> DataInputs { get; }
        public override IReadOnlyList<IOutputDataSocket> DataOutputs { get; }

        /// <summary>
        /// The order matters because AssignSocketAccessors reads Count and calls Add on lists that
        /// ValidateSockets guarantees are non-null.
        /// </summary>
        public override void Setup()
        {
            ValidateSockets();
            AssignSocketInfo();
            AssignSocketAccessors();
        }

        /// <summary>
        /// Each null list is replaced by an empty one, while lists that already exist keep their
        /// entries.
        /// </summary>
        private void ValidateSockets()
        {
            if(m_outputExecutes == null)
            {
                m_outputExecutes = new List<IOutputExecSocket>();
            }
            if(m_asyncExecutes == null)
            {
                m_asyncExecutes = new List<IOutputAsyncExecSocket>();
            }
            if(m_outputDelegates == null)
            {
                m_outputDelegates = new List<IOutputDelegateSocket>();
            }
            if(m_dataInputs == null)
            {
                m_dataInputs = new List<IInputDataSocket>();
            }
            if(m_dataOutputs == null)
            {
                m_dataOutputs = new List<IOutputDataSocket>();
            }
        }

        private void AssignSocketInfo()
        {
        }

        private void AssignSocketAccessors()
        {
            /// Input Data Socket Accessor Start
            if(m_dataInputs.Count > 0)
            {
                // When slot 0 holds a socket of a different type, the as cast gives null and the
                // next check appends a fresh socket instead.
                this.m_dataInTimeStamp = m_dataInputs[0] as InputDataSocket<double>;
            }
            if(m_dataInTimeStamp == null)
            {
                this.m_dataInTimeStamp = new InputDataSocket<double>();
                m_dataInputs.Add(m_dataInTimeStamp);
            }

            /// Input Data Socket Accessor End

            /// Output Data Socket Accessor Start
            if(m_dataOutputs.Count > 0)
             {
                // This follows the same rule as the input: reuse slot 0 when it has the right
                // type, otherwise append a new socket.
                this.m_dataOutString = m_dataOutputs[0] as OutputDataSocket<string>;
            }
            if(m_dataOutString == null)
            {
                this.m_dataOutString = new OutputDataSocket<string>();
                m_dataOutputs.Add(m_dataOutString);
            }

            /// Output Data Socket Accessor End
        }

        public override void ExecuteInternal(Blackboard<DataID> context)
        {
            // The double is truncated to a long and read as ticks of 100 ns counted from 1 January
            // of year 1. For example, 0 gives 1 January 0001. Negative values or values above
            // DateTime.MaxValue.Ticks throw.
            var d1 = new DateTime((long)m_dataInTimeStamp.Value);
            // For a value of 0 this yields "1, Jan" under an English culture, since MMM uses the
            // current culture's abbreviated month name.
            m_dataOutString.Value = $"{d1.Day}, {d1:MMM}";
        }
    }
}
