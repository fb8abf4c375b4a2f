/*
 * Handler signature taking the sender and wheel-down arguments.
 */
namespace AxTorteBex
{
    public delegate void IVFMediaPlayerXEvents_OnMouseWheelDownEventHandler(
	    object sender, IVFMediaPlayerXEvents_OnMouseWheelDownEvent e);
}
