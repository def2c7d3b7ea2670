/*
 * Read-only contract giving an object's Objekttyp, its record number (Datensatznummer) and its
 * property-kind enum.
 */
using SelviRo.Models.Enums;

namespace SelviRo.Models.Interfaces
{
	public interface IMesoObject
	{
		public Objekttyp Objekttyp { get; }
		public string Datensatznummer { get; }
		public MesoPropertyObjectEnum EigenschaftenObjekttyp { get; }
	}
}
