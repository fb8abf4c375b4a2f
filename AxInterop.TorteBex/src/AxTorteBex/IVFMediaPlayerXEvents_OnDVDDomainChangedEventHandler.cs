/*
 * Handler signature taking the sender and DVD domain-changed arguments.
 */
namespace AxTorteBex
{
    public delegate void IVFMediaPlayerXEvents_OnDVDDomainChangedEventHandler(
		object sender, IVFMediaPlayerXEvents_OnDVDDomainChangedEvent e);
}
