// Stand-in for the PropertyTools.Wpf library: a plain WPF property grid with the members this
// program uses.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;

namespace PropertyTools.Wpf
{
    /// <summary>
    /// Shows the browsable properties of SelectedObject, or those that all SelectedObjects share,
    /// grouped by category and ordered by SortOrder, each with an editor: a check box for bool, a
    /// combo box for enums and for the values an [ItemsSourceProperty] names, a text box otherwise
    /// (through the PropertyConverter of a [Convertable] property), and a browse button for
    /// [DirectoryPath] properties. Edits made here are reported through PropertyValueChanged.
    /// </summary>
    public class PropertyEditor : ContentControl
    {
        public static readonly DependencyProperty SelectedObjectProperty =
            DependencyProperty.Register("SelectedObject", typeof(object), typeof(PropertyEditor),
                new FrameworkPropertyMetadata(null, (d, e) => ((PropertyEditor)d).Rebuild()));

        public object SelectedObject
        {
            get { return GetValue(SelectedObjectProperty); }
            set { SetValue(SelectedObjectProperty, value); }
        }

        public static readonly DependencyProperty PropertyStateProviderProperty =
            DependencyProperty.Register("PropertyStateProvider", typeof(IPropertyStateProvider), typeof(PropertyEditor),
                new FrameworkPropertyMetadata(null, (d, e) => ((PropertyEditor)d).Rebuild()));

        public IPropertyStateProvider PropertyStateProvider
        {
            get { return (IPropertyStateProvider)GetValue(PropertyStateProviderProperty); }
            set { SetValue(PropertyStateProviderProperty, value); }
        }

        public static readonly DependencyProperty SelectedObjectsProperty =
            DependencyProperty.Register("SelectedObjects", typeof(IEnumerable), typeof(PropertyEditor),
                new FrameworkPropertyMetadata(null, (d, e) => ((PropertyEditor)d).Rebuild()));

        /// <summary>
        /// Objects edited together while SelectedObject is null: each shared property shows their
        /// common value (blank where they differ), and an edit sets the value on each of them.
        /// </summary>
        public IEnumerable SelectedObjects
        {
            get { return (IEnumerable)GetValue(SelectedObjectsProperty); }
            set { SetValue(SelectedObjectsProperty, value); }
        }

        /// <summary>
        /// Opens the folder picker for [DirectoryPath] properties; without it their browse button
        /// is disabled.
        /// </summary>
        public IFolderBrowserDialogService FolderBrowserDialogService { get; set; }

        public event EventHandler<PropertyValueChangedEventArgs> PropertyValueChanged;

        private readonly ScrollViewer scrollViewer = new ScrollViewer { VerticalScrollBarVisibility = ScrollBarVisibility.Auto };
        private readonly List<Row> rows = new List<Row>();
        private List<object> components = new List<object>();

        /// <summary>
        /// One shown property: the value its editor edits, and the elements whose state follows
        /// the state provider.
        /// </summary>
        private class Row
        {
            public SharedProperty Property;
            public TextBlock Label;
            public FrameworkElement Editor;
            public Grid Line;
        }

        public PropertyEditor()
        {
            Focusable = false;
            Content = scrollViewer;
        }

        private void Rebuild()
        {
            foreach (INotifyPropertyChanged observedObject in components.OfType<INotifyPropertyChanged>())
                observedObject.PropertyChanged -= ObservedObjectPropertyChanged;
            rows.Clear();

            if (SelectedObject != null)
                components = new List<object> { SelectedObject };
            else
                components = SelectedObjects == null ? new List<object>() : SelectedObjects.Cast<object>().Where(o => o != null).ToList();
            if (components.Count == 0)
            {
                scrollViewer.Content = null;
                return;
            }

            var panel = new StackPanel();
            var properties = SharedProperty.Find(components, OnEdited)
                .Select((property, index) => new { property, index })
                .OrderBy(x => GetSortOrder(x.property.Descriptor))
                .ThenBy(x => x.index)
                .Select(x => x.property)
                .ToList();

            // Categories keep the order in which their first property comes.
            foreach (var group in properties.GroupBy(property => property.Descriptor.Category ?? string.Empty))
            {
                var grid = new Grid { Margin = new Thickness(4, 2, 4, 2) };
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });

                foreach (SharedProperty property in group)
                {
                    Row row = CreateRow(property);
                    grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    Grid.SetRow(row.Line, grid.RowDefinitions.Count - 1);
                    Grid.SetColumnSpan(row.Line, 2);
                    grid.Children.Add(row.Line);
                    rows.Add(row);
                }

                // A "Tab|Category" name becomes one expander whose header joins both parts,
                // whereas PropertyTools itself shows the part before the bar as a tab page of its
                // own.
                panel.Children.Add(new Expander
                {
                    Header = group.Key.Replace("|", " / "),
                    IsExpanded = true,
                    Content = grid
                });
            }

            scrollViewer.Content = panel;

            foreach (INotifyPropertyChanged observedObject in components.OfType<INotifyPropertyChanged>())
                observedObject.PropertyChanged += ObservedObjectPropertyChanged;

            UpdateStates();
        }

        private static int GetSortOrder(PropertyDescriptor descriptor)
        {
            var attribute = descriptor.Attributes[typeof(SortOrderAttribute)] as SortOrderAttribute;
            return attribute != null ? attribute.Order : int.MaxValue;
        }

        private Row CreateRow(SharedProperty property)
        {
            PropertyDescriptor descriptor = property.Descriptor;
            var row = new Row { Property = property };

            row.Label = new TextBlock
            {
                Text = descriptor.DisplayName,
                Margin = new Thickness(0, 2, 8, 2),
                VerticalAlignment = VerticalAlignment.Center,
                TextTrimming = TextTrimming.CharacterEllipsis
            };
            if (!string.IsNullOrEmpty(descriptor.Description))
                row.Label.ToolTip = descriptor.Description;

            row.Editor = CreateEditor(property, row);
            row.Editor.Margin = new Thickness(0, 2, 0, 2);

            row.Line = new Grid();
            row.Line.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
            row.Line.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
            Grid.SetColumn(row.Editor, 1);
            row.Line.Children.Add(row.Label);
            row.Line.Children.Add(row.Editor);
            return row;
        }

        private FrameworkElement CreateEditor(SharedProperty property, Row row)
        {
            PropertyDescriptor descriptor = property.Descriptor;
            var binding = new Binding("Value")
            {
                Source = property,
                Mode = property.IsReadOnly ? BindingMode.OneWay : BindingMode.TwoWay,
                ValidatesOnExceptions = true
            };

            // This stub chooses only a check box, a combo box or a text box, whereas PropertyTools
            // also has editors of its own for other types, such as a color picker for colors.
            FrameworkElement editor;
            DependencyProperty target;
            Type type = Nullable.GetUnderlyingType(descriptor.PropertyType) ?? descriptor.PropertyType;
            var convertable = descriptor.Attributes[typeof(ConvertableAttribute)] as ConvertableAttribute;
            var itemsSource = descriptor.Attributes[typeof(ItemsSourcePropertyAttribute)] as ItemsSourcePropertyAttribute;

            if (convertable != null && typeof(PropertyConverter).IsAssignableFrom(convertable.ConverterType))
            {
                binding.Converter = new PropertyConverterAdapter((PropertyConverter)Activator.CreateInstance(convertable.ConverterType));
                binding.UpdateSourceTrigger = UpdateSourceTrigger.LostFocus;
                editor = new TextBox { IsReadOnly = property.IsReadOnly };
                target = TextBox.TextProperty;
            }
            else if (type == typeof(bool))
            {
                editor = new CheckBox { IsEnabled = !property.IsReadOnly, VerticalAlignment = VerticalAlignment.Center };
                target = ToggleButton_IsChecked;
            }
            else if (type.IsEnum)
            {
                editor = new ComboBox { ItemsSource = Enum.GetValues(type), IsEnabled = !property.IsReadOnly };
                target = Selector_SelectedItem;
            }
            else if (itemsSource != null)
            {
                editor = new ComboBox { DisplayMemberPath = itemsSource.DisplayMemberPath, IsEnabled = !property.IsReadOnly };
                editor.SetBinding(ItemsControl.ItemsSourceProperty, new Binding(itemsSource.PropertyName) { Source = property.Components[0] });
                target = Selector_SelectedItem;
            }
            else
            {
                binding.UpdateSourceTrigger = UpdateSourceTrigger.LostFocus;
                editor = new TextBox { IsReadOnly = property.IsReadOnly };
                target = TextBox.TextProperty;
            }

            editor.SetBinding(target, binding);

            if (descriptor.Attributes[typeof(DirectoryPathAttribute)] != null)
            {
                var browseButton = new Button
                {
                    Content = "...",
                    Margin = new Thickness(2, 0, 0, 0),
                    Padding = new Thickness(4, 0, 4, 0),
                    IsEnabled = !property.IsReadOnly
                };
                browseButton.Click += (s, e) => BrowseForDirectory(row);
                var dock = new DockPanel();
                DockPanel.SetDock(browseButton, Dock.Right);
                dock.Children.Add(browseButton);
                dock.Children.Add(editor);
                return dock;
            }

            return editor;
        }

        private static readonly DependencyProperty ToggleButton_IsChecked = System.Windows.Controls.Primitives.ToggleButton.IsCheckedProperty;
        private static readonly DependencyProperty Selector_SelectedItem = System.Windows.Controls.Primitives.Selector.SelectedItemProperty;

        private void BrowseForDirectory(Row row)
        {
            if (FolderBrowserDialogService == null)
                return;

            string directory = row.Property.Value as string;
            if (FolderBrowserDialogService.ShowFolderBrowserDialog(ref directory, true, row.Property.Descriptor.DisplayName, true))
                row.Property.Value = directory;
        }

        /// <summary>
        /// Called by a row's SharedProperty after an edit changed the objects' value.
        /// </summary>
        private void OnEdited(string propertyName, object oldValue, object newValue)
        {
            if (PropertyValueChanged != null)
                PropertyValueChanged(this, new PropertyValueChangedEventArgs(propertyName, oldValue, newValue));

            UpdateStates();
        }

        /// <summary>
        /// Changes made elsewhere (undo, other views) refresh the shown values and the rows'
        /// states.
        /// </summary>
        private void ObservedObjectPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (!Dispatcher.CheckAccess())
            {
                Dispatcher.BeginInvoke(new Action(() => ObservedObjectPropertyChanged(sender, e)));
                return;
            }

            foreach (Row row in rows)
            {
                if (string.IsNullOrEmpty(e.PropertyName) || row.Property.Descriptor.Name == e.PropertyName)
                    row.Property.Refresh();
            }
            UpdateStates();
        }

        /// <summary>
        /// A row shows and is enabled when it is so for every object; it tells the first error or
        /// warning an object has.
        /// </summary>
        private void UpdateStates()
        {
            IPropertyStateProvider provider = PropertyStateProvider;

            foreach (Row row in rows)
            {
                bool visible = true;
                bool enabled = true;
                string error = null;
                string warning = null;
                if (provider != null)
                {
                    var targets = row.Property.Components.Zip(row.Property.Descriptors, (c, d) => new { c, d }).ToList();
                    visible = targets.All(t => provider.IsVisible(t.c, t.d));
                    enabled = targets.All(t => provider.IsEnabled(t.c, t.d));
                    error = targets.Select(t => provider.GetError(t.c, t.d)).FirstOrDefault(m => !string.IsNullOrEmpty(m));
                    warning = targets.Select(t => provider.GetWarning(t.c, t.d)).FirstOrDefault(m => !string.IsNullOrEmpty(m));
                }

                row.Line.Visibility = visible ? Visibility.Visible : Visibility.Collapsed;
                row.Editor.IsEnabled = enabled;

                string message = !string.IsNullOrEmpty(error) ? error : warning;
                row.Editor.ToolTip = string.IsNullOrEmpty(message) ? null : message;
                if (!string.IsNullOrEmpty(error))
                    row.Label.Foreground = Brushes.Red;
                else if (!string.IsNullOrEmpty(warning))
                    row.Label.Foreground = Brushes.DarkOrange;
                else
                    row.Label.ClearValue(TextBlock.ForegroundProperty);
            }
        }

        /// <summary>
        /// Lets a binding use a PropertyConverter: the source side is the property, the target
        /// side the editor.
        /// </summary>
        private class PropertyConverterAdapter : IValueConverter
        {
            private readonly PropertyConverter converter;

            public PropertyConverterAdapter(PropertyConverter converter)
            {
                this.converter = converter;
            }

            public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
            {
                return converter.ConvertToEditor(value);
            }

            public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
            {
                return converter.ConvertToProperty(value);
            }
        }
    }
}
