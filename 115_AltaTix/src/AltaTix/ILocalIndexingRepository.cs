namespace AltaTix
{
    /// <summary>Keeps the last change token of a site for the next incremental run.</summary>
    public interface ILocalIndexingRepository
    {
        string GetChangeToken(string webUrl, string exportLocation);
        bool SaveChangeToken(string webUrl, string exportLocation, string changeToken);
    }
}
