namespace InteropDependencies.Registration {
	using System;

	/// <summary>
	/// Contains the access token from Identity for a signed in user
	/// </summary>
	public class IdentityGetAccessTokenEventArgs : EventArgs {
		/// <summary>
		/// Event handlers set this so the raiser can read the token back after the event returns;
		/// it is null if no handler assigns it.
		/// </summary>
		public string AccessToken { get; set; }
	}
}
