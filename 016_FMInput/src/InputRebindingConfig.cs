/*
 * Unity asset holding a serialized list of rebinding entries, which callers can only read.
 */
using System.Collections.Generic;
using BRARARIO.Bindable;
using UnityEngine;

namespace FM.Input
{
    public class InputRebindingConfig : ScriptableObject
    {
        [SerializeField] private List<InputRebindingData> m_inputRebindingData;
        
        /// <summary>
        /// Hands back the stored list itself, not a copy.
        /// </summary>
        public IReadOnlyList<InputRebindingData> GetInputRebindingData()
        {
            return m_inputRebindingData;
        }
    }
}
