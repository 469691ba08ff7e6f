namespace Com.SolraRio.Esp.Search.View
{
	/// <summary> A field that is a scope (namespace) for other fields.</summary>
	public interface IScopeField : IField
	{
	}
}
