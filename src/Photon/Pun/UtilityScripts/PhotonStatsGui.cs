/*
 * Draws an on-screen readout of Photon network statistics with Unity's immediate-mode GUI and
 * keeps its display switches in PlayerPrefs between runs. Start loads four persisted flags. Update
 * lets held F5 and F6 drive the health and traffic flags. OnGUI draws a summary box, an optional
 * toggle button and one of two draggable windows, then writes the flags back. The flags and
 * statsRect are shared by all methods: statsRect is the window rectangle, the anchor for the
 * button and the area Update checks the pointer against.
 */
using System;
using Photon.Pun;
using UnityEngine;
using UnityEngine.Serialization;
namespace Photon.Pun.UtilityScripts
{
    public class PhotonStatsGui : MonoBehaviour
    {
        /// <summary>
        /// Whether the full window drawn by StatsWindow is open. Only the button in OnGUI flips it,
        /// and it is never written to PlayerPrefs, so it starts false on every run.
        /// </summary>
        public bool statsWindowOn { get; set; }

        /// <summary>
        /// Gates the compact window, the F5/F6 handling in Update and the extra columns in
        /// StatsWindow. It is persisted under the key PhotonStatsGui_statsOn.
        /// </summary>
        public bool statsOn { get; set; }

        /// <summary>
        /// When true, health columns are drawn. In TrafficStatsWindow it wins over trafficStatsOn
        /// if both are set.
        /// </summary>
        public bool healthStatsVisible { get; set; }

        /// <summary>
        /// When true, traffic columns are drawn. Update replaces it with the F6 key state whenever
        /// the conditions checked there hold.
        /// </summary>
        public bool trafficStatsOn { get; set; }

        /// <summary>
        /// Shows the small button beside statsRect. Within this class that button is the only path
        /// that sets statsWindowOn to true.
        /// </summary>
        public bool buttonsOn { get; set; }

        /// <summary>
        /// Set to (0, 100, 200, 50) in Start. It is overwritten with the rectangle GUILayout.Window
        /// returns, so dragging the window also moves the button and the pointer test area.
        /// </summary>
        public Rect statsRect { get; set; }

        /// <summary>
        /// Passed to both GUILayout.Window calls. It has to differ from the ID of any other window
        /// drawn in the same GUI pass, or Unity treats the two as one window.
        /// </summary>
        public int WindowId { get; set; } = 100;

        /// <summary>
        /// Restores the flags saved by OnGUI. A flag is read only if its key exists, so an absent
        /// key leaves that flag at its false default.
        /// </summary>
        public void Start()
        {
            this.statsRect = new Rect(0f, 100f, 200f, 50f);
            // Any exception from PlayerPrefs is swallowed. Flags already read keep their values
            // and the rest stay false.
            try
            {
                if (PlayerPrefs.HasKey("PhotonStatsGui_statsOn"))
                {
                    // Only the exact string "False" yields false; any other stored text, such as
                    // "false" or an empty string, yields true. OnGUI saves with bool.ToString,
                    // which writes "True" or "False", so its own values round-trip.
                    this.statsOn = !PlayerPrefs.GetString("PhotonStatsGui_statsOn").Equals("False");
                }

                if (PlayerPrefs.HasKey("PhotonStatsGui_healthStatsVisible"))
                {
                    this.healthStatsVisible = !PlayerPrefs.GetString("PhotonStatsGui_healthStatsVisible").Equals("False");
                }

                if (PlayerPrefs.HasKey("PhotonStatsGui_trafficStatsOn"))
                {
                    this.trafficStatsOn = !PlayerPrefs.GetString("PhotonStatsGui_trafficStatsOn").Equals("False");
                }

                if (PlayerPrefs.HasKey("PhotonStatsGui_buttonsOn"))
                {
                    this.buttonsOn = !PlayerPrefs.GetString("PhotonStatsGui_buttonsOn").Equals("False");
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs once per frame, before OnGUI.
        /// </summary>
        public void Update()
        {
            // The keys are read only while stats are on, network statistics are enabled and the
            // pointer lies outside statsRect. When all three hold, both flags mirror whether F5
            // and F6 are held in this frame. Releasing a key clears its flag, and any value set by
            // a toggle is replaced.
            if (this.statsOn && !this.statsRect.Contains(PhotonStatsGui.GetMousePositionOnGUI()) && PhotonNetwork.NetworkStatisticsEnabled)
            {
                this.healthStatsVisible = Input.GetKey(KeyCode.F5);
                this.trafficStatsOn = Input.GetKey(KeyCode.F6);
            }
        }

        /// <summary>
        /// OnGUI runs once per GUI event, often several times per frame, so every step here repeats
        /// at that rate, including the PlayerPrefs writes.
        /// </summary>
        public void OnGUI()
        {
            // The 30x20 button sits just outside statsRect at its top-right corner. Its caption is
            // "x" while the window is open and "?" while it is closed.
            if (this.buttonsOn && GUI.Button(new Rect(this.statsRect.xMax, this.statsRect.yMin, 30f, 20f), this.statsWindowOn ? "x" : "?"))
            {
                this.statsWindowOn = !this.statsWindowOn;
            }

            // Returning here also skips the PlayerPrefs save at the end of this method.
            if (!this.statsOn && !this.statsWindowOn)
            {
                return;
            }

            // The box text starts as "Stats: ". If traffic statistics are enabled, it then gets
            // either the full vital stats (window open) or the ping (window closed); otherwise
            // only the queue line follows. Example: ping 42 with the window closed gives "Stats:
            // Ping: 42".
            string str = "Stats: ";
            string text = str;
            if (PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsEnabled)
            {
                text = ((!this.statsWindowOn) ? (text + string.Format("Ping: {0}", PhotonNetwork.GetPing())) : (str + PhotonNetwork.NetworkingClient.LoadBalancingPeer.VitalStatsToString(all: false)));
            }
            // Adds a second line with the queued-message limit and the number of times it has been
            // hit.
            text = text + "\nsf: " + PhotonNetwork.MessageQueuedLimit + " rt: " + PhotonNetwork.MessageQueuedLimitHitCount;
            // Drawn with GUILayout outside any window, so automatic layout places it at the top
            // left of the screen.
            GUILayout.Box(text, Array.Empty<GUILayoutOption>());
            // This window appears only while health or traffic is on, which includes the moments
            // when F5 or F6 is held, and the stats window is closed.
            if (this.statsOn && !this.statsWindowOn && (this.healthStatsVisible || this.trafficStatsOn))
            {
                // Both window calls use the same WindowId and the same statsRect, so only one of
                // them is drawn in a pass. The rect returned is written back so that dragging
                // persists.
                this.statsRect = GUILayout.Window(this.WindowId, this.statsRect, new GUI.WindowFunction(this.TrafficStatsWindow), "Stats", Array.Empty<GUILayoutOption>());
            }

            if (this.statsWindowOn)
            {
                // GUILayout runs StatsWindow as the callback that lays out this window's contents.
                this.statsRect = GUILayout.Window(this.WindowId, this.statsRect, new GUI.WindowFunction(this.StatsWindow), "Stats", Array.Empty<GUILayoutOption>());
            }

            // Writes the four persisted flags back on every pass that reaches this point, but not
            // statsWindowOn. Failures are swallowed.
            try
            {
                PlayerPrefs.SetString("PhotonStatsGui_statsOn", this.statsOn.ToString());
                PlayerPrefs.SetString("PhotonStatsGui_healthStatsVisible", this.healthStatsVisible.ToString());
                PlayerPrefs.SetString("PhotonStatsGui_trafficStatsOn", this.trafficStatsOn.ToString());
                PlayerPrefs.SetString("PhotonStatsGui_buttonsOn", this.buttonsOn.ToString());
            }
            catch
            {
            }
        }

        /// <summary>
        /// Lays out one horizontal row of vertical columns. A control column comes first; when
        /// stats are on, label and value column pairs for traffic and health follow.
        /// </summary>
        public void StatsWindow(int windowID)
        {
            GUILayout.BeginHorizontal(Array.Empty<GUILayoutOption>());
            GUILayout.BeginVertical(Array.Empty<GUILayoutOption>());
            GUILayout.Label(string.Format("Server: {0}. Ping: {1}ms", PhotonNetwork.ServerAddress, PhotonNetwork.GetPing()), Array.Empty<GUILayoutOption>());
            // Clearing GUI.changed first means the check below reacts only to the two toggles that
            // follow, not to controls handled earlier in this pass.
            GUI.changed = false;
            this.statsOn = !GUILayout.Toggle(!this.statsOn, "Stats", Array.Empty<GUILayoutOption>());
            this.buttonsOn = GUILayout.Toggle(this.buttonsOn, "buttons", Array.Empty<GUILayoutOption>());
            if (GUI.changed)
            {
                // Keeps x, y and width but sets the height to 100, so the layout sizes the window
                // afresh after rows appear or disappear.
                this.statsRect = new Rect(this.statsRect.x, this.statsRect.y, this.statsRect.width, 100f);
            }

            // The health and traffic toggles are offered only while stats are on.
            if (this.statsOn)
            {
                this.healthStatsVisible = GUILayout.Toggle(this.healthStatsVisible, "Health", Array.Empty<GUILayoutOption>());
                this.trafficStatsOn = GUILayout.Toggle(this.trafficStatsOn, "Traffic", Array.Empty<GUILayoutOption>());
            }

            GUILayout.EndVertical();
            if (this.statsOn)
            {
                if (this.trafficStatsOn)
                {
                    // Each value column opens with a header row, so its entries line up with this
                    // label column beside it.
                    GUILayout.BeginVertical(Array.Empty<GUILayoutOption>());
                    GUILayout.Label("Incoming:", Array.Empty<GUILayoutOption>());
                    GUILayout.Label("Sent Count:", Array.Empty<GUILayoutOption>());
                    GUILayout.Label("Sent Bytes:", Array.Empty<GUILayoutOption>());
                    GUILayout.Label(string.Format("Outgoing:"), Array.Empty<GUILayoutOption>());
                    GUILayout.Label("Sent Count:", Array.Empty<GUILayoutOption>());
                    GUILayout.Label("Sent Bytes:", Array.Empty<GUILayoutOption>());
                    GUILayout.EndVertical();
                    GUILayout.BeginVertical(Array.Empty<GUILayoutOption>());
                    GUILayout.Label("Totals:", Array.Empty<GUILayoutOption>());
                    GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.PacketLossByCrcCheck), Array.Empty<GUILayoutOption>());
                    GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsIncoming.TotalPacketCount), Array.Empty<GUILayoutOption>());
                    GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsIncoming.TotalDataSize), Array.Empty<GUILayoutOption>());
                    GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsOutgoing.TotalPacketCount), Array.Empty<GUILayoutOption>());
                    GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsOutgoing.TotalDataSize), Array.Empty<GUILayoutOption>());
                    GUILayout.EndVertical();
                    GUILayout.BeginVertical(Array.Empty<GUILayoutOption>());
                    GUILayout.Label("Bytes/Sec:", Array.Empty<GUILayoutOption>());
                    // Divided by 1024 before display; for example, 2048 shows as 2.
                    GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.BytesIn / 1024), Array.Empty<GUILayoutOption>());
                    GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.BytesOut / 1024), Array.Empty<GUILayoutOption>());
                    GUILayout.EndVertical();
                    GUILayout.BeginVertical(Array.Empty<GUILayoutOption>());
                    GUILayout.Label("Package Sizes:", Array.Empty<GUILayoutOption>());
                    // The average divides total packet bytes by the packet count plus one, so it
                    // never divides by zero. With 0 packets it shows the raw byte total, and 1000
                    // bytes over 9 packets show 1000 / 10 = 100.
                    GUILayout.Label(string.Format("{0}-{1} avg {2}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsIncoming.TimestampOfLastPacket, PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsIncoming.PackageHeaderSize, PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsIncoming.TotalPacketBytes / (PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsIncoming.TotalPacketCount + 1)), Array.Empty<GUILayoutOption>());
                    GUILayout.Label(string.Format("{0}-{1} avg {2}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsOutgoing.TimestampOfLastPacket, PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsOutgoing.PackageHeaderSize, PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsOutgoing.TotalPacketBytes / (PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsOutgoing.TotalPacketCount + 1)), Array.Empty<GUILayoutOption>());
                    GUILayout.EndVertical();
                    GUILayout.BeginVertical(Array.Empty<GUILayoutOption>());
                    GUILayout.Label("By Operations (out):", Array.Empty<GUILayoutOption>());
                    // ToStringByOperation yields a single string for each direction, drawn as one
                    // label.
                    GUILayout.Label(PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsOutgoing.ToStringByOperation(), Array.Empty<GUILayoutOption>());
                    GUILayout.EndVertical();
                    GUILayout.BeginVertical(Array.Empty<GUILayoutOption>());
                    GUILayout.Label("By Operations (incoming):", Array.Empty<GUILayoutOption>());
                    GUILayout.Label(PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsIncoming.ToStringByOperation(), Array.Empty<GUILayoutOption>());
                    GUILayout.EndVertical();
                }

                // When both flags are on, the health columns follow the traffic columns in the
                // same row.
                if (this.healthStatsVisible)
                {
                    GUILayout.BeginVertical(Array.Empty<GUILayoutOption>());
                    GUILayout.Label("Reliable DeliveryAcks", Array.Empty<GUILayoutOption>());
                    GUILayout.Label("Out of order", Array.Empty<GUILayoutOption>());
                    GUILayout.Label("Out pckgs", Array.Empty<GUILayoutOption>());
                    GUILayout.Label("Resent", Array.Empty<GUILayoutOption>());
                    GUILayout.Label("Deprecated", Array.Empty<GUILayoutOption>());
                    GUILayout.Label("Roundtrip", Array.Empty<GUILayoutOption>());
                    GUILayout.EndVertical();
                    GUILayout.BeginVertical(Array.Empty<GUILayoutOption>());
                    GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.ReliableCommandsSent), Array.Empty<GUILayoutOption>());
                    GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.ReliableCommandsRepeated), Array.Empty<GUILayoutOption>());
                    GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.ResentReliableCommands), Array.Empty<GUILayoutOption>());
                    GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.RoundTripTime), Array.Empty<GUILayoutOption>());
                    GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.LongestDeltaBetweenDispatching), Array.Empty<GUILayoutOption>());
                    GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.LongestDespatchCallback), Array.Empty<GUILayoutOption>());
                    GUILayout.EndVertical();
                }
            }

            GUILayout.EndHorizontal();
            // DragWindow with no rectangle makes the whole window a drag handle. It is called last
            // so the controls above receive their events first, and the dragged position returns
            // to statsRect through GUILayout.Window.
            GUI.DragWindow();
        }

        /// <summary>
        /// The compact window shown while the full window is closed. Health takes precedence: if
        /// both flags are on, only the health columns are drawn.
        /// </summary>
        public void TrafficStatsWindow(int windowID)
        {
            GUILayout.BeginHorizontal(Array.Empty<GUILayoutOption>());
            if (this.healthStatsVisible)
            {
                // Health is shown as three label and value column pairs, with all values read
                // straight from the peer on each pass.
                GUILayout.BeginVertical(Array.Empty<GUILayoutOption>());
                GUILayout.Label("Rel sent:", Array.Empty<GUILayoutOption>());
                GUILayout.Label("Out of order", Array.Empty<GUILayoutOption>());
                GUILayout.Label("Rel resent:", Array.Empty<GUILayoutOption>());
                GUILayout.Label("Rel recv:", Array.Empty<GUILayoutOption>());
                GUILayout.Label("Acks sent:", Array.Empty<GUILayoutOption>());
                GUILayout.Label("Resets. sneak.:", Array.Empty<GUILayoutOption>());
                GUILayout.Label("Deprecated:", Array.Empty<GUILayoutOption>());
                GUILayout.EndVertical();
                GUILayout.BeginVertical(Array.Empty<GUILayoutOption>());
                GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.ReliableCommandsSent), Array.Empty<GUILayoutOption>());
                GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.ReliableCommandsRepeated), Array.Empty<GUILayoutOption>());
                GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.ResentReliableCommands), Array.Empty<GUILayoutOption>());
                GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.DuplicateReliableCommandsReceived), Array.Empty<GUILayoutOption>());
                GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.ReliableCommandsSent), Array.Empty<GUILayoutOption>());
                GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.ReliableCommandsRepeated), Array.Empty<GUILayoutOption>());
                GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.ReliableCommandsRepeated), Array.Empty<GUILayoutOption>());
                GUILayout.EndVertical();
                GUILayout.BeginVertical(Array.Empty<GUILayoutOption>());
                GUILayout.Label("RTT:", Array.Empty<GUILayoutOption>());
                GUILayout.Label("Tink:", Array.Empty<GUILayoutOption>());
                GUILayout.EndVertical();
                GUILayout.BeginVertical(Array.Empty<GUILayoutOption>());
                GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.RoundTripTime), Array.Empty<GUILayoutOption>());
                GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.LongestDeltaBetweenDispatching), Array.Empty<GUILayoutOption>());
                GUILayout.EndVertical();
                GUILayout.BeginVertical(Array.Empty<GUILayoutOption>());
                GUILayout.Label("Receive:", Array.Empty<GUILayoutOption>());
                GUILayout.Label("SendOut:", Array.Empty<GUILayoutOption>());
                GUILayout.EndVertical();
                GUILayout.BeginVertical(Array.Empty<GUILayoutOption>());
                GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.LongestTimeBetweenDispatching), Array.Empty<GUILayoutOption>());
                GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.LongestDuplicatedReliableCommand), Array.Empty<GUILayoutOption>());
                GUILayout.EndVertical();
            }
            else if (this.trafficStatsOn)
            {
                // This branch runs only when health is off. Unlike StatsWindow, it omits the CRC
                // loss row and the per-operation columns.
                GUILayout.BeginVertical(Array.Empty<GUILayoutOption>());
                GUILayout.Label("Incoming:", Array.Empty<GUILayoutOption>());
                GUILayout.Label("Sent Count:", Array.Empty<GUILayoutOption>());
                GUILayout.Label("Sent Bytes:", Array.Empty<GUILayoutOption>());
                GUILayout.Label(string.Format("Outgoing:"), Array.Empty<GUILayoutOption>());
                GUILayout.Label("Sent Count:", Array.Empty<GUILayoutOption>());
                GUILayout.Label("Sent Bytes:", Array.Empty<GUILayoutOption>());
                GUILayout.EndVertical();
                GUILayout.BeginVertical(Array.Empty<GUILayoutOption>());
                GUILayout.Label("Totals:", Array.Empty<GUILayoutOption>());
                GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsIncoming.TotalPacketCount), Array.Empty<GUILayoutOption>());
                GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsIncoming.TotalDataSize), Array.Empty<GUILayoutOption>());
                GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsOutgoing.TotalPacketCount), Array.Empty<GUILayoutOption>());
                GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsOutgoing.TotalDataSize), Array.Empty<GUILayoutOption>());
                GUILayout.EndVertical();
                GUILayout.BeginVertical(Array.Empty<GUILayoutOption>());
                GUILayout.Label("Bytes/Sec:", Array.Empty<GUILayoutOption>());
                GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.BytesIn / 1024), Array.Empty<GUILayoutOption>());
                GUILayout.Label(string.Format("{0}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.BytesOut / 1024), Array.Empty<GUILayoutOption>());
                GUILayout.EndVertical();
                GUILayout.BeginVertical(Array.Empty<GUILayoutOption>());
                GUILayout.Label("Package Sizes:", Array.Empty<GUILayoutOption>());
                // Uses the same count-plus-one average as StatsWindow, so zero packets cannot
                // cause a division by zero.
                GUILayout.Label(string.Format("{0}-{1} avg {2}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsIncoming.TimestampOfLastPacket, PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsIncoming.PackageHeaderSize, PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsIncoming.TotalPacketBytes / (PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsIncoming.TotalPacketCount + 1)), Array.Empty<GUILayoutOption>());
                GUILayout.Label(string.Format("{0}-{1} avg {2}", PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsOutgoing.TimestampOfLastPacket, PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsOutgoing.PackageHeaderSize, PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsOutgoing.TotalPacketBytes / (PhotonNetwork.NetworkingClient.LoadBalancingPeer.TrafficStatsOutgoing.TotalPacketCount + 1)), Array.Empty<GUILayoutOption>());
                GUILayout.EndVertical();
            }

            GUILayout.EndHorizontal();
            // Called last for the same reason as in StatsWindow, so the returned rectangle carries
            // any drag back into statsRect.
            GUI.DragWindow();
        }

        /// <summary>
        /// Converts Input.mousePosition, whose y is measured up from the bottom of the screen, into
        /// GUI coordinates measured down from the top, so Update can test it against statsRect.
        /// </summary>
        private static Vector2 GetMousePositionOnGUI()
        {
            Vector3 mousePosition = Input.mousePosition;
            // Example: with a screen height of 1080 and a pointer at y 100, the GUI y is 980.
            mousePosition.y = (float)Screen.height - mousePosition.y;
            // Returning the Vector3 as a Vector2 drops z through Unity's implicit conversion.
            return mousePosition;
        }
    }
}
