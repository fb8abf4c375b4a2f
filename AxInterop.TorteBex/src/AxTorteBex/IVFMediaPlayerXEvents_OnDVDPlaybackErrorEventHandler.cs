/*
 * Handler signature taking the sender and DVD playback-error arguments.
 */
namespace AxTorteBex
{
    public delegate void IVFMediaPlayerXEvents_OnDVDPlaybackErrorEventHandler(
		object sender, IVFMediaPlayerXEvents_OnDVDPlaybackErrorEvent e);
}
