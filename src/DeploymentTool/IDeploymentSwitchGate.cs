namespace InteropDependencies.DeploymentTool
{
	/// <summary>
	/// The IDeploymentSwitchGate interface provides access to the backend code for determining if certian features are enabled in Camtasia.
	/// </summary>
	public interface IDeploymentSwitchGate
	{
		bool ShouldShowRegisterOnlineDialog();
		bool ShouldShowQuizzingFeatures();
		bool ShouldShowDynamicCaptions();
		bool ShouldShowHostedSmartPlayerFeatures();
		bool IsAnalyticsAllowed();
		bool IsYouTubeAllowed();
		bool IsScreencastAllowed();

		/// <summary>
		/// Controls whether the registration key is shown.
		/// </summary>
		bool ShouldShowRegistrationKey();
	}
}
