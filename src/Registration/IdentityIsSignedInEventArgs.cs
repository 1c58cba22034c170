namespace InteropDependencies.Registration {
	using System;

	/// <summary>
	/// Contains results from Identity if a user is signed in
	/// </summary>
	public class IdentityIsSignedInEventArgs : EventArgs {
		/// <summary>
		/// Stays false unless a handler sets it, so with no subscriber the user reads as signed
		/// out.
		/// </summary>
		public bool IsSignedIn { get; set; }
	}
}
