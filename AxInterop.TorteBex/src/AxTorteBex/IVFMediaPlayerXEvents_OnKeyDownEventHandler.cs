/*
 * Handler signature taking the sender and key-down arguments.
 */
namespace AxTorteBex
{
    public delegate void IVFMediaPlayerXEvents_OnKeyDownEventHandler(
		object sender, IVFMediaPlayerXEvents_OnKeyDownEvent e);
}
