/*
 * Asynchronously feeds the file at a path into an IStreamSink, taking a speed value, a clock
 * callback and cancellation.
 */
namespace Aion2Dps.Contracts;

public interface IReplaySource
{
    Task ReplayAsync(
        string path,
        IStreamSink sink,
        double speed,
        Action<DateTime> clock,
        CancellationToken cancellationToken);
}
