namespace SelviRo.Business.System;

/// <summary>
/// Nummern der Standard-Dateideskriptoren (POSIX und C-Runtime gleich).
/// </summary>
internal enum StandardFd
{
    Stdin = 0,
    Stdout = 1,
    Stderr = 2,
}
