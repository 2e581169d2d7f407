/// <summary>
/// A person holds an array of slots, each with one item or null.
/// </summary>
public class Person
{
    public Slot[] slots;
}

public class Slot
{
    public Item item;
}
