namespace InteropDependencies.Registration {
	using System;

	/// <summary>
	/// Contains results on validation against Email Service
	/// </summary>
	public class ValidateEmailEventArgs : EventArgs
	{
		/// <summary>
		/// The address to check, with the result written back into IsValid.
		/// </summary>
		public string Email { get; set; }
		/// <summary>
		/// Defaults to false, so an unhandled event reports the email as invalid.
		/// </summary>
		public bool IsValid { get; set; }
	}
}
