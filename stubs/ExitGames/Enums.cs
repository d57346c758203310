// Stand-in of the network client library (Photon3Unity3D): its enums and plain structs.
namespace ExitGames.Client.Photon
{
    public enum DeliveryMode : byte { }

    public enum SerializationProtocol { }

    public enum ConnectionProtocol : byte { }

    public struct SendOptions { }
}
