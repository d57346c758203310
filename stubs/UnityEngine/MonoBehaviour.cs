// Stand-in of the engine (UnityEngine.CoreModule): MonoBehaviour, with the engine's coroutine scheduler kept as plain state.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class MonoBehaviour : Behaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor;

        static MonoBehaviour()
        {
            Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr);
            IntPtr klass = Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr;
            NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void", new string[0]);
        }

        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        public MonoBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.Collections.Generic.List<(MonoBehaviour Owner, System.Collections.IEnumerator Routine)> Running = new System.Collections.Generic.List<(MonoBehaviour, System.Collections.IEnumerator)>();

        /// <summary>Runs the coroutine up to its first yield; if it yields, it is kept until Step finishes it or StopCoroutine drops it.</summary>
        public Coroutine StartCoroutine(System.Collections.IEnumerator routine)
        {
            if (routine == null) throw new ArgumentNullException(nameof(routine));
            if (routine.MoveNext()) lock (Running) Running.Add((this, routine));
            return new Coroutine(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Coroutine>.NativeClassPtr));
        }

        public void StopCoroutine(System.Collections.IEnumerator routine)
        {
            lock (Running) Running.RemoveAll(c => c.Owner == this && c.Routine == routine);
        }

        /// <summary>The host's part: moves every kept coroutine on by one step (one frame); those that finish are dropped.</summary>
        public static void Step()
        {
            (MonoBehaviour Owner, System.Collections.IEnumerator Routine)[] now;
            lock (Running) now = Running.ToArray();
            foreach (var c in now)
            {
                lock (Running) if (!Running.Contains(c)) continue;
                if (!c.Routine.MoveNext()) lock (Running) Running.Remove(c);
            }
        }
    }
}
