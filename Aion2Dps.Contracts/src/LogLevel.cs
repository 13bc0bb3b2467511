namespace Aion2Dps.Contracts;

/// <summary>
/// Log-only categories.
/// </summary>
public enum LogLevel
{
    Debug,
    Info,
    Warn,
    Error,
}
