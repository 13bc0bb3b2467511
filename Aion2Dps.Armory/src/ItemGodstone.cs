namespace Aion2Dps.Armory;

/// <summary>장착한 장비의 신석 슬롯 한 칸.</summary>
/// <param name="Name">신석 아이템 이름.</param>
/// <param name="Description">옵션 설명 (예: <c>"Wind Walk Skill Level +1"</c>).</param>
/// <param name="GradeName">짧은 등급 라벨 (예: <c>"S"</c>).</param>
/// <param name="Grade">노멀 등급으로 정규화한 값.</param>
/// <param name="Icon">아이템 아이콘 URL.</param>
/// <param name="SlotPos">장착 부위 1-인덱스.</param>
public sealed record ItemGodstone(
    string Name,
    string Description,
    string GradeName,
    ItemGrade Grade,
    string Icon,
    int SlotPos);
