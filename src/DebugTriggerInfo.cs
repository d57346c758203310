/*
 * Declares a Unity component whose static constructor ties the managed type to the native IL2CPP
 * class of the same name, then initializes that class; the fields hold a label prefab, a scale and
 * per-instance label bookkeeping.
 */
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using VRC;
using SYRINOR2;
using UnhollowerBaseLib;

public partial class DebugTriggerInfo : MonoBehaviour
{
    static DebugTriggerInfo()
    {
        // Binds the native class.
        Il2CppClassPointerStore<DebugTriggerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebugTriggerInfo");
        // Runs after the pointer is stored, because initialization reads the pointer set on the
        // line above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugTriggerInfo>.NativeClassPtr);
    }

    public TextMeshUpdator UpdatorPrefab;
    public Vector3 Scale;

    private TriggerInfoState state;
    private bool visible;
    private List<GameObject> labelObjects;
    private static DebugTriggerInfo instance;
    private StringBuilder builder;
    private char[] buffer;

    public sealed partial class TriggerLabel
    {
        /// <summary>
        /// Each label pairs one text updator with the trigger it belongs to.
        /// </summary>
        public TextMeshUpdator Updator;
        public VRC_Trigger Trigger;
    }
}
