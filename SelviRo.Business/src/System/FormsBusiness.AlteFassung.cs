/*
 * Reads a stored form definition by id, parses its JSON and collects the elements whose type
 * property equals a given value, by default SurveyCombobox. Both overloads share the lookup and
 * the predicate and differ in what JsonHelper collects: JSON elements, which are cloned before
 * return, or values of type T.
 */
using DevExpress.Xpo;
using Microsoft.Extensions.Logging;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Helper;
using SelviRo.Models.SystemData;
using System.Text.Json;

namespace SelviRo.Business.System;

/// <summary>
/// Business Layer für Forms Helper
/// </summary>
public class FormsBusiness : SystemBasis
{
    /// <inheritdoc />
    public FormsBusiness(SystemUnitOfWork mesoSystemSession, ILogger<FormsBusiness>? logger = null) : base(mesoSystemSession, logger)
    {
    }

    /// <inheritdoc />
    public FormsBusiness(IDataLayer mesoSystemDataLayer, ILogger<FormsBusiness>? logger = null) : base(
        mesoSystemDataLayer, logger)
    {
    }

    /// <inheritdoc />
    public FormsBusiness(string serverName, int port, string databaseName, string userName, string password,
        bool threadsafe, ILogger<FormsBusiness>? logger = null) : base(serverName, port,
        databaseName, userName, password, threadsafe, logger)
    {
    }

    /// <summary>
    /// Liefert Form-Inhalte als JsonDocument.
    /// Der Typ der zu suchenden Inhalte kann (Comboboxen bei Service Platform Umfragen)
    /// </summary>
    public IEnumerable<JsonElement> LiefereFormInhalteAlsJsonDocument(int id,
        string formElementType = "SurveyCombobox")
    {
        // A missing id throws FormDefinitionNichtVorhandenException instead of yielding an empty
        // result.
        var formsDefinition = SystemUnitOfWork.Query<FormsDefinition>()
                                  .FirstOrDefault(form => form.Id == id) ??
                              throw new FormDefinitionNichtVorhandenException(id);

        // Invalid JSON in the definition makes Parse throw; the document is disposed when the
        // method ends.
        using var jsonDocument = JsonDocument.Parse(formsDefinition.Json);
        var rootElement = jsonDocument.RootElement;

        var comboboxesElements = new List<JsonElement>();

        // The predicate matches a property named exactly type whose value is a string equal to
        // formElementType, compared case-sensitively; a non-string type value never matches.
        JsonHelper.FindElementsWithCondition(rootElement, property =>
            property.NameEquals("type") &&
            property.Value.ValueKind == JsonValueKind.String
            && property.Value.GetString() == formElementType, comboboxesElements);

        // The elements are cloned so that they outlive jsonDocument, which is disposed when this method returns.
        return comboboxesElements.Select(element => element.Clone()).ToList();
    }

    /// <summary>
    /// Liefert Form-Inhalte als JsonDocument.
    /// </summary>
    public IEnumerable<T> LiefereFormInhalteAlsJsonDocument<T>(int id,
        string formElementType = "SurveyCombobox")
    {
        var formsDefinition = SystemUnitOfWork.Query<FormsDefinition>()
                                  .FirstOrDefault(form => form.Id == id) ??
                              throw new FormDefinitionNichtVorhandenException(id);

        using var jsonDocument = JsonDocument.Parse(formsDefinition.Json);
        var rootElement = jsonDocument.RootElement;

        var comboboxesElements = new List<T>();

        // Same predicate as above; the collected T values are returned as the helper produced
        // them, without a cloning step.
        JsonHelper.FindElementsWithCondition<T>(rootElement, property =>
           property.NameEquals("type") &&
           property.Value.ValueKind == JsonValueKind.String
           && property.Value.GetString() == formElementType, comboboxesElements);

        return comboboxesElements;
    }
}
