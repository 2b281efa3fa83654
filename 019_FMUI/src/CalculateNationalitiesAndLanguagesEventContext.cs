/*
 * Event context for the nationalities-and-languages event that holds a data path and a binding key
 * for each of the two lists. Copy duplicates that state, while filling, serializing and pre-queue
 * binding add nothing beyond the base.
 */
#nullable enable

using BRARARIO.Bindable;

using Key = BRARARIO.Bindable.Bindings.Key;

namespace FM.UI
{
    public class CalculateNationalitiesAndLanguagesEventContext : BRARARIO.Bindable.Events.EventContext<CalculateNationalitiesAndLanguagesEvent>
    {
        public override uint SerializableIdentity
        {
            get
            {
                return 0U;
            }
        }

        public override void FillEvent(CalculateNationalitiesAndLanguagesEvent evt)
        {
            base.FillEvent(evt);
        }

        public override BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            // Copies all four fields member by member, so any field added later must also be
            // listed here or copies will lose it.
            return new CalculateNationalitiesAndLanguagesEventContext
            {
                m_nationalitiesDataPath = m_nationalitiesDataPath,
                m_languagesDataPath = m_languagesDataPath,
                m_nationalitiesBinding = m_nationalitiesBinding,
                m_languagesBinding = m_languagesBinding
            };
        }

        public override void Serialize(BRARARIO.Core.SerializationStream stream)
        {
        }

        public override void BindDataBeforeQueue()
        {
        }

        /// <summary>
        /// The paths and keys come in pairs, one pair for nationalities and one for languages.
        /// </summary>
        private BindingPath m_nationalitiesDataPath = default;
        private BindingPath m_languagesDataPath = default;
        private Key m_nationalitiesBinding = default;
        private Key m_languagesBinding = default;
    }
}
