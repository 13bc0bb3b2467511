/*
 * Builds sample armory item records and prints them, then drives both sink interfaces through
 * console-printing implementations: a stream sink gets three bytes and a gap, and an event sink
 * gets a GameEvent stamped with the same UTC time.
 */
using Aion2Dps.Armory;
using Aion2Dps.Contracts;

// An equipped item's manastone, godstone and set-bonus records.
var manastone = new ItemManastone(
    "1001", "Critical Strike - Skill (Basic) [Advanced]", "12", "A", ItemGrade.Legend, "manastone.png", 1);
var godstone = new ItemGodstone(
    "Godstone", "Wind Walk Skill Level +1", "S", ItemGrade.Mythic, "godstone.png", 1);
var setBonus = new ItemSetBonus(4, ["Damage Increased by 1%", "Critical Strike Rate Increased by 1%"]);
Console.WriteLine(manastone);
Console.WriteLine(godstone);
// The set bonus is formatted by hand so that each description string appears, joined with
// semicolons; the doubled braces print literal braces.
Console.WriteLine($"ItemSetBonus {{ Degree = {setBonus.Degree}, Descriptions = [{string.Join("; ", setBonus.Descriptions)}] }}");

// A source pushes bytes and a hole into a stream sink; a decoder hands an event on.
var now = DateTime.UtcNow;
IStreamSink streamSink = new PrintingStreamSink();
streamSink.OnData(now, [0x01, 0x02, 0x03]);
streamSink.OnDiscontinuity(DiscontinuityReason.Gap);
IGameEventSink eventSink = new PrintingEventSink();
eventSink.OnEvent(new GameEvent(now));

sealed class PrintingStreamSink : IStreamSink
{
    /// <summary>
    /// The "O" format writes the time in round-trip ISO 8601 form, and the hex conversion turns the
    /// bytes 01 02 03 into "010203".
    /// </summary>
    public void OnData(DateTime timeUtc, ReadOnlySpan<byte> data) =>
        Console.WriteLine($"OnData {timeUtc:O}: {Convert.ToHexString(data)}");

    public void OnDiscontinuity(DiscontinuityReason reason) => Console.WriteLine($"OnDiscontinuity: {reason}");
}

sealed class PrintingEventSink : IGameEventSink
{
    public void OnEvent(GameEvent gameEvent) => Console.WriteLine($"OnEvent: {gameEvent}");
}
