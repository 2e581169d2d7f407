/*
 * Empty marker component that MakeItem adds only to items whose type is Coffee.
 */
using UnityEngine;

public class Coffee : MonoBehaviour
{
}
