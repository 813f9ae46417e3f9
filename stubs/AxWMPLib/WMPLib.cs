// Stands in for the Windows Media Player type library (WMPLib): the play states and the
// control and network objects that the player stand-in (AxWindowsMediaPlayer.cs) hands out.
namespace WMPLib
{
    public enum WMPPlayState
    {
        wmppsUndefined = 0,
        wmppsStopped = 1,
        wmppsPaused = 2,
        wmppsPlaying = 3
    }

    public interface IWMPControls
    {
        void play();
        void pause();
        void stop();
        double currentPosition { get; set; }
    }

    public interface IWMPNetwork
    {
        int bufferingTime { get; set; }
    }
}
