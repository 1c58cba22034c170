using System;

namespace InteropDependencies.MediaBin;

/// <summary>
/// Extends the bin item payload with raw numeric values and media transfer state.
/// </summary>
public class MediaBinItemEventArgs : BinItemEventArgs
{
    /// <summary>
    /// Raw size in bytes as an unsigned value; StrSize carries the formatted text.
    /// </summary>
    public ulong FileSize { get; set; }

    /// <summary>
    /// Gets or sets the duration of the item.
    /// </summary>
    public double Duration { get; set; }

    /// <summary>
    /// Gets or sets the native width of the image item.
    /// </summary>
    public int Width { get; set; }

    /// <summary>
    /// Gets or sets the height of the image item.
    /// </summary>
    public int Height { get; set; }

    /// <summary>
    /// Gets or sets the transfer ID.
    /// </summary>
    public int TransferID { get; set; }

    /// <summary>
    /// Gets or sets the transfer type.
    /// </summary>
    public BinItemTransferType TransferType { get; set; }

    /// <summary>
    /// Gets or sets whether the progress of the media transfer is indeterminate or not.
    /// </summary>
    public bool IsProgressIndeterminate { get; set; }

    /// <summary>
    /// Gets or sets the progress percentage of the media transfer.
    /// </summary>
    public int TransferProgress { get; set; }

    /// <summary>
    /// Gets or sets whether the media item is a transfer or not.
    /// </summary>
    public bool IsTransfer { get; set; }

    /// <summary>
    /// Gets or sets whether the media file has audio.
    /// </summary>
    /// <remarks>
    /// False not necessarily an error - files can be correctly marked as true
    /// but this value is never undefined. Its value is false by default.
    /// </remarks>
    public bool HasAudio { get; set; }

    /// <summary>
    /// Gets or sets the date the media item was imported into the bin.
    /// </summary>
    public DateTime? DateAdded { get; set; }

    /// <summary>
    /// Gets or sets whether the media file has is AI Generated
    /// </summary>
    public bool IsAiGenerated { get; set; }
}
