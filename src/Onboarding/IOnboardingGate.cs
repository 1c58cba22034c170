/*
 * Supplies onboarding tooltip strings for tools, buttons and the initial tip, and raises events
 * about media onboarding and added media.
 */
namespace InteropDependencies.Onboarding
{
	public enum OnboardingTipMedia
	{
		/// <summary>
		/// Group is 0 and RevMedia is 1. OnboardingTipButton below also numbers from 0, ending with
		/// GenerateScriptButton at 4.
		/// </summary>
		Group,
		RevMedia,
	}

	public enum OnboardingTipButton
	{
		ExportButton,
		OnboardingTipToggleButton,
		EditAsTextButton,
		GenerateAudioButton,
		GenerateScriptButton,
	}

	public interface IOnboardingGate
	{
		public event EventHandler<OnboardingForMediaEventArgs> OnboardingForMedia;
		public event EventHandler<HasMediaBeenAddedEventArgs> HasMediaBeenAdded;

		string GetOnboardingTooltipForTool(ToolMode toolMode);
		string GetOnboardingTooltipForExportButton();
		string GetOnboardingTooltipForGenerateAudioButton();
		string GetOnboardingTooltipForGenerateScriptButton();
		string GetOnboardingTooltipForOnboardingToggleButton();
		string GetOnboardingTooltipForInitialTip();
		string GetEditAsTextOnboardingTooltip();

	}
}
