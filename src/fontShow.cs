/*
 * Holds a font name set through fontAlici, beside two assignable Font references.
 */
using UnityEngine;
using UnityEngine.UI;

public class fontShow : MonoBehaviour
{
    public string font;
    public Font bebas;
    public Font offroad;

    void fontAlici(string x)
    {
        font = x;
    }
}
