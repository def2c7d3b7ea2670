using DevExpress.Xpo;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Helper;
using SelviRo.Models.SystemData;
using SelviRo.Services;
using Microsoft.Extensions.Logging;
using System.Text.Json;

namespace SelviRo.Business.System;

/// <summary>
/// Represents the FormsBusiness.
/// </summary>
public class FormsBusiness : SystemBasis
{
    /// <summary>
    /// Initializes a new instance of the <see cref="FormsBusiness"/> class.
    /// </summary>
    /// <param name="db">Der Datenbank-Service, der diese Peer-DataLayer-Instanz ausliefert.</param>
    /// <param name="logger">Optional. Zieht der Aufrufer von aussen, mischen sich sonst Business-Klassen aus
    /// allen Domaenen in einer einzigen Log-Datei.</param>
    public FormsBusiness(ISystemDatabaseService db, ILogger<FormsBusiness>? logger = null)
        : base(db, logger)
    { }
    /// <summary>
    /// Initializes a new instance of the <see cref="FormsBusiness"/> class.
    /// </summary>
    /// <param name="alvotiaSystemSession">The alvotiaSystemSession.</param>
    /// <param name="logger">Optional. Zieht der Aufrufer von aussen, mischen sich sonst Business-Klassen aus
    /// allen Domaenen in einer einzigen Log-Datei.</param>
    public FormsBusiness(SystemUnitOfWork alvotiaSystemSession, ILogger<FormsBusiness>? logger = null)
        : base(alvotiaSystemSession, logger)
    { }
    /// <summary>
    /// Initializes a new instance of the <see cref="FormsBusiness"/> class.
    /// </summary>
    /// <param name="alvotiaSystemDataLayer">The alvotiaSystemDataLayer.</param>
    /// <param name="logger">Optional. Zieht der Aufrufer von aussen, mischen sich sonst Business-Klassen aus
    /// allen Domaenen in einer einzigen Log-Datei.</param>
    [Obsolete("Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection.")]
    public FormsBusiness(IDataLayer alvotiaSystemDataLayer, ILogger<FormsBusiness>? logger = null)
        : base(alvotiaSystemDataLayer, logger)
    { }
    /// <summary>
    /// Initializes a new instance of the <see cref="FormsBusiness"/> class.
    /// </summary>
    /// <param name="serverName">The serverName.</param>
    /// <param name="port">The port.</param>
    /// <param name="databaseName">The databaseName.</param>
    /// <param name="userName">The userName.</param>
    /// <param name="password">The password.</param>
    /// <param name="threadsafe">Gibt an, ob threadsafe.</param>
    /// <param name="logger">Optional. Zieht der Aufrufer von aussen, mischen sich sonst Business-Klassen aus
    /// allen Domaenen in einer einzigen Log-Datei.</param>
    [Obsolete("Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection.")]
    public FormsBusiness(string serverName, int port, string databaseName, string userName, string password, bool threadsafe, ILogger<FormsBusiness>? logger = null)
        : base(serverName, port, databaseName, userName, password, threadsafe, logger)
    { }

    /// <summary>
    /// Liefert formular inhalte als json document.
    /// </summary>
    /// <param name="id">Die Eindeutige Kennung.</param>
    /// <param name="formElementType">Der Formular element type.</param>
    /// <returns>Ergebnis der Operation.</returns>
    /// <exception cref="FormDefinitionNichtVorhandenException">Zur Kennung existiert keine Formulardefinition.</exception>
    public IEnumerable<JsonElement> LiefereFormInhalteAlsJsonDocument(int id, string formElementType = "SurveyCombobox")
    {
        // An unknown id throws instead of yielding an empty list. An empty result therefore means
        // the definition exists but holds no element of the requested type.
        var definition = SystemUnitOfWork.Query<FormsDefinition>().FirstOrDefault(form => form.Id == id)
            ?? throw new FormDefinitionNichtVorhandenException(id);
        // Malformed JSON in the stored definition throws JsonException. The document is disposed
        // when the method returns, which is why the results are cloned below.
        using var document = JsonDocument.Parse(definition.Json);
        var root = document.RootElement;
        var results = new List<JsonElement>();
        // The match is exact and case-sensitive: a property named "type" whose string value equals
        // formElementType. Non-string "type" values never match. Which element is added per match
        // is decided by JsonHelper.
        JsonHelper.FindElementsWithCondition(root, property =>
            property.NameEquals("type") &&
            property.Value.ValueKind == JsonValueKind.String &&
            property.Value.GetString() == formElementType,
            results);

        // Die geklonten Elemente duerfen nicht mehr an das Dispose des JsonDocuments gebunden sein.
        return results.Select(element => element.Clone()).ToList();
    }
    /// <summary>
    /// Liefert formular inhalte als json document.
    /// </summary>
    /// <typeparam name="T">Der unterstuetzte Typ.</typeparam>
    /// <param name="id">Die Eindeutige Kennung.</param>
    /// <param name="formElementType">Der Formular element type.</param>
    /// <returns>Ergebnis der Operation.</returns>
    /// <exception cref="FormDefinitionNichtVorhandenException">Zur Kennung existiert keine Formulardefinition.</exception>
    public IEnumerable<T> LiefereFormInhalteAlsJsonDocument<T>(int id, string formElementType = "SurveyCombobox")
    {
        // Same lookup and exception as the untyped overload, so an unknown id never yields an
        // empty sequence.
        var definition = SystemUnitOfWork.Query<FormsDefinition>().FirstOrDefault(form => form.Id == id)
            ?? throw new FormDefinitionNichtVorhandenException(id);
        using var document = JsonDocument.Parse(definition.Json);
        var root = document.RootElement;
        var results = new List<T>();
        // This match rule must stay identical to the untyped overload, or the two methods return
        // different elements for the same form.
        JsonHelper.FindElementsWithCondition<T>(root, property =>
            property.NameEquals("type") &&
            property.Value.ValueKind == JsonValueKind.String &&
            property.Value.GetString() == formElementType,
            results);
        return results;

    }


}
