/*
 * Handler signature taking the sender and general error arguments.
 */
namespace AxTorteBex
{
    public delegate void IVFMediaPlayerXEvents_OnErrorEventHandler(
		object sender, IVFMediaPlayerXEvents_OnErrorEvent e);
}
