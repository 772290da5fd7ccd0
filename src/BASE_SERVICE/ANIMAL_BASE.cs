/// <summary>
/// Empty value type with no fields; Main and the test pass its address to AnimalNotify.
/// </summary>
public struct ANIMAL_BASE
{
}
