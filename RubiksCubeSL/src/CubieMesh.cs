using Norrizo.RubiksCube;
using Norrizo.Math;

namespace RubiksCubeSL
{
    /// <summary>
    /// A cubie piece: its corner points and face colour.
    /// </summary>
    internal class CubieMesh : IMesh
    {
        public Position[] Vertexes { get; }
        public MeshColor Color { get; }

        public CubieMesh(Position[] vertexes, MeshColor color)
        {
            Vertexes = vertexes;
            Color = color;
        }
    }
}
