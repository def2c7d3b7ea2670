/*
 * Exception whose message names the id and the short Type.Name, without keeping either.
 */
namespace SelviRo.Business.Contracts.Exceptions;

public class DatensatzNichtVorhandenException(string id, Type type) : Exception($"Datensatz {id} vom Typ {type.Name} nicht vorhanden");
