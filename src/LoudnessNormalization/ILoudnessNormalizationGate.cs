/*
 * Gets and sets the project target loudness and whether normalization applies, with an event for
 * changes to that flag.
 */
namespace InteropDependencies.LoudnessNormalization
{
	public interface ILoudnessNormalizationGate
	{
		public double GetProjectTargetLoudness();
		public void SetProjectTargetLoudness(double loudness);

		public bool ShouldApplyNormalization();
		public void SetShouldApplyNormalization(bool shouldApply);

		public event EventHandler<EventArgs> ApplyLoudnessNormalizationChangedEvent;
	}
}
