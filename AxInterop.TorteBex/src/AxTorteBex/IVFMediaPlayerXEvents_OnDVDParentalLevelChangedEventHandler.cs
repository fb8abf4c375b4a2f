/*
 * Handler signature for parental-level changes; handlers may change e.allow.
 */
namespace AxTorteBex
{
    public delegate void IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEventHandler(
		object sender, IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEvent e);
}
