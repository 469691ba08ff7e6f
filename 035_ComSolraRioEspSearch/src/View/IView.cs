namespace Com.SolraRio.Esp.Search.View
{
	/// <summary> A view of the index.</summary>
	public interface IView
	{
	}
}
