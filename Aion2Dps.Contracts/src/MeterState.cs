/*
 * Values carry no explicit numbers, so Idle is zero and the default.
 */
namespace Aion2Dps.Contracts;

public enum MeterState
{
    Idle,
    WaitingForCombat,
    InCombat,
    Ended,
}
