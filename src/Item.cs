/*
 * Component holding an item's Type, which MakeItem sets right after adding it.
 */
using UnityEngine;

public class Item : MonoBehaviour
{
    public Type type;
}
