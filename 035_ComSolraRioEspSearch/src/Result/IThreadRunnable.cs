/*
 * Declares a single parameterless Run method with no return value, for implementers to supply.
 */
namespace Com.SolraRio.Esp.Search.Result
{
	public interface IThreadRunnable
	{
		void Run();
	}
}
