/*
 * Defines a visual-scripting node whose sockets live in private fields and are exposed through the
 * Node overrides. It has one exec input, one exec output, a data input for an ILineChart and a
 * data input for an FMLineChart.SeriesData value. The list fields back the read-only socket list
 * properties, and InputDelegate returns null, so the node offers no delegate input.
 */
using Il2CppSystem.Collections.Generic;
using BRARARIO.Core;
using BRARARIO.VisualScripting;

namespace FM.UI
{
    public sealed class ILineChart_SetLineChartData : Node
    {
        private InputExecSocket m_execInExecInput;
        private OutputExecSocket m_execOutExecOutput;
        /// <summary>
        /// Typed data input that carries the ILineChart value.
        /// </summary>
        private InputDataSocket<ILineChart> m_target;
        /// <summary>
        /// Typed data input that carries the FMLineChart.SeriesData value.
        /// </summary>
        private InputDataSocket<FMLineChart.SeriesData> m_dataInSeriesData;
        /// <summary>
        /// The list properties return these same instances rather than copies, so any change to a
        /// list shows through its property.
        /// </summary>
        private List<IOutputExecSocket> m_outputExecutes;
        private List<IOutputAsyncExecSocket> m_asyncExecutes;
        private List<IOutputDelegateSocket> m_outputDelegates;
        private List<IInputDataSocket> m_dataInputs;
        private List<IOutputDataSocket> m_dataOutputs;

        /// <summary>
        /// Getter-only auto-property, so its value can be assigned only in a constructor.
        /// </summary>
        public override string Name { get; }
        
        /// <inheritdoc/>
        public override IInputExecSocket InputExecute => this.m_execInExecInput;
        
        /// <inheritdoc/>
        public override IInputDelegateSocket InputDelegate => null;

        /// <inheritdoc/>
        public override IReadOnlyList<IOutputExecSocket> OutputExecutes => this.m_outputExecutes;
        
        /// <inheritdoc/>
        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => this.m_asyncExecutes;
        
        /// <inheritdoc/>
        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => this.m_outputDelegates;
        
        /// <inheritdoc/>
        public override IReadOnlyList<IInputDataSocket> DataInputs => this.m_dataInputs;
        
        /// <inheritdoc/>
        public override IReadOnlyList<IOutputDataSocket> DataOutputs => this.m_dataOutputs;
        
        public ILineChart_SetLineChartData()
        {
        }
        
        /// <inheritdoc/>
        public override void Setup()
        {
        }

        public void ValidateSockets()
        {
        }
        
        public void AssignSocketInfo()
        {
        }
        
        public void AssignSocketAccessors()
        {
        }
        
        /// <inheritdoc/>
        public override void ExecuteInternal(Blackboard<DataID> context)
        {
        }
    }
}
