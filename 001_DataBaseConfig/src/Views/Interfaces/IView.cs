/*
 * The window as the controllers see it: three tab items, the window itself, and accessors for each
 * tab's File, Edit and Tools menu items. The commands tab has its own CommandsEditItem type, while
 * the setup and exceptions tabs share EditItem.
 */
using DataBaseConfig.Controls.MenuItems.Concrete;
using DataBaseConfig.Controls.TabControls.Concrete;
using DataBaseConfig.Controls.TabItems.Concrete;
using System;
using System.Windows;


namespace DataBaseConfig.Views.Interfaces
{
    interface IView
    {
        SetupTabItem Setup { get; set; }

        CommandsTabItem Commands { get; set; }

        ExceptionsTabItem Exceptions { get; set; }

        Window Window { get; set; }

        ToolsItem GetSetupTools();

        ToolsItem GetCommandsTools();

        ToolsItem GetExceptionTools();

        EditItem GetSetupEdit();

        CommandsEditItem GetCommandsEdit();

        EditItem GetExceptionEdit();

        FileItem GetSetupFile();

        FileItem GetCommandsFile();

        FileItem GetExceptionFile();

        /// <summary>
        /// T must expose PreviewDrop. The method returns the tab control, so calls can be chained.
        /// </summary>
        MainTabControl AddPreviewDrop<T>(Action<object, DragEventArgs> method)
            where T : class, Controls.Interfaces.IPreviewDrop;
    }
}
