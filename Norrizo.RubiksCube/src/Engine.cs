/*
 * Defines three small mutable value types for drawing: a 2D point in doubles, an ARGB color held
 * as four bytes with preset opaque cube colors, and a width-and-height size.
 */
using System;

namespace Norrizo.RubiksCube
{
    public struct Position2
    {
        public double X { get; set; }
        public double Y { get; set; }
        /// <summary>
        /// Chaining to this() zero-fills the struct first, which lets the constructor assign
        /// auto-properties without a definite-assignment error in older C# versions.
        /// </summary>
        public Position2(double x, double y) : this()
        {
            X = x;
            Y = y;
        }
    }
    public struct MeshColor
    {
        public Byte A { get; set; }
        public Byte R { get; set; }
        public Byte G { get; set; }
        public Byte B { get; set; }
        public MeshColor(Byte a, Byte r, Byte g, Byte b)
            : this()
        {
            A = a;
            R = r;
            G = g;
            B = b;
        }
        /// <summary>
        /// Every preset has alpha 255, so each is fully opaque; argument order is alpha, red,
        /// green, blue.
        /// </summary>
        public static readonly MeshColor Red   = new MeshColor(255, 211,  32,  50);
        public static readonly MeshColor Green = new MeshColor(255,   0, 160,  76);
        public static readonly MeshColor Blue  = new MeshColor(255,  14,  51, 222);
        public static readonly MeshColor White = new MeshColor(255, 240, 238, 237);
        public static readonly MeshColor Yellow= new MeshColor(255, 255, 255,   0);
        public static readonly MeshColor Orange= new MeshColor(255, 251, 121,   8);
        public static readonly MeshColor Black = new MeshColor(255,   0,   0,   0);

    }
    public struct MeshSize
    {
        public double Width { get; set; }
        public double Height { get; set; }

        /// <summary>
        /// No range checks are made, so zero or negative sizes are stored as given.
        /// </summary>
        public MeshSize(double width, double height)
            : this()
        {
            Width = width;
            Height = height;
        }
    }
}
