/*
 * Declares export helpers: project generation, marker time lookup and batch file validation.
 */
namespace InteropDependencies.Production
{
    public interface IExporterGate
    {
        string GenerateMediaProject(string fileName);

        List<long> GetMarkersGlobalTime(string filepath);

        int ValidateFileForBatch(string filepath);
    }
}
