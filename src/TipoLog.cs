/// <summary>
/// Defines two log kinds, Error (0) and Verbose (1), with fixed integer values.
/// </summary>
public enum TipoLog
{
    Error = 0,
    Verbose = 1,
}
