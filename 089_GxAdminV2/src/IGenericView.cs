/*
 * Lets an implementing view expose a settable reference to its IGenericViewModel.
 */
namespace GxAdminV2
{
	public interface IGenericView
	{
		IGenericViewModel ViewModel {get; set;}
	}
}
