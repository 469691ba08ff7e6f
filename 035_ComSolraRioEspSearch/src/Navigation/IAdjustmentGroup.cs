/*
 * Contract for a group of adjustments tied to one navigator inside a navigation; adjustments are
 * added per modifier, optionally with an explicit modify mode, and can be looked up or removed by
 * modifier, by modifier name or by reference.
 */
using System;
using System.Collections;
using Com.SolraRio.Esp.Search.Result;

namespace Com.SolraRio.Esp.Search.Navigation
{
    public interface IAdjustmentGroup
    {
        INavigation Navigation
        {
            get;
        }

        int Index
        {
            get;
        }

        INavigator Navigator
        {
            get;
        }

        string FilterTerm
        {
            get;
        }

        Com.SolraRio.Esp.Search.Navigation.IAdjustment Add(Com.SolraRio.Esp.Search.Result.IModifier modifier);
		
		Com.SolraRio.Esp.Search.Navigation.IAdjustment Add(ModifyMode mode, IModifier modifier);
		
		Com.SolraRio.Esp.Search.Navigation.IAdjustment Get(Com.SolraRio.Esp.Search.Result.IModifier modifier);
		
		Com.SolraRio.Esp.Search.Navigation.IAdjustment Get(string modifierName);
		
		void  Remove(Com.SolraRio.Esp.Search.Result.IModifier modifier);
		
		void  Remove(string modifierName);
		
		void  Remove(Com.SolraRio.Esp.Search.Navigation.IAdjustment adjustment);
		
		/// <summary>
		/// Enumerates the group's adjustments; Size gives their count and Clear removes them all.
		/// </summary>
		IEnumerator Iterator();
		
		int Size();
		
		void  Clear();
	}
}
