/*
 * Mutable holder of export options: an origin, a destination, a production range and five boolean
 * flags, each left at its default until set.
 */
namespace InteropDependencies.Analytics;

public class ExportSettings
{
    public ExportOrigin ExportOrigin { get; set; }
    public Destination Destination { get; set; }
    public bool Quizzes { get; set; }
    public ProductionRange ProductionRange { get; set; }
    public bool Scorm { get; set; }
    public bool TrialWatermarked { get; set; }
    public bool SmartPlayer { get; set; }
    public bool Toc { get; set; }
}
