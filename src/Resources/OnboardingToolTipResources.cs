/*
 * Holds onboarding tooltip text: one set of navigation button captions shared by an ordered list
 * of content pages. The list is get-only and starts empty, so callers add pages to it.
 */
using System.Collections.Generic;

namespace InteropDependencies.Resources;

public class OnboardingToolTipContent
{
	public string? Title { get; set; }

	public string? Body { get; set; }

	public string? RedirectText { get; set; }
}

public class OnboardingToolTipResources
{
	public string? NextButtonText { get; set; }

	public string? BackButtonText { get; set; }

	public string? ButtonText { get; set; }

	public List<OnboardingToolTipContent> Contents { get; } = new List<OnboardingToolTipContent>();
}
