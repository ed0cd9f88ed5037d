/*
 * Holds six application-wide RoutedCommand objects for showing the project, properties, error
 * list, power tips and toolbox views and for toggling a maximized document. A RoutedCommand does
 * nothing by itself; it runs only where a CommandBinding for it is found along the element route,
 * so markup and code must refer to these exact instances.
 */
using System.Windows.Input;

namespace ApplicationBuilder.Shell
{
    public static class CustomCommands
    {
        /// <summary>
        /// Each command is created once during static initialization and exposed through a getter
        /// only, so every reference gets the same object.
        /// </summary>
        private static RoutedCommand showProjectViewCommand = new RoutedCommand();
        private static RoutedCommand showPropertiesViewCommand = new RoutedCommand();
        private static RoutedCommand showErrorListViewCommand = new RoutedCommand();
        private static RoutedCommand showPowerTipsViewCommand = new RoutedCommand();
        private static RoutedCommand showToolboxViewCommand = new RoutedCommand();
        private static RoutedCommand toggleDocumentMaximized = new RoutedCommand();

        public static RoutedCommand ShowProjectViewCommand
        {
            get { return showProjectViewCommand; }
        }

        public static RoutedCommand ShowPropertiesViewCommand
        {
            get { return showPropertiesViewCommand; }
        }

        public static RoutedCommand ShowErrorListViewCommand
        {
            get { return showErrorListViewCommand; }
        }

        public static RoutedCommand ShowPowerTipsViewCommand
        {
            get { return showPowerTipsViewCommand; }
        }

        public static RoutedCommand ShowToolboxViewCommand
        {
            get { return showToolboxViewCommand; }
        }

        public static RoutedCommand ToggleDocumentMaximized
        {
            get { return toggleDocumentMaximized; }
        }
    }
}
