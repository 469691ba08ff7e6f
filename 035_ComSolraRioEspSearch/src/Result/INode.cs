namespace Com.SolraRio.Esp.Search.Result
{
	/// <summary> A node of a result tree.</summary>
	public interface INode
	{
	}
}
