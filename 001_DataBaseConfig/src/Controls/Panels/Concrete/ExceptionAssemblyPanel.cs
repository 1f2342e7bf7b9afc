/*
 * Same text-box wrapper as the assembly panel, but placed 54 from the top, and its grid is public.
 * Get returns the raw text, set replaces it, and clear writes an empty string, not null.
 */
using System.Windows;
using DataBaseConfig.Controls.Grids.Concrete;
using DataBaseConfig.Controls.Interfaces;
using DataBaseConfig.Controls.Panels.Abstract;

namespace DataBaseConfig.Controls.Panels.Concrete
{
    internal class ExceptionAssemblyPanel : AbstractPanel,
        IGetSource,
        ISetSource<string>,
        IClear
    {
        public ExceptionAssemblyGrid Grid { get; set; }

        public ExceptionAssemblyPanel()
        {
            Margin = new Thickness(12,54,0,0);
            
            Grid = new ExceptionAssemblyGrid();
            
            Children.Add(Grid);
        }

        public string GetSourceData()
        {
            return Grid.TextBox.Text;
        }

        public void SetSourceData(string data)
        {
            Grid.TextBox.Text = data; 
        }

        public void Clear()
        {
            Grid.TextBox.Text = "";
        }
    }
}
