using System;
using AltaTix;


namespace LorleVo
{
    /// <summary>
    /// Summary description for ModifiedRule.
    /// </summary>
    public class ModifiedRule : IRule
    {

                #region Private Members
                /// <summary>
                /// Stays TimeSpan.Zero after the parameterless constructor, so any item last
                /// changed before now qualifies until SetModified is called.
                /// </summary>
                private TimeSpan nMaxModified;
                #endregion
	
    		#region Public Members
            public ModifiedRule()
    		{
    		}

    		public ModifiedRule(uint nDays)
    		{
                nMaxModified = TimeSpan.FromDays(nDays);
    		}

            public void SetModified(uint nHowManyDaysModified)
            {
                nMaxModified = TimeSpan.FromDays(nHowManyDaysModified);
            }
            #endregion

            #region IRule
            public bool Evaluate(IFileInformation infoFile_i)
            {
                if( false == infoFile_i.IsValid() )
                    return false;

                if(!(infoFile_i is FileInformation))
                    return false;

                // infoFile_i from quering TRestful will use local time as the run
                // server. However, we need to query on the local timezone relative to the
                // data/WL DB
                DateTime dtNow = DateTime.Now;
                // Convert.ToDateTime throws on an unparsable timestamp, and nothing here catches
                // it.
                DateTime dtTimeModified = Convert.ToDateTime(((FileInformation) (infoFile_i)).m_sItemTimeModified).ToLocalTime();

                // Strictly greater: with 30 days, an item changed 30 days and 1 hour ago
                // qualifies, one changed exactly 30 days ago does not. A future timestamp gives a
                // negative span and never qualifies.
                if (TimeSpan.Compare(new TimeSpan(dtNow.Ticks - dtTimeModified.Ticks), nMaxModified) > 0)
                    return true;
                
                return false;
            }
#endregion

        }
    }
