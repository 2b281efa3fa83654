using BRARARIO.VisualScripting;

public sealed class TextFunctions_Length : Node
{
    /// <summary>
    /// Renaming the class also changes Name, because it comes from nameof.
    /// </summary>
    public override string Name => nameof(TextFunctions_Length);
    
    /// <summary>
    /// Input execution socket.
    /// </summary>
    public InputExecSocket m_execInExecInput;
    
    /// <summary>
    /// Output execution socket.
    /// </summary>
    public OutputExecSocket m_execOutExecOutput;
    /// <summary>
    /// Input data socket.
    /// </summary>
    public InputDataSocket<string> m_dataInText;

    /// <summary>
    /// Output data socket.
    /// </summary>
    public OutputDataSocket<int> m_dataOutInt32;
    
    /// <summary>
    /// Output execution sockets.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes;

    /// <summary>
    /// Output async execution sockets.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes;

    /// <summary>
    /// Output delegate sockets.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates;

    /// <summary>
    /// Input data sockets.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs;

    /// <summary>
    /// Output data sockets.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs;

    #region Node implementation

    /// <inheritdoc />
    public override IInputExecSocket InputExecute => m_execInExecInput;

    /// <inheritdoc />
    public override IInputDelegateSocket InputDelegate => null;

    /// <inheritdoc />
    public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;

    /// <inheritdoc />
    public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;

    /// <inheritdoc />
    public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;

    /// <inheritdoc />
    public override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;

    /// <inheritdoc />
    public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;

    /// <inheritdoc />
    public override void Setup()
    {
        // Sockets and lists must exist before the next two calls, which dereference them and would
        // throw on null.
        ValidateSockets();
        AssignSocketAccessors();
        AssignSocketInfo();
    }
    #endregion
    
    /// <summary>
    /// Validates that all generic sockets are not null.
    /// </summary>
    private void ValidateSockets()
    {
        // ??= keeps any socket already assigned and creates one only when the field is null.
        m_execInExecInput ??= new InputExecSocket(this);
        m_execOutExecOutput ??= new OutputExecSocket(this);
        m_dataInText ??= InputDataSocket<string>.Create(this, nameof(m_dataInText));
        m_dataOutInt32 ??= OutputDataSocket<int>.Create(this, nameof(m_dataOutInt32));
        
        // A list is created only when null, so entries already in it are kept and the Add calls in
        // AssignSocketAccessors append after them.
        m_outputExecutes ??= new Il2CppSystem.Collections.Generic.List<IOutputExecSocket>((int)OutputExecSocket.DefaultCapacity);
        m_asyncExecutes ??= new Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>((int)OutputAsyncExecSocket.DefaultCapacity);
        m_outputDelegates ??= new Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>((int)OutputDelegateSocket.DefaultCapacity);
        m_dataInputs ??= new Il2CppSystem.Collections.Generic.List<IInputDataSocket>((int)InputDataSocket.DefaultCapacity);
        m_dataOutputs ??= new Il2CppSystem.Collections.Generic.List<IOutputDataSocket>((int)OutputDataSocket.DefaultCapacity);
    }

    /// <summary>
    /// Assigns expected sockets to node socket collections.
    /// </summary>
    private void AssignSocketInfo()
    {
        // Input executes
        m_execInExecInput.Info.Add(Guid);
        // Output executes
        m_execOutExecOutput.Info.Add(Guid);
        // Input data
        m_dataInText.Info.Add(Guid);
        // Output data
        m_dataOutInt32.Info.Add(Guid);
    }


    /// <summary>
    /// Assigns socket accessor actions to node socket collections.
    /// </summary>
    private void AssignSocketAccessors()
    {
        // Input executes
        m_execInExecInput.Invoked = Invoke;
        // Output executes
        m_execOutExecOutput.Invoke = Invoke;
        // Input data
        m_dataInText.Pull = () => m_dataInText.PostPullValue();
        // Output data
        m_dataOutInt32.Pull = () => m_dataOutInt32.PushValue(m_dataInText.Value.Length);
        
        // Adding sockets to collections
        m_outputExecutes.Add(m_execOutExecOutput);
        // Adding sockets to collections
        m_dataInputs.Add(m_dataInText);
        // Adding sockets to collections
        m_dataOutputs.Add(m_dataOutInt32);
    }
    
    public override void ExecuteInternal(BRARARIO.Core.Blackboard<DataID> context)
    {
        // The text is pulled before execution moves on, so downstream nodes that pull
        // m_dataOutInt32 see the current value. That output reports string Length in UTF-16 code
        // units: "hello" gives 5, and a character outside the Basic Multilingual Plane counts as
        // 2. If the pulled text is null, reading Length throws.
        m_dataInText.Pull();
        // This passes execution to the next node only after the text has been fetched.
        m_execOutExecOutput.Invoke();
    }
}
