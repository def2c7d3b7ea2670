/*
 * Exception that puts the existing Mesokey only into its message; no property keeps it.
 */
namespace SelviRo.Business.Contracts.Exceptions;

public class DispozeileBereitsVorhandenException(int vorhandeneDispozeileMesokey) : Exception($"Eine passende Dispozeile ist mit dem Mesokey {vorhandeneDispozeileMesokey} bereits vorhanden");
