// Stand-in for Unity's UnityEngine.UIElements.TimeValue: a duration of a style transition, in seconds.
namespace UnityEngine.UIElements
{
    public struct TimeValue
    {
        public TimeValue(float value)
        {
            this.value = value;
        }

        public float value { get; set; }

        public static implicit operator TimeValue(float value) => new TimeValue(value);
    }
}
