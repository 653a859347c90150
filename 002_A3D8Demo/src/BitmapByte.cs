using System.Drawing;

namespace A3D8Demo {
    /// <summary>
    /// Draws one byte as a row of 8 square cells, most significant bit leftmost, with lines
    /// between and around them: lit bits White and dark bits DarkGray, as in the frame editor.
    /// </summary>
    class BitmapByte {
        private int _cell;
        private int _line;
        private byte _value;

        public BitmapByte(int cell, int line) {
            _cell = cell;
            _line = line;
        }

        public void setValue(byte value) {
            _value = value;
        }

        public byte getValue() {
            return _value;
        }

        public Bitmap getBmp(byte value) {
            setValue(value);
            return getBmp();
        }

        public Bitmap getBmp() {
            Bitmap bmp = new Bitmap(8 * _cell + 9 * _line, _cell + 2 * _line);
            using (Graphics g = Graphics.FromImage(bmp)) {
                g.Clear(Color.Black);
                for (int i = 0; i < 8; i++) {
                    Brush brush = (_value & (0x80 >> i)) != 0 ? Brushes.White : Brushes.DarkGray;
                    g.FillRectangle(brush, _line + i * (_cell + _line), _line, _cell, _cell);
                }
            }
            return bmp;
        }

        /// <summary>
        /// Toggles the bit of the cell under the point (x, y) of the picture. The cells stand in
        /// one row, so only x tells them apart.
        /// </summary>
        public void setValueByCoordinations(int x, int y) {
            int i = (x - _line) / (_cell + _line);
            _value ^= (byte)(0x80 >> i);
        }
    }
}
