/*
 * Wraps one CommandGrid and passes itself in, so that grid's add and remove buttons receive this
 * holder.
 */
namespace DataBaseConfig.Controls.Grids.Concrete
{
    using Abstract;

    internal class CommandHolderGrid : HolderGrid
    {
        public CommandGrid Grid { get; set; }

        public CommandHolderGrid()
        {
            Grid = new CommandGrid(this);

            this.Children.Add(Grid);
        }
    }
}
