/*
 * Exception whose message and Id both hold the missing id; Id's setter is internal to this
 * assembly.
 */
namespace SelviRo.Business.Contracts.Exceptions;

public class FormDefinitionNichtVorhandenException : Exception
{
    public FormDefinitionNichtVorhandenException(int id) : base($"FormDefinition mit Id {id} nicht gefunden")
    {
        Id = id;
    }

    public int Id { get; internal set; }
}
