/*
 * Defines equipment slot groups as fixed integer codes, zero through five.
 */
namespace Aion2Dps.Armory;

public enum SlotGroup
{
    Weapon = 0,
    Armor = 1,
    Accessory = 2,
    Rune = 3,
    Arcana = 4,
    Other = 5
}
