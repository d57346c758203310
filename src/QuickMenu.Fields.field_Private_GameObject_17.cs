/*
 * Holds part of QuickMenu's state as public fields with no methods, so any code holding the
 * component can read or replace them directly; fields not assigned in the scene or by code keep
 * the C# default.
 */
using System;
using PlayerMenu = ObjectPublicStSiBoSiObBoSiObStSiUnique;
using UnityEngine;

public partial class QuickMenu : MonoBehaviour
{
    /// <summary>
    /// Object references like these stay null until assigned, so code using them must expect null.
    /// </summary>
    public GameObject field_Private_GameObject_17;
    public GameObject field_Private_GameObject_18;
    public Int32 field_Private_Int32_0;
    public GameObject field_Private_GameObject_19;
    public RectTransform field_Private_RectTransform_0;
    public Boolean field_Internal_Boolean_2;
    /// <summary>
    /// Ten separately named fields of the aliased type, not an array, so each is reached by its own
    /// name.
    /// </summary>
    public PlayerMenu field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0;
    public PlayerMenu field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1;
    public PlayerMenu field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2;
    public PlayerMenu field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3;
    public PlayerMenu field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_4;
    public PlayerMenu field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_5;
    public PlayerMenu field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_6;
    public PlayerMenu field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_7;
    public PlayerMenu field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_8;
    public PlayerMenu field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_9;
    public AudioSource field_Private_AudioSource_0;
    public Animator field_Private_Animator_0;
    /// <summary>
    /// These flags start false.
    /// </summary>
    public Boolean field_Private_Boolean_0;
    public Boolean field_Private_Boolean_1;
    public Boolean field_Private_Boolean_2;
    public Boolean field_Private_Boolean_3;
    public Boolean field_Private_Boolean_4;
    public Boolean field_Private_Boolean_5;
    /// <summary>
    /// Vector3 is a struct, so these start as the zero vector and are copied on assignment.
    /// </summary>
    public Vector3 field_Private_Vector3_0;
    public Vector3 field_Private_Vector3_1;
    public Vector3 field_Private_Vector3_2;
    public Vector3 field_Private_Vector3_3;
}
