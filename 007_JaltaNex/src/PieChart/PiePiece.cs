/*
 * Draws one pie slice as a WPF shape and exposes the item's name and value as dependency
 * properties filled by bindings against that item. Changing any geometry property makes WPF
 * measure and render again, which rebuilds the outline from DefiningGeometry, with PointOnCircle
 * turning each angle and distance into an offset. The three value properties instead raise
 * PropertyChanged, so whoever owns the slice can react. The tooltip reads the value properties
 * when it opens.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Shapes;

namespace JaltaNex.PieChart
{
    /// <summary>
    /// One slice of a pie chart: a wedge (a ring segment when InnerRadius is above 0) around
    /// CenterX/CenterY, starting at RotationAngle degrees clockwise from the top and WedgeAngle
    /// degrees wide, moved outwards along its middle by PushOut. Its values come from bindings
    /// against the item it shows.
    /// </summary>
    public class PiePiece : Shape, INotifyPropertyChanged
    {
        /// <summary>
        /// Radius of the outer arc; at 0 or below the slice draws nothing.
        /// </summary>
        public static readonly DependencyProperty RadiusProperty =
            DependencyProperty.Register("Radius", typeof(double), typeof(PiePiece),
                new FrameworkPropertyMetadata(0d, FrameworkPropertyMetadataOptions.AffectsRender | FrameworkPropertyMetadataOptions.AffectsMeasure));

        public double Radius
        {
            get { return (double)GetValue(RadiusProperty); }
            set { SetValue(RadiusProperty, value); }
        }

        /// <summary>
        /// Clamped to between 0 and Radius when drawing; 0 gives a full wedge, and anything above
        /// it cuts a hole and makes a ring segment.
        /// </summary>
        public static readonly DependencyProperty InnerRadiusProperty =
            DependencyProperty.Register("InnerRadius", typeof(double), typeof(PiePiece),
                new FrameworkPropertyMetadata(0d, FrameworkPropertyMetadataOptions.AffectsRender | FrameworkPropertyMetadataOptions.AffectsMeasure));

        public double InnerRadius
        {
            get { return (double)GetValue(InnerRadiusProperty); }
            set { SetValue(InnerRadiusProperty, value); }
        }

        public static readonly DependencyProperty CenterXProperty =
            DependencyProperty.Register("CenterX", typeof(double), typeof(PiePiece),
                new FrameworkPropertyMetadata(0d, FrameworkPropertyMetadataOptions.AffectsRender | FrameworkPropertyMetadataOptions.AffectsMeasure));

        public double CenterX
        {
            get { return (double)GetValue(CenterXProperty); }
            set { SetValue(CenterXProperty, value); }
        }

        public static readonly DependencyProperty CenterYProperty =
            DependencyProperty.Register("CenterY", typeof(double), typeof(PiePiece),
                new FrameworkPropertyMetadata(0d, FrameworkPropertyMetadataOptions.AffectsRender | FrameworkPropertyMetadataOptions.AffectsMeasure));

        public double CenterY
        {
            get { return (double)GetValue(CenterYProperty); }
            set { SetValue(CenterYProperty, value); }
        }

        /// <summary>
        /// Distance the whole slice is moved from the centre along the line that halves its angle.
        /// </summary>
        public static readonly DependencyProperty PushOutProperty =
            DependencyProperty.Register("PushOut", typeof(double), typeof(PiePiece),
                new FrameworkPropertyMetadata(0d, FrameworkPropertyMetadataOptions.AffectsRender | FrameworkPropertyMetadataOptions.AffectsMeasure));

        public double PushOut
        {
            get { return (double)GetValue(PushOutProperty); }
            set { SetValue(PushOutProperty, value); }
        }

        public static readonly DependencyProperty WedgeAngleProperty =
            DependencyProperty.Register("WedgeAngle", typeof(double), typeof(PiePiece),
                new FrameworkPropertyMetadata(0d, FrameworkPropertyMetadataOptions.AffectsRender | FrameworkPropertyMetadataOptions.AffectsMeasure));

        public double WedgeAngle
        {
            get { return (double)GetValue(WedgeAngleProperty); }
            set { SetValue(WedgeAngleProperty, value); }
        }

        /// <summary>
        /// Degrees clockwise from the top; values beyond 360 or below 0 act like their equivalents,
        /// because only sine and cosine use them.
        /// </summary>
        public static readonly DependencyProperty RotationAngleProperty =
            DependencyProperty.Register("RotationAngle", typeof(double), typeof(PiePiece),
                new FrameworkPropertyMetadata(0d, FrameworkPropertyMetadataOptions.AffectsRender | FrameworkPropertyMetadataOptions.AffectsMeasure));

        public double RotationAngle
        {
            get { return (double)GetValue(RotationAngleProperty); }
            set { SetValue(RotationAngleProperty, value); }
        }

        /// <summary>
        /// The slice's size, from the dependent value binding. A change is reported through
        /// PropertyChanged, so the owner can lay out the pie again.
        /// </summary>
        public static readonly DependencyProperty DependentValueProperty =
            DependencyProperty.Register("DependentValue", typeof(double), typeof(PiePiece),
                new FrameworkPropertyMetadata(0d, OnValueChanged));

        public double DependentValue
        {
            get { return (double)GetValue(DependentValueProperty); }
            set { SetValue(DependentValueProperty, value); }
        }

        /// <summary>
        /// The item's name, shown before the value in the tooltip.
        /// </summary>
        public static readonly DependencyProperty IndependentValueProperty =
            DependencyProperty.Register("IndependentValue", typeof(string), typeof(PiePiece),
                new FrameworkPropertyMetadata(null, OnValueChanged));

        public string IndependentValue
        {
            get { return (string)GetValue(IndependentValueProperty); }
            set { SetValue(IndependentValueProperty, value); }
        }

        /// <summary>
        /// Optional formatted text for the value; when null, the tooltip falls back to
        /// DependentValue's ToString.
        /// </summary>
        public static readonly DependencyProperty DependentDisplayValueProperty =
            DependencyProperty.Register("DependentDisplayValue", typeof(string), typeof(PiePiece),
                new FrameworkPropertyMetadata(null, OnValueChanged));

        public string DependentDisplayValue
        {
            get { return (string)GetValue(DependentDisplayValueProperty); }
            set { SetValue(DependentDisplayValueProperty, value); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The item becomes the DataContext, so each binding path resolves against it. A null
        /// binding leaves that value at its default.
        /// </summary>
        public PiePiece(object dataContext, BindingBase independentValueBinding, BindingBase dependentValueBinding, BindingBase dependentDisplayValueBinding)
        {
            DataContext = dataContext;
            // A thin white outline keeps adjacent slices visibly apart.
            Stroke = Brushes.White;
            StrokeThickness = 1;

            if (independentValueBinding != null)
                SetBinding(IndependentValueProperty, independentValueBinding);

            if (dependentValueBinding != null)
                SetBinding(DependentValueProperty, dependentValueBinding);

            if (dependentDisplayValueBinding != null)
                SetBinding(DependentDisplayValueProperty, dependentDisplayValueBinding);
        }

        /// <summary>
        /// Shared by the three value properties. The event carries the dependency property's
        /// registered name, for example "DependentValue", and fires only when the effective value
        /// actually changes.
        /// </summary>
        private static void OnValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            PiePiece piece = d as PiePiece;
            if (piece != null && piece.PropertyChanged != null)
                piece.PropertyChanged(piece, new PropertyChangedEventArgs(e.Property.Name));
        }

        /// <summary>
        /// Fills the tooltip with the item's name and value each time it opens.
        /// </summary>
        protected override void OnToolTipOpening(ToolTipEventArgs e)
        {
            // Only a ToolTip object is filled; if the ToolTip property holds a string or other
            // content, it is left as is.
            ToolTip toolTip = ToolTip as ToolTip;
            if (toolTip != null)
            {
                string value = DependentDisplayValue ?? DependentValue.ToString();
                // Example: IndependentValue "Apples", no display value and DependentValue 12.5
                // give "Apples: 12.5"; with an empty name only "12.5" is shown.
                toolTip.Content = string.IsNullOrEmpty(IndependentValue) ? value : IndependentValue + ": " + value;
            }
            base.OnToolTipOpening(e);
        }

        protected override Geometry DefiningGeometry
        {
            get
            {
                // A full 360 degrees would put the arc's end on its start, where an arc draws
                // nothing, so the angle stops just short of a circle.
                double wedgeAngle = Math.Min(WedgeAngle, 359.999);
                if (wedgeAngle <= 0 || Radius <= 0)
                    return Geometry.Empty;

                // Example: RotationAngle 0, WedgeAngle 90 and PushOut 10 put the bisector at 45
                // degrees, giving an offset of about (7.07, -7.07), so the slice moves up and to
                // the right.
                Point offset = PointOnCircle(RotationAngle + wedgeAngle / 2, PushOut);
                Point center = new Point(CenterX + offset.X, CenterY + offset.Y);
                double innerRadius = Math.Max(0, Math.Min(InnerRadius, Radius));
                // ArcTo joins two points with a given radius along one of two possible arcs; this
                // flag picks the longer one when the slice covers more than half the circle.
                bool isLargeArc = wedgeAngle > 180;

                Point outerStart = Add(center, PointOnCircle(RotationAngle, Radius));
                Point outerEnd = Add(center, PointOnCircle(RotationAngle + wedgeAngle, Radius));
                // With an inner radius of 0, both inner points fall on the centre, so the figure
                // becomes a plain wedge.
                Point innerStart = Add(center, PointOnCircle(RotationAngle, innerRadius));
                Point innerEnd = Add(center, PointOnCircle(RotationAngle + wedgeAngle, innerRadius));

                StreamGeometry geometry = new StreamGeometry();
                using (StreamGeometryContext context = geometry.Open())
                {
                    // The figure starts on the inner edge and runs out along the start side, then
                    // clockwise around the outer edge and back in along the end side. For a ring
                    // it then runs counterclockwise along the inner edge, and closing the figure
                    // joins the last point to the first.
                    context.BeginFigure(innerStart, true, true);
                    context.LineTo(outerStart, true, true);
                    context.ArcTo(outerEnd, new Size(Radius, Radius), 0, isLargeArc, SweepDirection.Clockwise, true, true);
                    context.LineTo(innerEnd, true, true);
                    if (innerRadius > 0)
                        context.ArcTo(innerStart, new Size(innerRadius, innerRadius), 0, isLargeArc, SweepDirection.Counterclockwise, true, true);
                }
                // Frozen geometry cannot be changed afterwards; a new one is built each time this
                // property is read.
                geometry.Freeze();
                return geometry;
            }
        }

        /// <summary>
        /// Offset of the point at the given angle (degrees clockwise from the top) and distance.
        /// </summary>
        private static Point PointOnCircle(double angle, double radius)
        {
            // Converts degrees to radians, then uses sine for x and negated cosine for y, because
            // screen y grows downward: angle 0 gives (0, -radius), straight up, and 90 gives
            // (radius, 0), to the right.
            double radians = angle * Math.PI / 180;
            return new Point(radius * Math.Sin(radians), -radius * Math.Cos(radians));
        }

        /// <summary>
        /// Moves a point by an offset; used to place the circle points around the shifted centre.
        /// </summary>
        private static Point Add(Point a, Point b)
        {
            return new Point(a.X + b.X, a.Y + b.Y);
        }
    }
}
