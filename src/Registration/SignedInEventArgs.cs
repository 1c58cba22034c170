/*
 * Event data carrying the signed-in user's email address, fixed at construction.
 */
using System;

namespace InteropDependencies.Registration
{
    public class SignedInEventArgs : EventArgs
    {
        public SignedInEventArgs(string emailAddress)
        {
            EmailAddress = emailAddress;
        }

        public string EmailAddress { get; }
    }
}
