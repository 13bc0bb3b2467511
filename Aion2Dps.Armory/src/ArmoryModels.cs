namespace Aion2Dps.Armory;

/// <summary>世界服编码。</summary>
public enum ArmoryRegion
{
    Europe = 0,            // EU
    NorthAmericaEast = 1,  // NAE
    NorthAmericaWest = 2,  // NAW
    SouthAmerica = 3,      // SA
    Asia = 4,              // ASIA
    Korea = 5,             // KR
    Taiwan = 6             // TW
}

/// <summary>阵营（精灵/魔族）。</summary>
public enum Faction
{
    Unknown = 0,
    Elyos = 1,
    Asmodian = 2
}

/// <summary>装备词条分类（核心 / 天族 / 装等加成 / 其他）。</summary>
public enum StatCategory
{
    Core = 0,
    Pantheon = 1,
    ItemLevel = 2,
    Other = 3
}

/// <summary>神业推演节点类型。</summary>
public enum DaevanionNodeType
{
    None = 0,
    Start = 1,
    Stat = 2,
    SkillLevel = 3,
    Other = 4
}

/// <summary>装备品阶。</summary>
public enum ItemGrade
{
    Unknown = 0,
    Common = 1,    // 普通
    Rare = 2,      // 高级
    Legend = 3,    // 传说
    Unique = 4,    // 独一
    Epic = 5,      // 史诗
    Special = 6,   // 特殊
    Mythic = 7     // 神话
}
