using System.Collections.Generic;

namespace Aion2Dps.Armory;

/// <summary>한 장비 안에 박힌 세트 효과 한 단계.</summary>
/// <param name="Degree">활성화된 세트 개수 (예: <c>4</c>, <c>6</c>). 없으면 <see langword="null" />.</param>
/// <param name="Descriptions">각 효과 행 (예: <c>["Damage Increased by 1%", "Critical Strike Rate Increased by 1%"]</c>).</param>
public sealed record ItemSetBonus(int? Degree, IReadOnlyList<string> Descriptions);
