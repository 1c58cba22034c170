/*
 * Declares only events: sign-in state, sign-in refresh, access-token and account-ID requests.
 */
namespace InteropDependencies.Identity
{
	public interface IIdentityGate
	{
		public event EventHandler<IsSignedInEventArgs> IsSignedIn;
		public event EventHandler<RefreshSignInEventArgs> RefreshSignIn;
		public event EventHandler<GetAccessTokenEventArgs> GetAccessToken;
		public event EventHandler<GetObsaDexIDEventArgs> GetObsaDexID;
	}
}
