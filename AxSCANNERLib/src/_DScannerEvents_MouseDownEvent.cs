namespace AxSCANNERLib{
    /// <summary>
    /// _DScannerEvents_MouseDownEvent carries the arguments of the MouseDown event.
    /// </summary>
    public class _DScannerEvents_MouseDownEvent {

        /// <summary>
        /// Public fields rather than properties, as the control passed them: the mouse button and
        /// shift state as 16-bit values, the position in pixels.
        /// </summary>
        public short button;
        public short shift;
        public int x;
        public int y;

        /// <summary>
        /// Holds only the values passed by the control's MouseDown notification.
        /// </summary>
        public _DScannerEvents_MouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}
