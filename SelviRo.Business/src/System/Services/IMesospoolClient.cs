namespace SelviRo.Business.System.Services {

    /// <summary>
    /// Client zur Umwandlung von Spool-Dateien in PDF.
    /// </summary>
    public interface IMesospoolClient {

        /// <summary>
        /// Wandelt eine Spool-Datei in ein PDF-Dokument um.
        /// </summary>
        global::System.Threading.Tasks.Task<byte[]> ConvertSplToPdfAsync(byte[] splBytes, string par1 = null, int? id = null, global::System.Threading.CancellationToken ct = default);
    }
}
