using Norrizo.Math;

namespace Norrizo.RubiksCube
{
    /// <summary>
    /// A built cubie piece.
    /// </summary>
    public interface IMesh
    {
    }

    /// <summary>
    /// Builds the meshes the engine draws; the front end supplies it.
    /// </summary>
    public interface IMeshFactory
    {
        IMesh CreateMesh(Position[] vertexes, MeshColor color);
        IMesh CreateMesh(object meshObject);
    }
}
