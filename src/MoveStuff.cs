/*
 * Moves this object one unit along world x on each mouse click.
 */
using UnityEngine;

public class MoveStuff : MonoBehaviour
{
    void Update()
    {
        
    }

    void OnMouseDown()
    {
        this.transform.position += new Vector3(1, 0, 0);
    }
}
