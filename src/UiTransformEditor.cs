/*
 * Unity component that only holds a target transform, three sliders, a step value and two private
 * vectors; it defines no methods.
 */
using UnityEngine;
using UnityEngine.UI;

public class UiTransformEditor : MonoBehaviour
{
    public Transform transformToEdit;

    private Vector3 initialValue;

    public float step;

    public Slider xSlider;

    public Slider ySlider;

    public Slider zSlider;

    private Vector3 currentValue;
}
