using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Helper;

/// <summary>Eine gebaute Feldlisten-Anforderung mit den Warnungen aus dem Bau.</summary>
public sealed record ImportParameterMitWarnungen(ErzeugeBelegMitFeldlisteParameter Parameter, IReadOnlyList<string> Warnungen);
