// Stand-in for the PropertyTools.Wpf library: an about box showing an image and the window title.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace PropertyTools.Wpf
{
    public class AboutDialog : Window
    {
        private readonly Image image = new Image();

        public AboutDialog(Window owner)
        {
            Owner = owner;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
            SizeToContent = SizeToContent.WidthAndHeight;
            ResizeMode = ResizeMode.NoResize;
            Content = image;
        }

        public ImageSource Image
        {
            get { return image.Source; }
            set { image.Source = value; }
        }
    }
}
