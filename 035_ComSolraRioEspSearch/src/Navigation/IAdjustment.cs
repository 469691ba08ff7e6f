/*
 * Read-only view of one adjustment: the group it belongs to, its index, its modify mode, the
 * modifier it applies and the filter term it produces.
 */
using System;
using Com.SolraRio.Esp.Search.Result;

namespace Com.SolraRio.Esp.Search.Navigation
{
    public interface IAdjustment
    {
        IAdjustmentGroup AdjustmentGroup
        {
            get;
        }

        int Index
        {
            get;
        }

        Com.SolraRio.Esp.Search.Navigation.ModifyMode ModifyMode
        {
            get;
        }

        Com.SolraRio.Esp.Search.Result.IModifier Modifier
        {
            get;
        }

        string FilterTerm
        {
            get;
        }
	}
}
