namespace Aion2Dps.Contracts;

/// <summary>
/// One decoded event handed to an <see cref="IGameEventSink"/>. Time is the stream's
/// wall time in UTC, as <see cref="IStreamSink.OnData"/> carries it with the bytes.
/// </summary>
public record GameEvent(DateTime TimeUtc);
