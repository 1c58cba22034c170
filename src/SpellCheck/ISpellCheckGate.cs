using System;

namespace InteropDependencies.SpellCheck
{
    /// <summary>
    /// Spell checking for the current callout.
    /// </summary>
    public interface ISpellCheckGate
    {
        /// <summary>
        /// Corrects the text in the current callout.
        /// </summary>
        /// <param name="newText"></param>
        void CorrectText(string newText);

        /// <summary>
        /// Gets the misspelled-ranges for the current callout.
        /// </summary>
        event EventHandler<SpellCheckEventArgs> GetMisspelledRanges;
    }
}
