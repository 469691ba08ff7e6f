/*
 * Holds the display settings for one navigator: how many values to show, the more-link text, count
 * format, functional style, path separator, order, alignment and the navigator it presents.
 * Internal Set methods fill it, and the public properties and Get methods read it back.
 */
using Com.SolraRio.Esp.Search.View;

namespace Com.SolraRio.Esp.Search.View.Presentation
{
	using INavigator = Com.SolraRio.Esp.Search.View.INavigator;
	
	internal class NavigatorPresentation : INavigatorPresentation
	{
		/// <summary>
		/// The setters are internal, so outside the assembly the object is read-only once filled.
		/// </summary>
		internal virtual void SetShowCount(int showCount)
		{
			this.showCount = showCount;
		}
		internal virtual void SetShowMoreText(string showMoreText)
		{
			this.showMoreText = showMoreText;
		}
		internal virtual void SetCountFormat(string countFormat)
		{
			this.countFormat = countFormat;
		}
		internal virtual void SetFunctionalStyle(string functionalStyle)
		{
			this.functionalStyle = functionalStyle;
		}
		internal virtual void SetPathSeparator(string pathSeparator)
		{
			this.pathSeparator = pathSeparator;
		}
		internal virtual void SetOrder(int order)
		{
			this.order = order;
		}
		internal virtual void SetAlignment(string alignment)
		{
			this.alignment = alignment;
		}
		internal virtual void SetNavigatorRef(INavigator navigatorRef)
		{
			this.navigatorRef = navigatorRef;
		}
		virtual public int ShowCount
		{
			get
			{
				return showCount;
			}
		}
		virtual public string ShowMoreText
		{
			get
			{
				return showMoreText;
			}
		}
		virtual public string CountFormat
		{
			get
			{
				return countFormat;
			}
		}
		virtual public string FunctionalStyle
		{
			get
			{
				return functionalStyle;
			}
		}
		/// <summary>
		/// Stays null unless set; PresentationSpecParser sets it only for the tree functional
		/// style.
		/// </summary>
		virtual public string PathSeparator
		{
			get
			{
				return pathSeparator;
			}
		}
		virtual public int Order
		{
			get
			{
				return order;
			}
		}
		virtual public string Alignment
		{
			get
			{
				return alignment;
			}
		}
		/// <summary>
		/// Reference to the navigator definition, resolved by name during parsing rather than held
		/// as a name.
		/// </summary>
		virtual public INavigator NavigatorRef
		{
			get
			{
                return navigatorRef;
            }
		}
		/// <summary>
		/// Fields keep their defaults, 0 or null, for any setting that was never set.
		/// </summary>
		private int showCount;
		private string showMoreText;
		private string countFormat;
		private string functionalStyle;
		private string pathSeparator;
		private int order;
		private string alignment;
		private INavigator navigatorRef;
        
        #region INavigatorPresentation Members

        /// <summary>
        /// Each Get method returns the matching virtual property, so a subclass that overrides a
        /// property changes both ways of reading it.
        /// </summary>
        virtual public int GetShowCount()
        {
            return ShowCount;
        }
        virtual public string GetShowMoreText()
        {
            return ShowMoreText;
        }
        virtual public string GetCountFormat()
        {
            return CountFormat;
        }
        virtual public string GetFunctionalStyle()
        {
            return FunctionalStyle;
        }
        virtual public string GetPathSeparator()
        {
            return PathSeparator;
        }
        virtual public int GetOrder()
        {
            return Order;
        }
        virtual public string GetAlignment()
        {
            return Alignment;
        }
        virtual public INavigator GetNavigatorRef()
        {
            return NavigatorRef;
        }
        #endregion
    }
}
