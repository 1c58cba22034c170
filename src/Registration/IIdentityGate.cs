namespace InteropDependencies.Registration {
	using System;

	/// <summary>
	/// Identity interface for Identity Library 
	/// </summary>
	public interface IIdentityGate {
		/// <summary>
		/// SignedIn handler
		/// </summary>
		void IdentitySignedInHandler(object sender, SignedInEventArgs eventArgs);

		/// <summary>
		/// Event raised when SignIn is requested
		/// </summary>
		event EventHandler<EventArgs> IdentitySignIn;

		/// <summary>
		/// Event raised when determining whether a user is signed in
		/// </summary>
		event EventHandler<IdentityIsSignedInEventArgs> IdentityIsSignedIn;

		/// <summary>
		/// Event raised when the user is logged in and needs a token
		/// </summary>
		event EventHandler<IdentityGetAccessTokenEventArgs> IdentityGetAccessToken;

	}
}
