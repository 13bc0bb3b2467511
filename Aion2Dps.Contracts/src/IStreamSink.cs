namespace Aion2Dps.Contracts;

/// <summary>
/// A destination for one network-byte-stream. Source layers (NpCap capture
/// thread, pcap-replay reader) push delivered bytes and hole-discontinuity
/// markers in, without knowing what parses them. The downstream owns
/// interpretation via frame->reassembler->decoder->event-stream.
///
/// Implementations must not throw across the call boundary — a thrown exception
/// would tear down the capture thread (or worse, deadlock the NpCap native call).
/// </summary>
public interface IStreamSink
{
    /// <summary>
    /// Bytes that have been committed by the capture layer. The span is only valid for the
    /// duration of the call; consumers who need to keep the bytes must copy first. Time is
    /// the capture-side wall time (or the replayed packet's recorded timestamp).
    /// </summary>
    void OnData(DateTime timeUtc, ReadOnlySpan<byte> data);

    /// <summary>
    /// A hole in the byte stream — bytes that the upstream did not deliver in order.
    /// Downstream parsers should reset their per-flow state (truncate their buffer or
    /// resync to the next known frame boundary) rather than carry the inconsistency forward.
    /// </summary>
    void OnDiscontinuity(DiscontinuityReason reason);
}
