/*
 * Groups a named list of Vlgdata entries under a group number, and can clone itself with a list of
 * its own.
 */
using System.Diagnostics.CodeAnalysis;

namespace SelviRo.Business.Contracts.Data;

[SuppressMessage( "ReSharper", "UnusedMember.Global" )]
[SuppressMessage( "ReSharper", "UnusedAutoPropertyAccessor.Global" )]
[SuppressMessage( "ReSharper", "InconsistentNaming" )]
[Serializable]
public class Vlgdef : ICloneable
{
    public string? Name { get; set; }
    
    public int VlgDefGroupNr { get; set; }

    public List<Vlgdata>? VlgData { get; set; }

    public object Clone()
    {
        var newObj = (Vlgdef)this.MemberwiseClone();
        // A null list stays null in the copy, since MemberwiseClone has already copied that
        // reference.
        if (this.VlgData == null)
            return newObj;
        // The copy gets a separate list that holds the same Vlgdata objects, so adding or removing
        // entries is independent but editing an entry shows in both.
        newObj.VlgData = new List<Vlgdata>();
        foreach (var vlgdatum in this.VlgData)
            newObj.VlgData.Add(vlgdatum);
        return newObj;
    }
}
