/*
 * Rank that points at a composite field and carries a rank model name; both can be set again after
 * construction.
 */
namespace Com.SolraRio.Esp.Search.View
{
	internal class CompositeRank : Rank, ICompositeRank
	{
		virtual public ICompositeField CompositeFieldRef
		{
			set
			{
				compositeFieldRef = value;
			}
			
			get
			{
				return compositeFieldRef;
			}
			
		}
		virtual public string RankModel
		{
			set
			{
				rankModel = value;
			}
			
			get
			{
				return rankModel;
			}
			
		}
		private string rankModel;
		private ICompositeField compositeFieldRef;
		public CompositeRank(ICompositeField field, string rankModel)
		{
			compositeFieldRef = field;
			this.rankModel = rankModel;
		}
		public CompositeRank(ICompositeField field)
		{
			compositeFieldRef = field;
			// Without a rank model argument, the model is the empty string, not null.
			this.rankModel = "";
		}
	}
}
