/*
 * Handler signature taking the sender and mouse-move arguments.
 */
namespace AxTorteBex
{
    public delegate void IVFMediaPlayerXEvents_OnMouseMoveEventHandler(
		object sender, IVFMediaPlayerXEvents_OnMouseMoveEvent e);
}
