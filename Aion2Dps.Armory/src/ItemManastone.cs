namespace Aion2Dps.Armory;

/// <summary>장착한 장비의 마석 슬롯 한 칸.</summary>
/// <param name="Id">스킬/속성 조각 식별자.</param>
/// <param name="Name">풀 이름 (예: <c>"Critical Strike - Skill (Basic) [Advanced]"</c>).</param>
/// <param name="Value">조각 값. 보통 정수 문자열이지만 <c>"?"</c> 가 올 수도 있다.</param>
/// <param name="GradeName">짧은 등급 라벨 (예: <c>"A"</c>, <c>"S"</c>).</param>
/// <param name="Grade">노멀 등급으로 정규화한 값.</param>
/// <param name="Icon">아이템 아이콘 URL.</param>
/// <param name="SlotPos">장착 부위 1-인덱스 (어느 장비 슬롯에 박혔는지).</param>
public sealed record ItemManastone(
    string Id,
    string Name,
    string Value,
    string GradeName,
    ItemGrade Grade,
    string Icon,
    int SlotPos);
