namespace Aion2Dps.Contracts;

/// <summary>
/// Source classification of a skill code. Frozen v1 contract — adding a value later is
/// non-breaking (switches default to Unknown), but changing the meaning of an existing value
/// is a hard new-major-version break because it persists into saved CombatTarget rows.
/// </summary>
public enum SkillKind
{
    Unknown = 0,
    Player = 1,
    Spirit = 2,
    Theostone = 3,
    Npc = 4,
    Link = 5,
}
