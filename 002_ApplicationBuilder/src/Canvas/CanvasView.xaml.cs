/*
 * Code-behind for the canvas view. Its constructor only loads the layout defined in the XAML,
 * through InitializeComponent.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;

using GalaSoft.MvvmLight.Messaging;

using ApplicationBuilder.Common.Messages;
using ApplicationBuilder.Model;

namespace ApplicationBuilder.Canvas
{
    /// <summary>
    /// Interaction logic for CanvasView.xaml
    /// </summary>
    public partial class CanvasView : UserControl
    {
        public CanvasView()
        {
            InitializeComponent();
        }
    }
}
