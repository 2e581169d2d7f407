/// <summary>
/// Base for scoring a Person: subclasses get the person through the constructor and return a float
/// from validate.
/// </summary>
public abstract class Ritual
{
    protected Person person;

    public Ritual(Person person)
    {
        this.person = person;
    }

    public abstract float validate();
}
