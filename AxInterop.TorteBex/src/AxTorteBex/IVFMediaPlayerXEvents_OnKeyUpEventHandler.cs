/*
 * Handler signature taking the sender and key-up arguments.
 */
namespace AxTorteBex
{
    public delegate void IVFMediaPlayerXEvents_OnKeyUpEventHandler(
		object sender, IVFMediaPlayerXEvents_OnKeyUpEvent e);
}
