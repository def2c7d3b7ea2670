/*
 * Read-only contract exposing a company number together with MesoYear and BaseYear as integers.
 */
namespace SelviRo
{
	public interface IMesoData
	{
		public string CompanyNr { get; }
		public int MesoYear { get; }
		public int BaseYear { get; }
	}
}
