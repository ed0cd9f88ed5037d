/*
 * WPF value converter that picks a 16 by 16 icon for an entry in the export tree: a folder, a
 * package, or a file chosen by its extension. It returns an Image control, or only that image's
 * source when the binding asks for an ImageSource. Values that are not ExportedObject return
 * Binding.DoNothing, which leaves the target unchanged. ConvertBack is unsupported, so the binding
 * must be one way.
 */
using System;
using System.Globalization;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using ApplicationBuilder.Model;

namespace ApplicationBuilder.Shell.ExportSourceWizard
{
    [ValueConversion(typeof(ExportedObject), typeof(System.Windows.Controls.Image))]
    public class ExportedObjectToImageConverter : IValueConverter
    {

        public Object Convert(Object value, System.Type targetType, Object parameter, CultureInfo culture)
        {
            // Validate Data
            if (value == null || !(value is ExportedObject))
            {
                return System.Windows.Data.Binding.DoNothing;
            }

            // Create image
            Image image = new Image();
            image.Width = 16;
            image.Height = 16;

            // Populate image with proper resource
            string path = string.Empty;
            // Directories and packages are checked before files, and each value gets at most one
            // icon.
            if (value is ExportedDirectory)  //is a folder
            {
                path = "../../Resources/VSFolder_closed.png";
            }
            else if (value is ExportedPackage)  // is a package
            {
                path = "../../Resources/package.png";
            }
            else if (value is ExportedFile)  // is a file
            {
                ExportedFile file = (value as ExportedFile);
                // EndsWith here is case-sensitive, so "main.c" gets the C icon while "MAIN.C" gets
                // none. A file matching no extension keeps an empty path and an Image without a
                // source.
                if (file.Name.EndsWith(".c"))
                {
                    path = "../../Resources/cfile.gif";
                }
                else if (file.Name.EndsWith(".h"))
                {
                    path = "../../Resources/hfile.gif";
                }
                else if (file.Name.EndsWith(".uvproj") || file.Name.EndsWith(".uvopt"))
                {
                    path = "../../Resources/uvprojfile.png";
                }
                else if (file.Name.EndsWith(".eww") || file.Name.EndsWith(".ewp") || file.Name.EndsWith(".ewd"))
                {
                    path = "../../Resources/iarworkspacefile.png";
                }
            }

            // Set image source
            if (!string.IsNullOrEmpty(path))
            {
                BitmapImage bi = new BitmapImage(new Uri(path, UriKind.RelativeOrAbsolute));
                image.Source = bi;
            }

            // return appropriate item (ImageSource or Image)
            if (targetType == typeof(ImageSource))
            {
                return image.Source;
            }

            return image;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
