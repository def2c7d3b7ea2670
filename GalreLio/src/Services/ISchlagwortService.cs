/*
 * Declares building keyword parameters from an object through a mapping string, and reading
 * keywords from a file tied to a PDF path.
 */
using System.Collections.Generic;
using SelviRo.Business.Contracts.Parameter;

namespace GalreLio.Services
{
    internal interface ISchlagwortService
    {
        List<SchlagwortWertParameter> ErstelleSchlagworte(object objekt, string keywordMapping);
        List<SchlagwortWertParameter> LeseSchlagwortDatei(string pdfFilePath);
    }
}
