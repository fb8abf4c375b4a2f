/*
 * Data holder for one OnVideoFrameI callback, laid out like the H variant: frame, start and stop
 * times.
 */
namespace AxTorteBex
{
	public class IVFMediaPlayerXEvents_OnVideoFrameIEvent
	{
	    public int frame;
		public int startTime;
		public int stopTime;

        public IVFMediaPlayerXEvents_OnVideoFrameIEvent(int frame, int startTime, int stopTime)
		{
			this.frame = frame;
			this.startTime = startTime;
            this.stopTime = stopTime;
        }
    }
}
