/*
 * These are the event argument types for the INuevo events. Each is a settable holder with an
 * empty constructor, so properties stay at zero until the sender assigns them.
 */
using System;

namespace InteropDependencies.Nuevo
{
    /// <summary>
    /// This carries no data, so the event signals only that an update is wanted.
    /// </summary>
    public class RequestNuevoUIUpdateEventArgs : EventArgs
    {
        public RequestNuevoUIUpdateEventArgs()
            : base()
        {
        }
    }

    public class UpdateValidDimensionsEventArgs : EventArgs
    {
        public int ValidWidth { get; set; }
        public int ValidHeight { get; set; }

        public UpdateValidDimensionsEventArgs()
            : base()
        {
        }
    }

    public class UpdateValidBitrateEventArgs : EventArgs
    {
        public int ValidBitrate { get; set; }

        public UpdateValidBitrateEventArgs()
            : base()
        {
        }
    }

    public class UpdateCaptionBarAreaProportionEventArgs : EventArgs
    {
        /// <summary>
        /// This is a double, unlike the integer dimensions in the other argument types.
        /// </summary>
        public double EmbedCaptionAreaProportion { get; set; }

        public UpdateCaptionBarAreaProportionEventArgs()
            : base()
        {
        }
    }

    public class UpdateControllerHeightEventArgs : EventArgs
    {
        public int ControllerHeight { get; set; }

        public UpdateControllerHeightEventArgs()
            : base()
        {
        }
    }
}
