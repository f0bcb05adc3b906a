namespace Retail.Component.Extend
{
    /// <summary>
    /// One address layout hosted by ucAddressBase (USA or Korea, plain or design A/E). Layouts
    /// without a field return an empty string for it and ignore writes.
    /// </summary>
    public interface IAddress
    {
        string Zip { get; set; }

        string Address1 { get; set; }

        string Address2 { get; set; }

        string City { get; set; }

        string City2 { get; set; }

        string State { get; set; }

        /// <summary>Width of the label column, in pixels.</summary>
        float FirstColumnWidth { set; }

        /// <summary>Width of the whole layout.</summary>
        int FormWidth { set; }
    }
}
