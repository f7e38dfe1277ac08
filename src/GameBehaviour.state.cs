public partial class GameBehaviour
{
    // The state that UpdateState derives each frame and that GetStoredValue hands out. No rule for
    // the derived values is in the project, so both pass the elapsed time through unchanged.
    public class StateValue
    {
    }

    public class ValueConverter
    {
        public float Convert(float value)
        {
            return value;
        }
    }

    StateValue storedValue;
    ValueConverter converter = new ValueConverter();
    float convertedValue;
    float computedValue;

    float Compute(float deltaTime)
    {
        return deltaTime;
    }
}
