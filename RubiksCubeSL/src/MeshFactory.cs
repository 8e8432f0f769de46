/*
 * Builds meshes from a vertex array and a color, returning a CubieMesh through the IMeshFactory
 * interface.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Norrizo.RubiksCube; 
using Norrizo.Math;

namespace RubiksCubeSL
{
    internal class MeshFactory : IMeshFactory
    {
        #region IMeshFactory Members

        public IMesh CreateMesh(Position[] vertexes, MeshColor color)
        {
            return new CubieMesh(vertexes, color);
        }

        /// <summary>
        /// This overload always throws, so callers must use the vertex-and-color overload.
        /// </summary>
        public IMesh CreateMesh(object meshObject) => throw new NotSupportedException();
        #endregion
    }
}
