/*
 * xUnit checks that MeshFactory keeps corners and colour on the CubieMesh it builds and refuses a
 * plain source object.
 */
using System;
using Norrizo.Math;
using Norrizo.RubiksCube;
using RubiksCubeSL;
using Xunit;

namespace Tests
{
    public class MeshFactoryTests
    {
        private readonly IMeshFactory factory = new MeshFactory();

        [Fact]
        public void CreateMeshKeepsCornersAndColour()
        {
            var vertexes = new[] { new Position(0, 0, 1), new Position(1, 0, 1), new Position(1, 1, 1) };
            var mesh = (CubieMesh)factory.CreateMesh(vertexes, MeshColor.Orange);
            Assert.Equal(vertexes, mesh.Vertexes);
            // Expected bytes are ordered A, R, G, B, so Orange must come out as 255, 251, 121, 8.
            Assert.Equal(new byte[] { 255, 251, 121, 8 }, new[] { mesh.Color.A, mesh.Color.R, mesh.Color.G, mesh.Color.B });
        }

        [Fact]
        public void CreateMeshRefusesOtherSources()
        {
            Assert.Throws<NotSupportedException>(() => factory.CreateMesh(new object()));
        }
    }
}
