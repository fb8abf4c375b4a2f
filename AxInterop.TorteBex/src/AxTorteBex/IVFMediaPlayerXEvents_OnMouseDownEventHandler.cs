/*
 * Handler signature taking the sender and mouse-down arguments.
 */
namespace AxTorteBex
{
    public delegate void IVFMediaPlayerXEvents_OnMouseDownEventHandler(
		object sender, IVFMediaPlayerXEvents_OnMouseDownEvent e);
}
