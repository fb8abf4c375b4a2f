/*
 * Handler signature taking the sender and OnVideoFrameH arguments.
 */
namespace AxTorteBex
{
    public delegate void IVFMediaPlayerXEvents_OnVideoFrameHEventHandler(
	    object sender, IVFMediaPlayerXEvents_OnVideoFrameHEvent e);
}
