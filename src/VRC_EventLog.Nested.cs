using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class VRC_EventLog
{
    public class EventReplicator : Il2CppSystem.Object
    {
        static EventReplicator()
        {
            Il2CppClassPointerStore<EventReplicator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, "EventReplicator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventReplicator>.NativeClassPtr);
        }

        public EventReplicator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
