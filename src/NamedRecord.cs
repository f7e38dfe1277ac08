/// <summary>
/// Bundles a name with three integer values, all assigned together by the constructor; Serializable
/// marks the type for serializers that honor that attribute.
/// </summary>
[System.Serializable]
public class NamedRecord
{
    public string Name;
    public int FirstValue;
    public int SecondValue;
    public int ThirdValue;

    public NamedRecord(
        string name,
        int firstValue,
        int secondValue,
        int thirdValue
    )
    {
        Name = name;
        FirstValue = firstValue;
        SecondValue = secondValue;
        ThirdValue = thirdValue;
    }
}
