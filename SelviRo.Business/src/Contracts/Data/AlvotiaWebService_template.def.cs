using System;

namespace SelviRo.Business.Contracts.Data
{
	/// <summary>
	/// Top-level container for the template definition document. Captures the
	/// WinLine function/template identifiers alongside an array of <see cref="VlgDef"/>
	/// entries, one per section in the template layout.
	/// </summary>
	public record AlvotiaWebServiceTemplateDefinition(
		string Function,
		string Vorlage,
		int Type,
		string Name,
		VlgDef[] VlgDef
	);

	/// <summary>
	/// One section within a <see cref="AlvotiaWebServiceTemplateDefinition"/>.
	/// Holds the block name, the WinLine VlgDef group number used to address it,
	/// and the per-field <see cref="VlgData"/> descriptors.
	/// </summary>
	/// <param name="Name">Logical block name.</param>
	/// <param name="VlgDefGroupNr">The WinLine-side section identifier.</param>
	/// <param name="VlgData">
	/// The array of <see cref="VlgData"/> entries describing each cell/column
	/// within this section.
	/// </param>
	public record VlgDef(
		string Name,
		int VlgDefGroupNr,
		VlgData[] VlgData
	);

	/// <summary>
	/// One field / cell descriptor within a <see cref="VlgDef"/> section:
	/// ViewKey/VarKey handles, data type / length, edit type / length, template
	/// field type, matchcode, drilldown, and mandatory flags.
	/// </summary>
	/// <param name="View">WinLine ViewKey.</param>
	/// <param name="Var">WinLine VarKey.</param>
	/// <param name="Name">Logical column / field name.</param>
	/// <param name="Default">Default value for the cell.</param>
	/// <param name="DataType">WinLine data type name.</param>
	/// <param name="DataLength">Declared storage length for the column.</param>
	/// <param name="EditType">WinLine edit type discriminator.</param>
	/// <param name="EditLength">Maximum characters the editor accepts.</param>
	/// <param name="TemplateFieldType">WinLine template field type discriminator.</param>
	/// <param name="Matchcode">Matchcode flag.</param>
	/// <param name="DrilldownType">WinLine drilldown type.</param>
	/// <param name="Mandatory">Mandatory flag.</param>
	public record VlgData(
		int View,
		int Var,
		string Name,
		string Default,
		string DataType,
		int DataLength,
		int EditType,
		int EditLength,
		int TemplateFieldType,
		int Matchcode,
		int DrilldownType,
		int Mandatory
	);
}
