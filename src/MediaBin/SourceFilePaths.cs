using System.Collections.Generic;

namespace InteropDependencies.MediaBin;

/// <summary>
/// Stores a file path and a list of sub-file paths that its file uses.
/// </summary>
/// <param name="filePath">A path to a file.</param>
/// <param name="subFilePaths">A list of paths to files that "filePath" uses.</param>
public class SourceFilePaths(string filePath, List<string> subFilePaths)
{
    /// <summary>
    /// <para>Gets a path to a file.</para>
    /// </summary>
    public string FilePath { get; } = filePath;

    /// <summary>
    /// <para>Gets a list of paths to files that FilePath relies on.</para>
    /// </summary>
    public List<string> SubFilePaths { get; } = subFilePaths;
}
