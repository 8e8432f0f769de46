namespace Norrizo.Math
{
    /// <summary>
    /// A point in space, such as a cubie's corner.
    /// </summary>
    public struct Position
    {
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }

        public Position(double x, double y, double z)
            : this()
        {
            X = x;
            Y = y;
            Z = z;
        }
    }
}
