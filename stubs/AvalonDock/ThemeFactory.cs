// Stand-in for the AvalonDock library: only the members this program uses.
using System;
using System.Windows;

namespace AvalonDock
{
    /// <summary>
    /// Applies a resource dictionary of docking styles to the whole application, in place of the
    /// one applied before.
    /// </summary>
    public static class ThemeFactory
    {
        private static ResourceDictionary currentTheme;

        public static void ChangeTheme(Uri themeDictionaryUri)
        {
            Application application = Application.Current;
            if (application == null)
                return;

            var theme = new ResourceDictionary { Source = themeDictionaryUri };
            if (currentTheme != null)
                application.Resources.MergedDictionaries.Remove(currentTheme);
            application.Resources.MergedDictionaries.Add(theme);
            currentTheme = theme;
        }
    }
}
