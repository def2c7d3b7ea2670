/*
 * Builds one hyphen-joined string from a key, mesocomp and mesoyear, all given once at
 * construction.
 */
namespace SelviRo.Models;

public class ZennelioValue
{
    private object key;
    private string mesocomp;
    private int mesoyear;

    public ZennelioValue(object key, string mesocomp, int mesoyear)
    {
        this.key = key;
        this.mesoyear = mesoyear;
        this.mesocomp = mesocomp;
    }

    /// <summary>
    /// For key 42, mesocomp "A" and mesoyear 7 the result is "42-A-7". A null key gives an empty
    /// string, and a null mesocomp leaves the middle empty, as in "42--7".
    /// </summary>
    public string Zennelio => key == null ? string.Empty : $"{key}-{mesocomp}-{mesoyear}";
}
