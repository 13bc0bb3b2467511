/*
 * Pins the numeric value of every member of the armory and skill enums that callers persist or
 * exchange. Each assertion lists the members in order and compares their values against 0, 1, 2
 * and so on. Inserting or reordering a member therefore fails the test.
 */
using Aion2Dps.Armory;
using Aion2Dps.Contracts;
using Xunit;

namespace Aion2Dps.Tests;

/// <summary>The numbered codes that callers persist or exchange must not move.</summary>
public class EnumCodeTests
{
    [Fact]
    public void ArmoryEnumsKeepTheirCodes()
    {
        // The order of the arguments is the order checked, so Europe must stay 0 and Taiwan must
        // stay 6.
        Assert.Equal(new[] { 0, 1, 2, 3, 4, 5, 6 }, Codes(
            ArmoryRegion.Europe, ArmoryRegion.NorthAmericaEast, ArmoryRegion.NorthAmericaWest,
            ArmoryRegion.SouthAmerica, ArmoryRegion.Asia, ArmoryRegion.Korea, ArmoryRegion.Taiwan));
        Assert.Equal(new[] { 0, 1, 2 }, Codes(Faction.Unknown, Faction.Elyos, Faction.Asmodian));
        Assert.Equal(new[] { 0, 1, 2, 3 }, Codes(
            StatCategory.Core, StatCategory.Pantheon, StatCategory.ItemLevel, StatCategory.Other));
        Assert.Equal(new[] { 0, 1, 2, 3, 4 }, Codes(
            DaevanionNodeType.None, DaevanionNodeType.Start, DaevanionNodeType.Stat,
            DaevanionNodeType.SkillLevel, DaevanionNodeType.Other));
        Assert.Equal(new[] { 0, 1, 2, 3, 4, 5, 6, 7 }, Codes(
            ItemGrade.Unknown, ItemGrade.Common, ItemGrade.Rare, ItemGrade.Legend,
            ItemGrade.Unique, ItemGrade.Epic, ItemGrade.Special, ItemGrade.Mythic));
        Assert.Equal(new[] { 0, 1, 2, 3, 4, 5 }, Codes(
            SlotGroup.Weapon, SlotGroup.Armor, SlotGroup.Accessory,
            SlotGroup.Rune, SlotGroup.Arcana, SlotGroup.Other));
    }

    /// <summary>
    /// SkillKind gets its own test, with Unknown at 0 and Link at 5.
    /// </summary>
    [Fact]
    public void SkillKindKeepsItsFrozenCodes()
    {
        Assert.Equal(new[] { 0, 1, 2, 3, 4, 5 }, Codes(
            SkillKind.Unknown, SkillKind.Player, SkillKind.Spirit,
            SkillKind.Theostone, SkillKind.Npc, SkillKind.Link));
    }

    /// <summary>
    /// Convert.ToInt32 reads each boxed enum member's underlying value. For example,
    /// ItemGrade.Mythic yields 7, so the result can be compared directly with the expected int
    /// array.
    /// </summary>
    private static int[] Codes<T>(params T[] values) where T : Enum =>
        values.Select(value => Convert.ToInt32(value)).ToArray();
}
