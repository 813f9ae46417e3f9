// Stands in for the Windows Media Player ActiveX control (AxWMPLib.AxWindowsMediaPlayer).
// AxHost throws on Mono, so this is a plain Control. It plays nothing: it keeps the URL, the
// position and the play state, and raises PlayStateChange / PositionChange when the calls the
// code makes change them (setting URL starts playing, as the player's autoStart does).
// It draws the plainest control bar of the player: play, pause and stop buttons along its
// bottom that call its own Ctlcontrols, enabled as Ctlenabled says.
using System.ComponentModel;
using System.Windows.Forms;
using WMPLib;

namespace AxWMPLib
{
    public delegate void _WMPOCXEvents_PlayStateChangeEventHandler(object sender, _WMPOCXEvents_PlayStateChangeEvent e);
    public delegate void _WMPOCXEvents_PositionChangeEventHandler(object sender, _WMPOCXEvents_PositionChangeEvent e);

    public class _WMPOCXEvents_PlayStateChangeEvent
    {
        public int newState;
        public _WMPOCXEvents_PlayStateChangeEvent(int newState) { this.newState = newState; }
    }

    public class _WMPOCXEvents_PositionChangeEvent
    {
        public double oldPosition;
        public double newPosition;
        public _WMPOCXEvents_PositionChangeEvent(double oldPosition, double newPosition)
        {
            this.oldPosition = oldPosition;
            this.newPosition = newPosition;
        }
    }

    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        private string url = "";
        private WMPPlayState state = WMPPlayState.wmppsUndefined;
        private double position;
        private bool ctlenabled = true;
        private readonly FlowLayoutPanel bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true };

        public event _WMPOCXEvents_PlayStateChangeEventHandler PlayStateChange;
        public event _WMPOCXEvents_PositionChangeEventHandler PositionChange;

        public AxWindowsMediaPlayer()
        {
            Ctlcontrols = new PlayerControls(this);
            network = new Network();
            bar.Controls.Add(BarButton("播放", Ctlcontrols.play));
            bar.Controls.Add(BarButton("暂停", Ctlcontrols.pause));
            bar.Controls.Add(BarButton("停止", Ctlcontrols.stop));
            base.Controls.Add(bar);
        }

        private static Button BarButton(string text, System.Action action)
        {
            var button = new Button { Text = text, AutoSize = true };
            button.Click += (s, e) => action();
            return button;
        }

        public string URL
        {
            get { return url; }
            set
            {
                url = value ?? "";
                position = 0;
                SetState(url.Length > 0 ? WMPPlayState.wmppsPlaying : WMPPlayState.wmppsUndefined);
            }
        }

        public IWMPControls Ctlcontrols { get; private set; }
        public IWMPNetwork network { get; private set; }
        public bool Ctlenabled
        {
            get { return ctlenabled; }
            set { ctlenabled = bar.Enabled = value; }
        }
        public bool enableContextMenu { get; set; } = true;
        public bool fullScreen { get; set; }

        public void close()
        {
            url = "";
            position = 0;
            SetState(WMPPlayState.wmppsUndefined);
        }

        public void BeginInit() { }
        public void EndInit() { }

        private void SetState(WMPPlayState newState)
        {
            if (state == newState) return;
            state = newState;
            PlayStateChange?.Invoke(this, new _WMPOCXEvents_PlayStateChangeEvent((int)newState));
        }

        private class PlayerControls : IWMPControls
        {
            private readonly AxWindowsMediaPlayer player;
            public PlayerControls(AxWindowsMediaPlayer player) { this.player = player; }

            public void play()
            {
                if (player.url.Length > 0) player.SetState(WMPPlayState.wmppsPlaying);
            }

            public void pause()
            {
                if (player.state == WMPPlayState.wmppsPlaying) player.SetState(WMPPlayState.wmppsPaused);
            }

            public void stop()
            {
                if (player.url.Length == 0) return;
                player.position = 0;
                player.SetState(WMPPlayState.wmppsStopped);
            }

            public double currentPosition
            {
                get { return player.position; }
                set
                {
                    double old = player.position;
                    if (player.url.Length == 0 || old == value) return;
                    player.position = value;
                    player.PositionChange?.Invoke(player, new _WMPOCXEvents_PositionChangeEvent(old, value));
                }
            }
        }

        private class Network : IWMPNetwork
        {
            public int bufferingTime { get; set; } = 5000;
        }
    }
}
