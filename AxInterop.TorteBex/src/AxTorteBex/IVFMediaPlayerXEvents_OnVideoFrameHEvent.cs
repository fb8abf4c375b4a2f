/*
 * Data holder for one OnVideoFrameH callback: frame number plus start and stop times, in public
 * mutable fields.
 */
namespace AxTorteBex
{
    public class IVFMediaPlayerXEvents_OnVideoFrameHEvent
    {
        public int frame;
        public int startTime;
        public int stopTime;

        public IVFMediaPlayerXEvents_OnVideoFrameHEvent(int frame, int startTime, int stopTime)
	    {
		    this.frame = frame;
		    this.startTime = startTime;
            this.stopTime = stopTime;
	    }
    }
}
