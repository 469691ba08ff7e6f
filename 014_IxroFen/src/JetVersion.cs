namespace IxroFen
{
    /// <summary>Exchange store layout, from the ESE file version or a database header's create version.</summary>
    public enum JetVersion { Unknown = 0, Exchange2007, Exchange2010, Exchange2013 }
}
