namespace InteropDependencies.Timeline
{
    public enum CopyPasteErrorType
    {
        /// <summary> No errors pasting media. </summary>
        PasteErrorNone = 0,

        /// <summary> No valid asset for paste operation. </summary>
        NoValidAssetForPaste = 1,

        /// <summary> No media selected. </summary>
        NoMediaSelected = 2,

        /// <summary> Non visual media selected when paste operation selects visual media. </summary>
        NonVisualMediaSelected = 3,

        /// <summary> Paste does not fit in selected track. </summary>
        NotEnoughRoom = 4,

        /// <summary> No errors copying or cutting media. </summary>
        CopyOrCutErrorNone = 5,

        /// <summary> Copy or cut selection spans accross multiple mixers and the copy or cut operation only supports cutting one mixer at a time. </summary>
        SelectionAcrossMixerForCopyOrCut = 6,

        /// <summary> Animations all attached to different media and can't be copied or cut if selected. Call isGroupAnimationCapable to check. </summary>
        NotAllAnimationsOnSameMedia = 7,

        /// <summary>
        /// Range selection contains no media that can be copied.
        /// </summary>
        RangeSelectionHasNoCopyableMedia = 8,

        /// <summary> Failed to create an image file from the image on the windows text clipboard. </summary>
        CannotPasteImageFromWindowsClipboard = 9,

        /// <summary> Failed to create an in-memory image from the image on the windows text or image clipboard. </summary>
        CannotCreateImageFromWindowsClipboard = 10
    };
}
