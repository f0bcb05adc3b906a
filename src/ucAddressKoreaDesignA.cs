using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The Korean address block of design A (ucAddressBase, E_DesingType.TypeA): zip search, address
    /// lines and city laid out as design E.
    /// </summary>
    [ToolboxItem(false)]
    public class ucAddressKoreaDesignA : ucAddressKoreaDesignE
    {
    }
}
