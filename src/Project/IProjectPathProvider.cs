/*
 * Supplies the current project's file path as a string.
 */
namespace InteropDependencies.Project
{
    public interface IProjectPathProvider
    {
        string GetProjectFilePath();
    }
}
