/*
 * Values carry no explicit numbers, so BossOnly is zero and the default.
 */
namespace Aion2Dps.Contracts;

public enum MeterMode
{
    BossOnly,
    AllTargets,
    Pvp,
}
