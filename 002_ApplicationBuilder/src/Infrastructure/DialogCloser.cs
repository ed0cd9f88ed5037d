using System.Windows;

namespace ApplicationBuilder.Infrastructure
{
    /// <summary>
    /// Lets a view model close the dialog that shows it: bound to the view model's DialogResult,
    /// a value set there becomes the window's DialogResult, which closes a window shown with
    /// ShowDialog and makes ShowDialog return that value.
    /// </summary>
    public static class DialogCloser
    {
        public static readonly DependencyProperty DialogResultProperty =
            DependencyProperty.RegisterAttached("DialogResult", typeof(bool?), typeof(DialogCloser),
                new PropertyMetadata(null, DialogResultChanged));

        public static bool? GetDialogResult(Window window)
        {
            return (bool?)window.GetValue(DialogResultProperty);
        }

        public static void SetDialogResult(Window window, bool? value)
        {
            window.SetValue(DialogResultProperty, value);
        }

        private static void DialogResultChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            Window window = d as Window;
            if (window != null && e.NewValue != null)
            {
                window.DialogResult = (bool?)e.NewValue;
            }
        }
    }
}
