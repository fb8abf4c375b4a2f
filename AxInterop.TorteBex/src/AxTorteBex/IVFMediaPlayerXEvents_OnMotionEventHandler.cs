/*
 * Handler signature taking the sender and motion arguments.
 */
namespace AxTorteBex
{
    public delegate void IVFMediaPlayerXEvents_OnMotionEventHandler(
		object sender, IVFMediaPlayerXEvents_OnMotionEvent e);
}
