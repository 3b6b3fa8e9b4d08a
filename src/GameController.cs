/*
 * Holds static sprite and material arrays that other scripts read; Program fills them.
 */
using UnityEngine;

public class GameController : MonoBehaviour
{
    public static Sprite[] spr;
    public static Material[] mat;
}
