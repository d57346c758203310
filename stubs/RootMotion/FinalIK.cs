// Stand-in of the inverse-kinematics library (RootMotion.FinalIK): its components.
using System;
using UnhollowerBaseLib;

namespace RootMotion.FinalIK
{
    public class IKExecutionOrder : UnityEngine.MonoBehaviour
    {
        static IKExecutionOrder()
        {
            Il2CppClassPointerStore<IKExecutionOrder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "IKExecutionOrder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IKExecutionOrder>.NativeClassPtr);
        }

        public IKExecutionOrder(IntPtr pointer) : base(pointer) { }
    }

    public class FullBodyBipedIK : UnityEngine.MonoBehaviour
    {
        static FullBodyBipedIK()
        {
            Il2CppClassPointerStore<FullBodyBipedIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "FullBodyBipedIK");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullBodyBipedIK>.NativeClassPtr);
        }

        public FullBodyBipedIK(IntPtr pointer) : base(pointer) { }
    }

    public class FBBIKHeadEffector : UnityEngine.MonoBehaviour
    {
        static FBBIKHeadEffector()
        {
            Il2CppClassPointerStore<FBBIKHeadEffector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "FBBIKHeadEffector");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FBBIKHeadEffector>.NativeClassPtr);
        }

        public FBBIKHeadEffector(IntPtr pointer) : base(pointer) { }
    }

    public class FBBIKArmBending : UnityEngine.MonoBehaviour
    {
        static FBBIKArmBending()
        {
            Il2CppClassPointerStore<FBBIKArmBending>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "FBBIKArmBending");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FBBIKArmBending>.NativeClassPtr);
        }

        public FBBIKArmBending(IntPtr pointer) : base(pointer) { }
    }

    public class ShoulderRotator : UnityEngine.MonoBehaviour
    {
        static ShoulderRotator()
        {
            Il2CppClassPointerStore<ShoulderRotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "ShoulderRotator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShoulderRotator>.NativeClassPtr);
        }

        public ShoulderRotator(IntPtr pointer) : base(pointer) { }
    }

    public class TwistRelaxer : UnityEngine.MonoBehaviour
    {
        static TwistRelaxer()
        {
            Il2CppClassPointerStore<TwistRelaxer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "TwistRelaxer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwistRelaxer>.NativeClassPtr);
        }

        public TwistRelaxer(IntPtr pointer) : base(pointer) { }
    }

    public class AimIK : UnityEngine.MonoBehaviour
    {
        static AimIK()
        {
            Il2CppClassPointerStore<AimIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "AimIK");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimIK>.NativeClassPtr);
        }

        public AimIK(IntPtr pointer) : base(pointer) { }
    }

    public class VRIK : UnityEngine.MonoBehaviour
    {
        static VRIK()
        {
            Il2CppClassPointerStore<VRIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "VRIK");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRIK>.NativeClassPtr);
        }

        public VRIK(IntPtr pointer) : base(pointer) { }
    }
}
