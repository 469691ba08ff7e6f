/*
 * Provides a TreeView whose item containers, at every depth, are TreeListViewItem, each able to
 * report its nesting depth through Level. Both classes override container creation the same way,
 * so nested items keep producing TreeListViewItem.
 */
using System.Windows;
using System.Windows.Controls;

namespace GxAdminV2
{
    public class TreeListView : TreeView
    {
        protected override DependencyObject GetContainerForItemOverride()
        {
            return new TreeListViewItem();  
        }

        protected override bool IsItemItsOwnContainerOverride(object item)
        {
            return item is TreeListViewItem;
        }
    }

    public class TreeListViewItem : TreeViewItem
    {
        private int _level = -1;
        public int Level
        {
            get
            {
                // A value of -1 means not yet computed. The depth is taken from the parent
                // container once and then cached, so top-level items are 0 and their children 1.
                if (_level == -1)
                {
                    TreeListViewItem parent =
                        ItemsControlFromItemContainer(this) as TreeListViewItem;
                    _level = (parent != null) ? parent.Level + 1 : 0;
                }
                return _level;
            }
        }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new TreeListViewItem();
        }

        protected override bool IsItemItsOwnContainerOverride(object item)
        {
            return item is TreeListViewItem;
        }
    }
}
