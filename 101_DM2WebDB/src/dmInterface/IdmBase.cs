namespace DM2WebDB.dmInterface
{
    /// <summary>Common base of the dm* interfaces dbFactory hands out (IdmEntityToken).</summary>
    public interface IdmBase
    {
    }
}
