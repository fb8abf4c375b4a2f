/*
 * Handler signature taking the sender and mouse-up arguments.
 */
namespace AxTorteBex
{
    public delegate void IVFMediaPlayerXEvents_OnMouseUpEventHandler(
	    object sender, IVFMediaPlayerXEvents_OnMouseUpEvent e);
}
