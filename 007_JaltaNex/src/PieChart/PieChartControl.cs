/*
 * Draws a pie or ring chart with one PiePiece per item of a list, sizing each wedge by its share
 * of the positive dependent values, and lets the user select a slice with the mouse. Anything that
 * affects layout leads to ConstructPiePieces, which discards every slice and builds them all
 * again. That covers a new source list, a change in a source list that reports changes, the three
 * bindings, the fill brushes, the hole size, the pushout, and a reported DependentValue change on
 * a piece. Selection is held in the two-way SelectedItem property: clicking a slice sets it,
 * clicking bare canvas clears it, and its change callback animates the old slice back in and the
 * new one out. Slices map back to source items through the source index stored in their Tag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using JaltaNex.Converters;
using JaltaNex.Events;
using JaltaNex.Utilities;

namespace JaltaNex.PieChart
{
    /// <summary>
    /// PieChartControl
    /// </summary>
    public partial class PieChartControl : UserControl, IDisposable, INotifyPropertyChanged
    {
        #region ItemsSource

        /// <summary>
        /// ItemsSource Dependency Property
        /// </summary>
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.RegisterAttached("ItemsSource", typeof(IList), typeof(PieChartControl),
                new FrameworkPropertyMetadata(ItemsSourceChangedCallback));

        /// <summary>
        /// Typed as IList because slices are mapped back to items with IndexOf and the indexer; its
        /// callback moves the collection-change subscription to the new list and rebuilds.
        /// </summary>
        [Category("Common")]
        public IList ItemsSource
        {
            get { return (IList)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        private static void ItemsSourceChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            PieChartControl instance = d as PieChartControl;
            if (instance != null)
                instance.ItemsSourceChanged(e);
        }

        #endregion ItemsSource

        #region SelectedItem

        /// <summary>
        /// SelectedItem Dependency Property
        /// </summary>
        public static readonly DependencyProperty SelectedItemProperty =
            DependencyProperty.RegisterAttached("SelectedItem", typeof(object), typeof(PieChartControl),
                new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, SelectedItemChangedCallback));

        /// <summary>
        /// Binds two-way by default, so a click on a slice writes the item back to a bound source.
        /// ConstructPiePieces finds the selected item by reference comparison, while
        /// SelectedItemChanged looks it up with IndexOf.
        /// </summary>
        [Category("Common")]
        public object SelectedItem
        {
            get { return GetValue(SelectedItemProperty); }
            set { SetValue(SelectedItemProperty, value); }
        }

        private static void SelectedItemChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            PieChartControl instance = d as PieChartControl;
            if (instance != null)
                instance.SelectedItemChanged(e);
        }

        #endregion SelectedItem

        #region SliceFills

        /// <summary>
        /// SliceFills Dependency Property
        /// </summary>
        public static readonly DependencyProperty SliceFillsProperty =
            DependencyProperty.RegisterAttached("SliceFills", typeof(List<Brush>), typeof(PieChartControl),
                new FrameworkPropertyMetadata());

        /// <summary>
        /// Brushes handed to IndexBrushConverter along with each slice's position. Only assigning a
        /// new list rebuilds the chart; adding brushes to the same list raises no value change.
        /// </summary>
        [Category("Brushes")]
        public List<Brush> SliceFills
        {
            get { return (List<Brush>)GetValue(SliceFillsProperty); }
            set { SetValue(SliceFillsProperty, value); }
        }

        #endregion SliceFills

        #region HoleSize

        /// <summary>
        /// HoleSize Dependency Property
        /// </summary>
        public static readonly DependencyProperty HoleSizeProperty =
            DependencyProperty.RegisterAttached("HoleSize", typeof(double), typeof(PieChartControl),
                new FrameworkPropertyMetadata(0d));

        /// <summary>
        /// Fraction of the scaled radius used as the inner radius: the default 0 draws a full pie,
        /// and 0.5 draws a ring whose hole is half the slice radius.
        /// </summary>
        [Category("Appearance")]
        public double HoleSize
        {
            get { return (double)GetValue(HoleSizeProperty); }
            set { SetValue(HoleSizeProperty, value); }
        }

        #endregion HoleSize

        #region Pushout

        /// <summary>
        /// Pushout Dependency Property
        /// </summary>
        public static readonly DependencyProperty PushoutProperty =
            DependencyProperty.RegisterAttached("Pushout", typeof(double), typeof(PieChartControl),
                new FrameworkPropertyMetadata(0.05d));

        /// <summary>
        /// Fraction of the scaled radius by which the selected slice moves outward; the pie is
        /// shrunk by a factor of 1 + Pushout so the moved slice still fits in the canvas.
        /// </summary>
        [Category("Appearance")]
        public double Pushout
        {
            get { return (double)GetValue(PushoutProperty); }
            set { SetValue(PushoutProperty, value); }
        }

        #endregion Pushout

        #region IndependentValueBinding

        /// <summary>
        /// Raised by the setter below and matched in PieChartControlPropertyChanged, which rebuilds
        /// the slices for this name.
        /// </summary>
        public const string IndependentValueBindingName = "IndependentValueBinding";
        private BindingBase independentValueBinding;

        /// <summary>
        /// Plain CLR property rather than a dependency property, so it cannot itself be a binding
        /// target. Assigning a different instance raises PropertyChanged, which the control's own
        /// handler turns into a rebuild.
        /// </summary>
        [Category("Common")]
        public BindingBase IndependentValueBinding
        {
            get { return independentValueBinding; }
            set
            {
                if (independentValueBinding != value)
                {
                    independentValueBinding = value;
                    RaisePropertyChanged(IndependentValueBindingName);
                }
            }
        }

        #endregion IndependentValueBinding

        #region DependentValueBinding

        public const string DependentValueBindingName = "DependentValueBinding";
        private BindingBase dependentValueBinding;

        /// <summary>
        /// Passed to each PiePiece; the DependentValue it yields decides the wedge size and whether
        /// the slice counts toward the total.
        /// </summary>
        [Category("Common")]
        public BindingBase DependentValueBinding
        {
            get { return dependentValueBinding; }
            set
            {
                if (dependentValueBinding != value)
                {
                    dependentValueBinding = value;
                    RaisePropertyChanged(DependentValueBindingName);
                }
            }
        }

        #endregion DependentValueBinding

        #region DependentDisplayValueBinding

        public const string DependentDisplayValueBindingName = "DependentDisplayValueBinding";
        private BindingBase dependentDisplayValueBinding;

        /// <summary>
        /// Passed to each PiePiece as its fourth argument; the control reads nothing from it.
        /// </summary>
        [Category("Common")]
        public BindingBase DependentDisplayValueBinding
        {
            get { return dependentDisplayValueBinding; }
            set
            {
                if (dependentDisplayValueBinding != value)
                {
                    dependentDisplayValueBinding = value;
                    RaisePropertyChanged(DependentDisplayValueBindingName);
                }
            }
        }

        #endregion DependentDisplayValueBinding

        #region PiePieces

        /// <summary>
        /// Holds the pieces in source order, so index i matches ItemsSource[i], while
        /// canvas.Children holds the same pieces in reverse. The collection is cleared and refilled
        /// on each rebuild rather than replaced, so the ItemChanged handler added in the
        /// constructor stays attached.
        /// </summary>
        private NotifiableCollection<PiePiece> piePieces = new NotifiableCollection<PiePiece>();

        public NotifiableCollection<PiePiece> PiePieces
        {
            get { return piePieces; }
        }

        #endregion PiePieces

        #region SliceMouseDoubleClick Event

        /// <summary>
        /// Raised from the slice mouse-down handler on a second click, after SelectedItem has been
        /// set to the clicked item.
        /// </summary>
        public event SelectedItemEventHandler SliceMouseDoubleClick;

        protected virtual void OnSliceMouseDoubleClick(SelectedItemEventArgs e)
        {
            if (SliceMouseDoubleClick != null)
                SliceMouseDoubleClick(this, e);
        }

        #endregion SliceMouseDoubleClick Event

        public PieChartControl()
        {
            // These three properties register no change callback, so descriptor listeners rebuild
            // the chart when their values change; Dispose removes the listeners again.
            DependencyPropertyDescriptor.FromProperty(SliceFillsProperty, typeof(PieChartControl)).AddValueChanged(this, DescriptorValueChanged);
            DependencyPropertyDescriptor.FromProperty(HoleSizeProperty, typeof(PieChartControl)).AddValueChanged(this, DescriptorValueChanged);
            DependencyPropertyDescriptor.FromProperty(PushoutProperty, typeof(PieChartControl)).AddValueChanged(this, DescriptorValueChanged);

            PropertyChanged += PieChartControlPropertyChanged;
            PiePieces.ItemChanged += PiePiecesItemChanged;

            InitializeComponent();
        }

        /// <summary>
        /// Removes the handlers this control added to its pieces, its source list and itself. The
        /// descriptor value-changed handlers added in the constructor are removed here too.
        /// </summary>
        public void Dispose()
        {
            UnregisterPiePieceEventHandlers(canvas.Children);
            UnregisterItemsSourceCollectionChanges(ItemsSource);

            PiePieces.ItemChanged -= PiePiecesItemChanged;
            PropertyChanged -= PieChartControlPropertyChanged;

            DependencyPropertyDescriptor.FromProperty(SliceFillsProperty, typeof(PieChartControl)).RemoveValueChanged(this, DescriptorValueChanged);
            DependencyPropertyDescriptor.FromProperty(HoleSizeProperty, typeof(PieChartControl)).RemoveValueChanged(this, DescriptorValueChanged);
            DependencyPropertyDescriptor.FromProperty(PushoutProperty, typeof(PieChartControl)).RemoveValueChanged(this, DescriptorValueChanged);
        }

        private void DescriptorValueChanged(object sender, EventArgs e)
        {
            ConstructPiePieces();
        }

        private void ConstructPiePieces()
        {
            // Handlers on the old slices are removed before the canvas is cleared, because
            // afterwards those slices could no longer be reached through canvas.Children.
            UnregisterPiePieceEventHandlers(canvas.Children);
            canvas.Children.Clear();
            this.piePieces.Clear();
            // With no source, the chart stays empty after the clears above.
            if (ItemsSource == null)
                return;

            // Local list that shadows the field: slices are collected here first because each
            // wedge angle needs the total, which is known only after every item is read.
            List<PiePiece> piePieces = new List<PiePiece>();

            // Example: Width 200, Pushout 0.05 and HoleSize 0.5 give pieRadius 100,
            // scaledPieRadius about 95.24, sliceRadius about 47.62 and pushoutBy about 4.76. A
            // pushed-out slice therefore reaches exactly 100. An unset Width is NaN, and then
            // every radius is NaN too.
            double actualWidth = canvas.Width;
            double pieRadius = actualWidth / 2;

            double scaledPieRadius = pieRadius / (1 + Pushout);
            double sliceRadius = scaledPieRadius * HoleSize;
            double pushoutBy = scaledPieRadius * Pushout;
            double totalDependentValue = 0;
            int indexBrushIndex = 0;

            foreach (var dataContext in ItemsSource)
            {
                // The selected item starts fully pushed out without animation. Tag holds the
                // item's source index from IndexOf, so duplicates all carry the index of the first
                // occurrence. The brush is chosen by the slice's position in this loop.
                var piePiece = new PiePiece(dataContext, IndependentValueBinding, DependentValueBinding, DependentDisplayValueBinding)
                {
                    Radius = scaledPieRadius,
                    InnerRadius = sliceRadius,
                    CenterX = pieRadius,
                    CenterY = pieRadius,
                    PushOut = dataContext == SelectedItem ? pushoutBy : 0,
                    Fill = IndexBrushConverter.Convert(indexBrushIndex, SliceFills),
                    Tag = ItemsSource.IndexOf(dataContext),
                    ToolTip = new ToolTip()
                };

                piePieces.Add(piePiece);
                indexBrushIndex++;
                // Zero and negative values are left out of the total, so they get no wedge and do
                // not shrink the others.
                if (piePiece.DependentValue > 0)
                    totalDependentValue += piePiece.DependentValue;
            }

            double rotation = 0;

            foreach (var piePiece in piePieces)
            {
                double wedgeAngle = 0;
                // Example: values 1, 0 and 3 give a total of 4, angles 90, 0 and 270, and
                // rotations 0, 90 and 90, so the positive wedges together fill 360 degrees.
                if (totalDependentValue > 0 && piePiece.DependentValue > 0)
                    wedgeAngle = piePiece.DependentValue * 360 / totalDependentValue;
                piePiece.WedgeAngle = wedgeAngle;
                piePiece.RotationAngle = rotation;

                this.piePieces.Add(piePiece);
                // Inserting at 0 puts each later slice behind the earlier ones in drawing order,
                // so canvas.Children ends up in reverse source order.
                canvas.Children.Insert(0, piePiece);

                rotation += wedgeAngle;
            }

            // Handlers are attached only once every slice is on the canvas, by walking
            // canvas.Children.
            RegisterPiePieceEventHandlers(canvas.Children);
        }

        #region EventHandlers

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Only lists implementing INotifyCollectionChanged are watched; other lists can change
        /// without the chart being rebuilt.
        /// </summary>
        private void RegisterItemsSourceCollectionChanges(IList itemsSource)
        {
            INotifyCollectionChanged notifiableItemsSource = itemsSource as INotifyCollectionChanged;
            if (notifiableItemsSource != null)
            {
                notifiableItemsSource.CollectionChanged += ItemsSourceCollectionChangedEventHandler;
            }
        }

        private void UnregisterItemsSourceCollectionChanges(IList itemsSource)
        {
            INotifyCollectionChanged notifiableItemsSource = itemsSource as INotifyCollectionChanged;
            if (notifiableItemsSource != null)
            {
                notifiableItemsSource.CollectionChanged -= ItemsSourceCollectionChangedEventHandler;
            }
        }

        private void RegisterPiePieceEventHandlers(UIElementCollection children)
        {
            if (children == null)
                return;

            // The foreach casts every child to PiePiece, so the canvas is expected to hold nothing
            // else.
            foreach (PiePiece piePiece in children)
            {
                piePiece.ToolTipOpening += PiePieceToolTipOpeningEventHandler;
                piePiece.MouseDown += PiePieceMouseDownEventHandler;
            }
        }

        private void UnregisterPiePieceEventHandlers(UIElementCollection children)
        {
            if (children == null)
                return;

            foreach (PiePiece piePiece in children)
            {
                piePiece.ToolTipOpening -= PiePieceToolTipOpeningEventHandler;
                piePiece.MouseDown -= PiePieceMouseDownEventHandler;
            }
        }

        private void PieChartControlPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The control listens to its own PropertyChanged, so setting any of the three bindings
            // rebuilds; other property names are ignored.
            if (e.PropertyName == IndependentValueBindingName
                || e.PropertyName == DependentValueBindingName
                || e.PropertyName == DependentDisplayValueBindingName)
            {
                ConstructPiePieces();
            }
        }

        private void PiePiecesItemChanged(object sender, NotifyCollectionChangeEventArgs e)
        {
            // Only a change to a piece's DependentValue alters the layout and triggers a rebuild.
            if (e.PropertyName == "DependentValue")
            {
                ConstructPiePieces();
            }
        }

        private void ItemsSourceCollectionChangedEventHandler(object sender, NotifyCollectionChangedEventArgs e)
        {
            ConstructPiePieces();
        }

        private void ItemsSourceChanged(DependencyPropertyChangedEventArgs e)
        {
            var oldSource = e.OldValue as IList;
            var newSource = e.NewValue as IList;

            // Either value may be null or a non-notifying list, which both helpers skip, so the
            // old list stops triggering rebuilds before the new one starts.
            UnregisterItemsSourceCollectionChanges(oldSource);
            RegisterItemsSourceCollectionChanges(newSource);

            ConstructPiePieces();
        }

        private void SelectedItemChanged(DependencyPropertyChangedEventArgs e)
        {
            // Animates instead of rebuilding: the previous slice eases back to 0 and the new one
            // out to pushoutBy, each over 200 ms. The range checks skip items not found (index -1)
            // and indexes beyond the slices built so far.
            if (ItemsSource == null)
                return;

            int selectedIndexOld = ItemsSource.IndexOf(e.OldValue);
            if (selectedIndexOld >= 0 && selectedIndexOld < piePieces.Count)
            {
                var piePieceOld = piePieces[selectedIndexOld];
                var animationPushinOld = new DoubleAnimation()
                {
                    To = 0,
                    Duration = new Duration(TimeSpan.FromMilliseconds(200))
                };
                piePieceOld.BeginAnimation(PiePiece.PushOutProperty, animationPushinOld);
            }

            int selectedIndexNew = ItemsSource.IndexOf(e.NewValue);
            if (selectedIndexNew >= 0 && selectedIndexNew < piePieces.Count)
            {
                var piePieceNew = piePieces[selectedIndexNew];

                // Uses the same pushout formula as ConstructPiePieces, so the animation ends where
                // a freshly built selected slice would sit.
                double actualWidth = canvas.Width;
                double pieRadius = actualWidth / 2;

                double scaledPieRadius = pieRadius / (1 + Pushout);
                double pushoutBy = scaledPieRadius * Pushout;
                var animationPushoutNew = new DoubleAnimation()
                {
                    To = pushoutBy,
                    Duration = new Duration(TimeSpan.FromMilliseconds(200))
                };
                piePieceNew.BeginAnimation(PiePiece.PushOutProperty, animationPushoutNew);
            }
        }

        private void CanvasMouseDownEventHandler(object sender, MouseButtonEventArgs e)
        {
            if (e.ChangedButton != MouseButton.Left)
                return;

            UIElement panel = sender as UIElement;
            if (panel == null)
                return;

            Point clickPoint = e.GetPosition(panel);
            HitTestResult hitTestResult = VisualTreeHelper.HitTest(canvas, clickPoint);
            // Only a hit on the canvas itself, outside every slice, clears the selection.
            if (hitTestResult != null && hitTestResult.VisualHit == canvas)
            {
                SelectedItem = null;
                e.Handled = true;
            }
        }

        /// <summary>
        /// The tooltip's DataContext is filled when it opens, from the source item at the slice's
        /// Tag index, so the tooltip's content can bind to that item.
        /// </summary>
        private void PiePieceToolTipOpeningEventHandler(object sender, ToolTipEventArgs e)
        {
            PiePiece target = sender as PiePiece;

            if (ItemsSource == null || target == null)
                return;

            var index = (int)target.Tag;
            if (target.ToolTip != null)
            {
                ToolTip toolTip = (ToolTip)target.ToolTip;
                toolTip.DataContext = ItemsSource[index];
            }
        }

        /// <summary>
        /// A left click selects the slice's source item, and setting SelectedItem runs the callback
        /// that animates the pushout; marking the event handled stops it from bubbling further.
        /// </summary>
        private void PiePieceMouseDownEventHandler(object sender, MouseButtonEventArgs e)
        {
            if (e.ChangedButton != MouseButton.Left)
                return;

            if (ItemsSource == null)
                return;

            PiePiece target = sender as PiePiece;

            if (target == null)
                return;

            var index = (int)target.Tag;

            SelectedItem = ItemsSource[index];

            // The first press of a double click has already selected the item, so both presses
            // select it and only the second raises SliceMouseDoubleClick.
            if (e.ClickCount == 2)
            {
                OnSliceMouseDoubleClick(new SelectedItemEventArgs(SelectedItem));
            }

            e.Handled = true;
        }

        private void RaisePropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion EventHandlers
    }
}
