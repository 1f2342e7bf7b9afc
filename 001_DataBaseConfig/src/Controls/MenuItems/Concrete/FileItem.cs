/*
 * Builds the File menu. The constructor creates the New, Open, Save, Save As and Exit items and
 * keeps each in a property so callers can attach handlers. It then adds them to Items in that
 * order, with separators after New, after Open and after the two save items.
 */
using DataBaseConfig.Controls.MenuItems.Abstract;
using DataBaseConfig.Controls.MenuItems.Concrete.Values;
using DataBaseConfig.Operations.Helpers;


namespace DataBaseConfig.Controls.MenuItems.Concrete
{
    internal class FileItem : MenuItem<FileItemValues>
    {
        #region Public Properties...................

        public NewItem New { get; set; }
        public OpenItem Open { get; set; }

        public SaveItem Save { get; set; }

        public SaveAsItem SaveAs { get; set; }

        public ExitItem Exit { get; set; }

        #endregion

        #region Constructors.................

        public FileItem()
        {
            New = new NewItem();
            Open = new OpenItem();
            Save = new SaveItem();
            SaveAs = new SaveAsItem();
            Exit = new ExitItem();

            // AddItem and AddSeparator return the same collection, so this chain appends entries
            // in the order written.
            Items
                .AddItem(New)
                .AddSeparator()
                .AddItem(Open)
                .AddSeparator()
                .AddItem(Save)
                .AddItem(SaveAs)
                .AddSeparator()
                .AddItem(Exit);
        }

        #endregion
    }
}
