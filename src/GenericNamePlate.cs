/*
 * Unity component holding references to a UI container, name text and background graphic, plus a
 * VRCPlayer and a float.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class GenericNameplate : MonoBehaviour
{
    public GameObject uiContainer;
    public TextMeshProUGUI uiName;
    public Graphic uiBackground;

    private VRCPlayer player;
    private float time;
}
