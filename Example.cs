// Does Unity's part: builds the scene from the arguments and delivers the clicks.
using System.Reflection;
using UnityEngine;

// Only Coffee items also get the Coffee component.
Item MakeItem(Type type)
{
    Item item = new GameObject().AddComponent<Item>();
    item.type = type;
    if (type == Type.Coffee)
        item.gameObject.AddComponent<Coffee>();
    return item;
}

// One slot per argument; an argument not naming a Type (case-sensitive) leaves that slot's item
// null.
Person person = new() { slots = args.Select(arg => new Slot { item = Enum.TryParse(arg, out Type type) ? MakeItem(type) : null }).ToArray() };
Console.WriteLine("ritual: " + new CoffeeCigartte(person).validate());

MoveStuff box = new GameObject().AddComponent<MoveStuff>();
// OnMouseDown is non-public, so reflection needs NonPublic to find it for the two simulated
// clicks.
MethodInfo click = typeof(MoveStuff).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic);
click.Invoke(box, null);
click.Invoke(box, null);
Console.WriteLine("box: " + box.transform.position);
