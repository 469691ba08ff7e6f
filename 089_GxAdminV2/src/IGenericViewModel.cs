/*
 * Empty marker type that lets tabs hold any kind of view model.
 */
namespace GxAdminV2
{
    public interface IGenericViewModel
    {
    }
}
