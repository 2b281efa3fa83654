/*
 * Event type that carries two binding keys, one for nationalities and one for languages.
 */
#nullable enable

using BRARARIO.Bindable;

using Key = BRARARIO.Bindable.Bindings.Key;

namespace FM.UI
{
    public sealed class CalculateNationalitiesAndLanguagesEvent : BRARARIO.Core.EventBase<CalculateNationalitiesAndLanguagesEvent>
    {
        public Key NationalitiesKey { get; set; }

        public Key LanguagesKey { get; set; }

        /// <summary>
        /// Only the base reset runs, so both keys keep their current values.
        /// </summary>
        public override void Reset()
        {
            base.Reset();
        }
    }
}
