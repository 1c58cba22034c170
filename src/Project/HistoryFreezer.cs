namespace InteropDependencies.Project
{
    /// <summary>
    /// When sliders are adjusted on the UI, naughty shuttle jog operations could cause unintended history in 
    /// the undo/redo history.  This interface can be used to freeze history while a slider is adjusted, allowing 
    /// the developer to accept or reject updates to history.
    /// </summary>
    public interface IHistoryFreezer
    {
        /// <summary>
        /// Begin a controlled edit that should not be logged to history until all edits are completed.  When called,
        /// the dependency chain this interface implements will freeze history logging until the matching EndControlEdit 
        /// call.
        /// </summary>
        void StartControlEdit(FreezeType freezeType);

        /// <summary>
        /// Stop a logging edit that was previously frozen.  Once complete, the history that was collected can be used
        /// to log the cumulative changes as a single history event.  If the freeze type parameter does not match the 
        /// current freeze type of the history freezer, then no operation will occur.
        /// </summary>
        /// <param name="freezeType">Type of frozen history logging to stop.</param>
        /// <param name="cancel">True if the frozen history should be thrown away.  If history was previously frozen
        /// and not logged, the controlled edit could potentially implement a cancel operation.</param>
        void EndControlEdit(FreezeType freezeType, bool cancel);

        /// <summary>
        /// Retrieves the managed history to the state it was in prior to the controlled edit that was frozen.  This 
        /// allows the controlled edit to cancel the action.
        /// </summary>
        /// <param name="freezeType">Type of frozen history logging to restore.</param>
        void RestoreCommandHistory(FreezeType freezeType);
    }

    /// <summary>
    /// Types of controlled edits that can block the history logger.
    /// </summary>
    public enum FreezeType
    {
        /// <summary>
        /// History is not currently frozen.
        /// </summary>
        None,
        /// <summary>
        /// History is frozen for the media properties.
        /// </summary>
        Media,
        /// <summary>
        /// The audio level has been adjusted.
        /// </summary>
        Audio,
        /// <summary>
        /// Call-out properties are being adjusted.
        /// </summary>
        Callout,
        /// <summary>
        /// Effects are being adjusted without a cancel option (sliders, etc.)  Effects can still cancel history
        /// if the change cannot be made because it would leave the system in an undesired state.
        /// </summary>
        Effects,
        /// <summary>
        /// Color picker operation.
        /// </summary>
        ColorPicker,
        /// <summary>
        /// Captions have been opened with available changes that can be canceled.
        /// </summary>
        Caption,
        /// <summary>
        /// Quick properties.
        /// </summary>
        QuickProperties,
        /// <summary>
        /// TimelineGain preview will freeze history only for while it's opened
        /// </summary>
        TimelineGain,
        /// <summary>
        /// Transition preview will freeze history only for while it's opened
        /// </summary>
        Transition,
    }
}
