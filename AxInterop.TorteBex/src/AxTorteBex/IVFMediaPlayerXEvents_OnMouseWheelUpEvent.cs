/*
 * Data holder for one wheel-up callback: pointer position, three modifier flags, five button
 * states and a value, all kept in public mutable fields.
 */
namespace AxTorteBex
{
	public class IVFMediaPlayerXEvents_OnMouseWheelUpEvent
	{
	    public int x;
		public int y;
		public bool ctrl;
		public bool shift;
		public bool alt;
		public bool mouseLeft;
		public bool mouseRight;
		public bool mouseMiddle;
		public bool mouseX1;
		public bool mouseX2;
		public int value;

        /// <summary>
        /// Copies each argument into the field of the same name, with no checks.
        /// </summary>
        public IVFMediaPlayerXEvents_OnMouseWheelUpEvent(int x, int y, bool ctrl, bool shift, bool alt, bool mouseLeft, bool mouseRight, bool mouseMiddle, bool mouseX1, bool mouseX2, int value)
		{
			this.x = x;
			this.y = y;
			this.ctrl = ctrl;
			this.shift = shift;
			this.alt = alt;
			this.mouseLeft = mouseLeft;
			this.mouseRight = mouseRight;
			this.mouseMiddle = mouseMiddle;
			this.mouseX1 = mouseX1;
			this.mouseX2 = mouseX2;
            this.value = value;
        }
    }
}
