/// <summary>
/// Scores how closely a person's slots, read in order, hold coffee, then cigarette, then toilet
/// items, returning 1 once all three appear in a row and otherwise the longest partial run as a
/// fraction of three.
/// </summary>
public enum Type { Coffee, Cigarette, Toilete }

public class CoffeeCigartte : Ritual
{
    private const int DESIRED = 3;

    public CoffeeCigartte(Person person) : base(person) { }

    override public float validate()
    {
        // Empty slots leave the run unbroken.
        int state = 0;
        int bestSoFar = 0;
        foreach (Slot slot in person.slots)
        {
            Item item = slot.item;
            if (item != null)
            {
                // Coffee is checked first, so it restarts the run at 1 even mid-sequence.
                if (item.gameObject.GetComponent<Coffee>() != null)
                {
                    state = 1;
                }
                else
                if (state == 1 && item.type == Type.Cigarette)
                {
                    state++;
                    if (state == DESIRED)
                        return 1;
                }
                else
                if (state == 2 && item.type == Type.Toilete)
                {
                    state++;
                    if (state == DESIRED)
                        return 1;
                }

                else
                {
                    state = 0;
                }
            }
            if (bestSoFar < state)
                bestSoFar = state;
        }

        // Example: coffee, cigarette, then anything else peaks at 2, giving 2/3.
        return bestSoFar / (float)DESIRED;
    }

}
