// Stand-in for the few Telerik UI for WPF types that IsmlToolsWPF uses, so that it builds where
// Telerik's controls can't be had. It is not Telerik's code; the real controls replace it.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Shows its ItemsSource as a grid.
    /// </summary>
    public class RadGridView : DataGrid
    {
    }

    /// <summary>
    /// Cuts Source into pages of PageSize items (all in one page while PageSize is 0) and keeps the
    /// current page in PagedSource; its buttons move to the previous or next page.
    /// </summary>
    public class RadDataPager : StackPanel
    {
        private readonly ObservableCollection<object> page = new ObservableCollection<object>();
        private IEnumerable source;
        private int pageIndex;

        public RadDataPager()
        {
            Orientation = Orientation.Horizontal;
            AddButton("<", -1);
            AddButton(">", 1);
        }

        public int PageSize { get; set; }

        public IEnumerable PagedSource
        {
            get { return page; }
        }

        public IEnumerable Source
        {
            get { return source; }
            set
            {
                source = value;
                MoveToPage(0);
            }
        }

        private void MoveToPage(int index)
        {
            var items = source == null ? new object[0] : source.Cast<object>().ToArray();
            var size = PageSize > 0 ? PageSize : Math.Max(items.Length, 1);
            pageIndex = Math.Max(0, Math.Min(index, (items.Length - 1) / size));
            page.Clear();
            foreach (var item in items.Skip(pageIndex * size).Take(size))
            {
                page.Add(item);
            }
        }

        private void AddButton(string text, int step)
        {
            var button = new Button { Content = text };
            button.Click += (sender, e) => MoveToPage(pageIndex + step);
            Children.Add(button);
        }
    }

    /// <summary>
    /// Hands out the texts of the controls; a subclass set as Manager answers the keys it knows.
    /// </summary>
    public class LocalizationManager
    {
        public static LocalizationManager Manager { get; set; }

        /// <summary>
        /// Holds no texts of its own, so every key is left unanswered (null).
        /// </summary>
        public virtual string GetStringOverride(string key)
        {
            return null;
        }
    }
}
