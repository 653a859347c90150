using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace A3D8Demo {
    /// <summary>
    /// The serial port to the cube. A port that cannot be opened or written is reported to the
    /// user, as the frame editor does.
    /// </summary>
    class CubeSerial {
        private SerialPort _sp = new SerialPort();

        public void config(string portName, int baudRate) {
            _sp.PortName = portName;
            _sp.BaudRate = baudRate;
        }

        public void open() {
            try {
                _sp.Open();
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        public void close() {
            if (_sp.IsOpen) {
                _sp.Close();
            }
        }

        public bool isOpen() {
            return _sp.IsOpen;
        }

        public void send(byte[] msg) {
            try {
                _sp.Write(msg, 0, msg.Length);
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
