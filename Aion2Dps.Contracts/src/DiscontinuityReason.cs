namespace Aion2Dps.Contracts;

/// <summary>
/// Why a source marks a hole in the byte stream (see <see cref="IStreamSink.OnDiscontinuity"/>).
/// </summary>
public enum DiscontinuityReason
{
    Gap,
    OutOfOrder,
}
