/*
 * Defines help topics, redirect targets and the gate that opens help, account, download and other
 * external pages. Most launchers take no argument and choose their own destination.
 * LaunchOnlineHelp picks a page by HelpTopics, GetRedirectUrl maps a UrlLauncherTarget to a URL
 * string, and LaunchUrl and LaunchTarget accept a raw string.
 */
namespace InteropDependencies.ExternalWebAccess
{
	public enum HelpTopics
	{
		/// <summary>
		/// None is -1, so it sits outside the real topics. Record is pinned to 0 and the later
		/// topics count up from there, so AgenticSettings is 34.
		/// </summary>
		None = -1,
		Record = 0,
		Produce,
		Canvas,
		MediaBin,
		Library,
		Annotations,
		Animations,
		ZoomNPan,
		AnimationsTab,
		AudioEffects,
		Transitions,
		CursorEffects,
		Interactivity,
		Captions,
		VisualEffects,
		GeneralHelp,
		HelpMenuShortcuts,
		ProjectSettings,
		Behaviors,
		CrossPlatformProjects,
		Properties,
		UnsupportedMediaAndCodecs,
		Theming,
		Packages,
		Templates,
		TrackMatte,
		QuickPropertyEditor,
		Audiate,
		Media,
		AssetService,
		DynamicCaptions,
		AIPolicy,
		GenerateAudio,
		GenerateScript,
		AgenticSettings,
	}

	public interface IUrlLauncherGate
	{
		void LaunchOnlineHelp(HelpTopics helpTopic);
		void LaunchSaveProjectTipHelp();
		void LaunchSaveTemplateTipHelp();
		void LaunchTutorials();
		void LaunchFeedback();
		void LaunchRegister();
		void LaunchKeyLookup();
		void LaunchMyAccount();
		void LaunchObsaDexHome();
		void LaunchCamtasiaHome();
		void LaunchObsaDexProducts();
		void LaunchDownloadMoreAssets();
		void LaunchAssetServiceContactUs();
		void LaunchDownloadMoreTemplates();
		void LaunchSupport();
		void LaunchKeyboardShortcutsPoster();
		void LaunchSupportedFileFormatsPage();
		void LaunchUsageDataMoreInfo();
		void LaunchDownloadMoreDeviceFrames();
		void LaunchMissingDeviceFrameLearnMore();
		void LaunchUnsupportedGPULearnMore();
		void LaunchAIPolicy();
		void LaunchSnagitWebsite();
		void LaunchVersionHistoryWebsite();
		void LaunchSmartPlayerLearnMore();
		void LaunchUseGpuEncodingLearnMore();

		/// <summary>
		/// Returns the URL as a string instead of opening it.
		/// </summary>
		string GetRedirectUrl(UrlLauncherTarget target);

		void LaunchUrl(string url);
		void LaunchTarget(string target);
	}

	public enum UrlLauncherTarget
	{
		/// <summary>
		/// Values are implicit from 0, so AgenticAIWorkflow is 30. GenerateScript here is 18 and is
		/// unrelated to HelpTopics.GenerateScript, which is 33.
		/// </summary>
		Auth0SignInBase,
		SignInComplete,
		Tutorials,
		AboutMyAccount,
		PurchaseUpgrade,
		OldVersionDownload,
		KeySoftLimitReached,
		KeySoftLimitExceeded,
		KeyHardLimitReached,
		KeyVersionNotValid,
		KeyInvalid,
		KeyInvalidSystemClock,
		KeyHostUnreachable,
		LearningTab,
		FeaturedAssets,
		FreeAssets,
		PremiumAssets,
		DownloadAudiatePage,
		GenerateScript,
		WhatsNew,
		QuickStartGuide,
		CompellingTrialOffer,
		CompellingTrialFreemailOffer,
		SignInError,
		PremiumAssetService,
		Auth0SignOut,
		ProxyVideos,
		UnsupportedGPU,
		CamtasiaOnlineCollaborate,
		AgenticHome,
		AgenticAIWorkflow,
	}
}
