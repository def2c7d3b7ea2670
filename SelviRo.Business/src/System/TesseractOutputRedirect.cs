using Microsoft.Extensions.Logging;

using System.Runtime.InteropServices;

namespace SelviRo.Business.System;

/// <summary>
/// Faengt die Ausgabe des nativen Tesseract-OCR-Engines ab.
///
/// <para>Verwendung: Instanziieren vor Engine-Erstellung, Dispose() nach allen Engine-Disposes.
/// Schuetzt ausserdem parallele Instanzen ueber ein statisches Lock gegen den race-kritischen
/// Save/Restore-Vorgang.
/// Erfasst mit _dup/_dup2 (Win) bzw. dup/dup2 (POSIX) sowohl stdout als auch stderr, schreibt
/// den nativen Output in eine temp-Datei und liest ihn in Dispose() zurueck als
/// LogDebug("Tesseract-Ausgabe: {Output}"). Der logger darf null sein.</para>
/// </summary>
internal sealed class TesseractOutputRedirect : IDisposable {

  // Prozessweites Lock: serialisiert das double-save/dup/dup2/restore von stdout/stderr.
  // Ein zweiter gleichzeitiger Redirect wuerde sonst orig_fd finden, das bereits vom ersten
  // geklemmt wurde (und in die temp-Datei zeigt), und den Original-stdout verlieren.
  private static readonly object RedirectLock = new();
  private readonly ILogger? _logger;
  private bool _holdsLock;
  private string? _tempFile;
  private bool _aktiv;
  private int _origStdout = -1;
  private int _origStderr = -1;

  public TesseractOutputRedirect( ILogger? logger ) {
    _logger = logger;

    bool gotLock = false;
    // The lock is held from here until Dispose, so a second instance blocks for the whole lifetime
    // of the first redirect, not just during setup.
    Monitor.Enter( RedirectLock, ref gotLock );
    try {
      Setup();
      _aktiv = true;
      // Only a fully set-up redirect keeps the lock. On failure the catch releases it and the
      // instance stays inactive, so Dispose then only runs TryRestore.
      _holdsLock = gotLock;
    } catch (Exception ex) {
      // Redirect-Setup ist Diagnose — darf den OCR-Pfad nie stoppen. Zustand sauber
      // zurueckrollen, damit wir kein halb-geklemmtes stdout zuruecklassen.
      _logger?.LogDebug( ex, "Tesseract-Output-Redirect konnte nicht eingerichtet werden — native Ausgabe geht weiterhin an die Konsole" );
      // Closes any descriptor copies that Setup already saved and deletes the temp file if one was
      // named.
      TryRestore();
      if (gotLock) Monitor.Exit( RedirectLock );
    }
  }

  public void Dispose() {
    try {
      if (_aktiv) ErfasseUndLogge();
    } finally {
      TryRestore();
      // Clearing this flag, together with the -1 and null resets in TryRestore, makes a second
      // Dispose call do nothing.
      if (_holdsLock) {
        // Monitor.Exit throws this when the calling thread does not own the lock, for example when
        // Dispose runs on a different thread than the constructor.
        try { Monitor.Exit( RedirectLock ); } catch (SynchronizationLockException) { }
        _holdsLock = false;
      }
    }
  }

  private void Setup() {
    _tempFile = Path.Combine( Path.GetTempPath(), $"alvotia-tess-{Guid.NewGuid():N}.log" );

    int tmpFd = NativeFd.OpenWriteTrunc( _tempFile );
    if (tmpFd < 0) throw new InvalidOperationException( $"Konnte temporaere Datei '{_tempFile}' nicht oeffnen (errno={Marshal.GetLastWin32Error()})" );

    // The original descriptors are copied so that TryRestore can later point stdout and stderr
    // back with dup2.
    _origStdout = NativeFd.Dup( (int) StandardFd.Stdout );
    if (_origStdout < 0) { NativeFd.Close( tmpFd ); throw new InvalidOperationException( "dup() auf stdout fehlgeschlagen" ); }
    _origStderr = NativeFd.Dup( (int) StandardFd.Stderr );
    if (_origStderr < 0) { NativeFd.Close( tmpFd ); throw new InvalidOperationException( "dup() auf stderr fehlgeschlagen" ); }

    if (NativeFd.Dup2( tmpFd, (int) StandardFd.Stdout ) < 0) { NativeFd.Close( tmpFd ); throw new InvalidOperationException( "dup2() auf stdout fehlgeschlagen" ); }
    if (NativeFd.Dup2( tmpFd, (int) StandardFd.Stderr ) < 0) {
      // Puts stdout back before throwing, so no stream keeps writing into the temp file. The
      // constructor's catch then closes the saved copies.
      NativeFd.Dup2( _origStdout, (int) StandardFd.Stdout );
      NativeFd.Close( tmpFd );
      throw new InvalidOperationException( "dup2() auf stderr fehlgeschlagen" );
    }
    // After both dup2 calls, descriptors 1 and 2 keep the file open, so this extra handle is no
    // longer needed.
    NativeFd.Close( tmpFd );
  }

  private void ErfasseUndLogge() {
    // Flushes the C-runtime buffers first. Otherwise, output still held in a buffer would reach
    // the file late or never.
    try { NativeFd.FflushAll(); } catch { /* ein falsches Symbol beeinflusst die Erfassung nicht */ }

    string? path = _tempFile;
    // The field is cleared first so that TryRestore does not delete the file before it is read.
    // Restoring before the read also stops further writes into the file.
    _tempFile = null;
    TryRestore();

    if (path == null) return;

    try {
      if (!File.Exists( path )) return;
      var inhalt = File.ReadAllText( path );
      if (!string.IsNullOrWhiteSpace( inhalt )) _logger?.LogDebug( "Tesseract-Ausgabe: {Output}", inhalt.Trim() );
    } catch (Exception ex) {
      _logger?.LogDebug( ex, "Tesseract-Ausgabe konnte nicht gelesen werden" );
    } finally {
      try { File.Delete( path ); } catch { }
    }
  }

  private void TryRestore() {
    if (_origStdout >= 0) {
      try { NativeFd.Dup2( _origStdout, (int) StandardFd.Stdout ); } catch { }
      try { NativeFd.Close( _origStdout ); } catch { }
      _origStdout = -1;
    }
    if (_origStderr >= 0) {
      try { NativeFd.Dup2( _origStderr, (int) StandardFd.Stderr ); } catch { }
      try { NativeFd.Close( _origStderr ); } catch { }
      _origStderr = -1;
    }
    if (_tempFile != null) {
      try { File.Delete( _tempFile ); } catch { }
      _tempFile = null;
    }
    _aktiv = false;
  }

  // Plattform-/C-Runtime-spezifisch: Windows _dup/_dup2/_close/_wopen (ucrtbase)
  // bzw. POSIX dup/dup2/close/open (libc).
  private static class NativeFd {
    public static int Dup( int fd ) =>
      OperatingSystem.IsWindows() ? Win._dup( fd ) : Posix.dup( fd );

    public static int Dup2( int oldFd, int newFd ) =>
      OperatingSystem.IsWindows() ? Win._dup2( oldFd, newFd ) : Posix.dup2( oldFd, newFd );

    public static int Close( int fd ) =>
      OperatingSystem.IsWindows() ? Win._close( fd ) : Posix.close( fd );

    // Windows: _O_WRONLY=0x0001, _O_CREAT=0x0100, _O_TRUNC=0x0200, _O_BINARY=0x8000, _S_IWRITE=0x0080
    // POSIX:   O_WRONLY=0x0001, O_CREAT=0x0040, O_TRUNC=0x0200, mode 0600
    public static int OpenWriteTrunc( string pfad ) {
      return OperatingSystem.IsWindows() 
        ? Win._wopen( pfad, 0x0001 | 0x0100 | 0x0200 | 0x8000, 0x0080 )
        : Posix.open( pfad, 0x0001 | 0x0200 | 0x0040, 0x0180 ); // Flags: WRONLY|TRUNC|CREAT
    }

    public static void FflushAll() {
      // fflush(NULL) = Flush aller FILE*-Puffer
      if (OperatingSystem.IsWindows()) Win.fflush( nint.Zero ); else Posix.fflush( nint.Zero );
    }

    private static class Posix {
      private const string Lib = "libc"; // See fcntl.h
      [DllImport( Lib, SetLastError = true)]                         public static extern   int   dup(   int fd);
      [DllImport( Lib, SetLastError = true)]                         public static extern   int   dup2(  int oldFd,       int        newFd);
      [DllImport( Lib, SetLastError = true)]                         public static extern   int   close( int fd);
      [DllImport( Lib, SetLastError = true, CharSet = CharSet.Ansi, BestFitMapping = false)] public static extern int open([MarshalAs( UnmanagedType.LPStr )] string path, int flags, int mode);
      [DllImport( Lib              )]                                public static         extern int fflush( nint stream);
    }

    private static class Win {
      private const string Lib = "ucrtbase"; // similar POSIX fcntl.h
      [DllImport( Lib, SetLastError = true)]                         public static extern   int   _dup(   int fd);
      [DllImport( Lib, SetLastError = true)]                         public static extern   int   _dup2(  int fd1,       int fd2);
      [DllImport( Lib, SetLastError = true)]                         public static extern   int   _close( int fd);
      [DllImport( Lib, SetLastError = true, CharSet = CharSet.Unicode )] public static extern   int   _wopen( [MarshalAs( UnmanagedType.LPWStr )] string path, int oflag, int pmode);
      [DllImport(Lib)]                                               public static extern        int fflush( nint stream);
    }
  }
}
