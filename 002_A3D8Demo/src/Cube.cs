namespace A3D8Demo {
    /// <summary>
    /// The LED cube. The demo only creates it: every command goes out through CubeSerial.
    /// </summary>
    class Cube {
    }
}
