/*
 * Shows the Introduce text resource in a text field on start, and Close hides the panel.
 */
using UnityEngine;
using UnityEngine.UI;

public class ReadFileText : MonoBehaviour
{
    public Text txtIntroduce;

    void Start()
    {
        TextAsset texts = Resources.Load("Introduce") as TextAsset;
        txtIntroduce.text = texts.text;
    }

    public void Close()
    {
        gameObject.SetActive(false);
    }
}
