/*
 * Receives every GameEvent through one callback, with no return value.
 */
namespace Aion2Dps.Contracts;

public interface IGameEventSink
{
    void OnEvent(GameEvent gameEvent);
}
