/*
 * Handler signature taking the sender and wheel-up arguments.
 */
namespace AxTorteBex
{
    public delegate void IVFMediaPlayerXEvents_OnMouseWheelUpEventHandler(
	    object sender, IVFMediaPlayerXEvents_OnMouseWheelUpEvent e);
}
