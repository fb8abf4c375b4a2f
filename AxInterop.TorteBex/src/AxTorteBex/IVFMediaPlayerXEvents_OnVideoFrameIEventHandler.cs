/*
 * Handler signature taking the sender and OnVideoFrameI arguments.
 */
namespace AxTorteBex
{
    public delegate void IVFMediaPlayerXEvents_OnVideoFrameIEventHandler(
	    object sender, IVFMediaPlayerXEvents_OnVideoFrameIEvent e);
}
