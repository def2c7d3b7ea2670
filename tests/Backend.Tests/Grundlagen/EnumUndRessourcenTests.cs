using System.ComponentModel;
using SelviRo.Models.Enums;

namespace Backend.Tests.Grundlagen;

public class EnumUndRessourcenTests
{
    [Fact]
    public void Der_TypeConverter_zeigt_die_Beschreibung_und_liest_sie_zurueck()
    {
        var converter = TypeDescriptor.GetConverter(typeof(VoucherTypeEnum));

        Assert.Equal("Einkaufsbelegart", converter.ConvertToString(VoucherTypeEnum.Purchase));
        Assert.Equal(VoucherTypeEnum.Purchase, converter.ConvertFromString("Einkaufsbelegart"));
        // The plain member name is read back too, not only the description.
        Assert.Equal(VoucherTypeEnum.Sales, converter.ConvertFromString("Sales"));
    }
}
