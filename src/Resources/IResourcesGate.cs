using System;

namespace InteropDependencies.Resources
{
    /// <summary>
    /// Resource gate. It returns a native provider handle and raises events that request resources.
    /// </summary>
    public interface IResourcesGate
    {
        nint GetResourcesProvider();

        /// <summary>
        /// Raised when a resource string is needed. The handler supplies it through the event args.
        /// </summary>
        event EventHandler<RetrieveResourceStringEventArgs> RetrieveResourceString;

        // Raises an event that allows the implementer to populate all the onboarding tool resources in
        // the backing collection specified by the event args
        event EventHandler<OnboardingTipToolResourcesEventArgs> RetrieveOnboardingToolResources;

        // Raises an event that allows the implementer to populate all the onboarding button
        // resources in the backing collection specified by the event args
        event EventHandler<OnboardingTipButtonResourcesEventArgs> RetrieveOnboardingButtonResources;

        // Raises an event that allows the implementer to populate all the onboarding media resources
        // in the backing collection specified by the event args
        event EventHandler<OnboardingTipMediaResourcesEventArgs> RetrieveOnboardingMediaResources;
    }
}
