/*
 * Top-level view that builds the Setup, Commands and Exceptions tabs, adds them in that order and
 * then hands itself to four controllers. The controllers are created last, so every tab already
 * exists when they receive the view. The getter methods walk tab, MenuPanel, Menu, Main to hand
 * out each tab's Tools, Edit and File items. AddPreviewDrop hooks a drop handler onto a property
 * chosen by its type and returns this for chaining.
 */
using System;
using System.Windows;
using DataBaseConfig.Controls.Interfaces;
using DataBaseConfig.Controls.MenuItems.Concrete;
using DataBaseConfig.Controls.TabControls.Abstract;
using DataBaseConfig.Controllers.Concrete;
using DataBaseConfig.Controls.TabControls.Concrete.Values;
using DataBaseConfig.Controls.TabItems.Concrete;
using DataBaseConfig.Operations.Controls.Styles;
using DataBaseConfig.Operations.Handlers.Concrete;
using DataBaseConfig.Operations.Helpers;
using DataBaseConfig.Views.Interfaces;

namespace DataBaseConfig.Controls.TabControls.Concrete
{
    internal class MainTabControl : TabControl<MainTabControlValues>, IView
    {
        public SetupTabItem Setup { get; set; }

        public CommandsTabItem Commands { get; set; }
        public ExceptionsTabItem Exceptions { get; set; }
        public Window Window { get; set; }

        public MainTabControl()
        {
            // Style applied to the container of each tab item this control hosts.
            ItemContainerStyle = new CustomStyle();

            Setup = new SetupTabItem();

            Commands = new CommandsTabItem();

            Exceptions = new ExceptionsTabItem();

            // Tab order follows these calls: Setup first, then Commands, then Exceptions.
            this.AddChild(Setup);
            this.AddChild(Commands);
            this.AddChild(Exceptions);

            // The controller objects are not stored here; whatever they set up has to be done from
            // their constructors.
            new MainController(this);
            new SetupController(this);
            new CommandsController(this);
            new ExceptionController(this);
        }

        /// <summary>
        /// Looks up, through PropertyOfType, the value of type T on this control and subscribes the
        /// method to its PreviewDrop event through a Drag wrapper; returning this lets calls chain,
        /// e.g. view.AddPreviewDrop&lt;A&gt;(m1).AddPreviewDrop&lt;B&gt;(m2).
        /// </summary>
        public MainTabControl AddPreviewDrop<T>(Action<object, DragEventArgs> method) where T : class, IPreviewDrop
        {
            new PropertyOfType<T>(this).Value.PreviewDrop += new Drag(method).Add;

            return this;
        }

        public ToolsItem GetSetupTools()
        {
            return Setup.MenuPanel.Menu.Main.Tools;
        }

        public ToolsItem GetCommandsTools()
        {
            return Commands.MenuPanel.Menu.Main.Tools;
        }

        public ToolsItem GetExceptionTools()
        {
            return Exceptions.MenuPanel.Menu.Main.Tools;
        }

        public EditItem GetSetupEdit()
        {
            return Setup.MenuPanel.Menu.Main.Edit;
        }

        /// <summary>
        /// The Commands tab's Edit item is a CommandsEditItem, unlike the plain EditItem that the
        /// Setup and Exceptions getters return.
        /// </summary>
        public CommandsEditItem GetCommandsEdit()
        {
            return Commands.MenuPanel.Menu.Main.Edit;
        }

        public EditItem GetExceptionEdit()
        {
            return Exceptions.MenuPanel.Menu.Main.Edit;
        }

        public FileItem GetSetupFile()
        {
            return Setup.MenuPanel.Menu.Main.File;
        }

        public FileItem GetCommandsFile()
        {
            return Commands.MenuPanel.Menu.Main.File;
        }

        public FileItem GetExceptionFile()
        {
            return Exceptions.MenuPanel.Menu.Main.File;
        }
    }
}
