/*
 * Builds a mesh from a colour name and corner points given on the command line, prints its corners
 * and colour bytes, then reports whether a plain object is refused with NotSupportedException.
 */
using System;
using System.Globalization;
using System.Linq;
using Norrizo.Math;
using Norrizo.RubiksCube;
using RubiksCubeSL;

namespace Example
{
    /// <summary>
    /// Does the engine's part: Example.exe Orange 0,0,1 1,0,1 1,1,1 0,1,1
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            IMeshFactory factory = new MeshFactory();
            // GetValue(null) reads a static field named by args[0]; an unknown name leaves
            // GetField null.
            var color = (MeshColor)typeof(MeshColor).GetField(args[0]).GetValue(null);
            // Parses with invariant culture, so "1,0,1" gives (1,0,1) in any locale.
            var vertexes = args.Skip(1)
                .Select(a => a.Split(',').Select(v => double.Parse(v, CultureInfo.InvariantCulture)).ToArray())
                .Select(p => new Position(p[0], p[1], p[2]))
                .ToArray();
            var mesh = (CubieMesh)factory.CreateMesh(vertexes, color);
            foreach (var p in mesh.Vertexes)
            {
                Console.WriteLine($"{p.X},{p.Y},{p.Z}");
            }
            Console.WriteLine($"A{mesh.Color.A} R{mesh.Color.R} G{mesh.Color.G} B{mesh.Color.B}");
            try
            {
                factory.CreateMesh(new object());
            }
            catch (NotSupportedException)
            {
                Console.WriteLine("Another source object is not supported.");
            }
        }
    }
}
