// Stand-in for the PropertyTools.Wpf library: a plain WPF property grid with the members this
// program uses.
using System;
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
    /// Shows the browsable properties of SelectedObject, grouped by category and ordered by
    /// SortOrder, each with an editor bound to the object: a check box for bool, a combo box for
    /// enums and for the values an [ItemsSourceProperty] names, a text box otherwise (through the
    /// PropertyConverter of a [Convertable] property), and a browse button for [DirectoryPath]
    /// properties. Edits made here are reported through
    /// PropertyValueChanged.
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

        /// <summary>
        /// Opens the folder picker for [DirectoryPath] properties; without it their browse button
        /// is disabled.
        /// </summary>
        public IFolderBrowserDialogService FolderBrowserDialogService { get; set; }

        public event EventHandler<PropertyValueChangedEventArgs> PropertyValueChanged;

        private readonly ScrollViewer scrollViewer = new ScrollViewer { VerticalScrollBarVisibility = ScrollBarVisibility.Auto };
        private readonly List<Row> rows = new List<Row>();
        private INotifyPropertyChanged observedObject;

        /// <summary>
        /// One shown property: its descriptor, the value last seen (the old value of the next
        /// edit), and the elements whose state follows the state provider.
        /// </summary>
        private class Row
        {
            public PropertyDescriptor Descriptor;
            public object LastValue;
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
            if (observedObject != null)
                observedObject.PropertyChanged -= ObservedObjectPropertyChanged;
            observedObject = null;
            rows.Clear();

            object component = SelectedObject;
            if (component == null)
            {
                scrollViewer.Content = null;
                return;
            }

            var panel = new StackPanel();
            var descriptors = TypeDescriptor.GetProperties(component).Cast<PropertyDescriptor>()
                .Where(pd => pd.IsBrowsable)
                .Select((pd, index) => new { pd, index })
                .OrderBy(x => GetSortOrder(x.pd))
                .ThenBy(x => x.index)
                .Select(x => x.pd)
                .ToList();

            // Categories keep the order in which their first property comes.
            foreach (var group in descriptors.GroupBy(pd => pd.Category ?? string.Empty))
            {
                var grid = new Grid { Margin = new Thickness(4, 2, 4, 2) };
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });

                foreach (PropertyDescriptor descriptor in group)
                {
                    Row row = CreateRow(component, descriptor);
                    grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    Grid.SetRow(row.Line, grid.RowDefinitions.Count - 1);
                    Grid.SetColumnSpan(row.Line, 2);
                    grid.Children.Add(row.Line);
                    rows.Add(row);
                }

                panel.Children.Add(new Expander
                {
                    Header = group.Key.Replace("|", " / "),
                    IsExpanded = true,
                    Content = grid
                });
            }

            scrollViewer.Content = panel;

            observedObject = component as INotifyPropertyChanged;
            if (observedObject != null)
                observedObject.PropertyChanged += ObservedObjectPropertyChanged;

            UpdateStates();
        }

        private static int GetSortOrder(PropertyDescriptor descriptor)
        {
            var attribute = descriptor.Attributes[typeof(SortOrderAttribute)] as SortOrderAttribute;
            return attribute != null ? attribute.Order : int.MaxValue;
        }

        private Row CreateRow(object component, PropertyDescriptor descriptor)
        {
            var row = new Row
            {
                Descriptor = descriptor,
                LastValue = GetValue(component, descriptor)
            };

            row.Label = new TextBlock
            {
                Text = descriptor.DisplayName,
                Margin = new Thickness(0, 2, 8, 2),
                VerticalAlignment = VerticalAlignment.Center,
                TextTrimming = TextTrimming.CharacterEllipsis
            };
            if (!string.IsNullOrEmpty(descriptor.Description))
                row.Label.ToolTip = descriptor.Description;

            row.Editor = CreateEditor(component, descriptor, row);
            row.Editor.Margin = new Thickness(0, 2, 0, 2);

            row.Line = new Grid();
            row.Line.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
            row.Line.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
            Grid.SetColumn(row.Editor, 1);
            row.Line.Children.Add(row.Label);
            row.Line.Children.Add(row.Editor);
            return row;
        }

        private FrameworkElement CreateEditor(object component, PropertyDescriptor descriptor, Row row)
        {
            var binding = new Binding(descriptor.Name)
            {
                Source = component,
                Mode = descriptor.IsReadOnly ? BindingMode.OneWay : BindingMode.TwoWay,
                NotifyOnSourceUpdated = true,
                ValidatesOnExceptions = true
            };

            FrameworkElement editor;
            DependencyProperty target;
            Type type = Nullable.GetUnderlyingType(descriptor.PropertyType) ?? descriptor.PropertyType;
            var convertable = descriptor.Attributes[typeof(ConvertableAttribute)] as ConvertableAttribute;
            var itemsSource = descriptor.Attributes[typeof(ItemsSourcePropertyAttribute)] as ItemsSourcePropertyAttribute;

            if (convertable != null && typeof(PropertyConverter).IsAssignableFrom(convertable.ConverterType))
            {
                binding.Converter = new PropertyConverterAdapter((PropertyConverter)Activator.CreateInstance(convertable.ConverterType));
                binding.UpdateSourceTrigger = UpdateSourceTrigger.LostFocus;
                editor = new TextBox { IsReadOnly = descriptor.IsReadOnly };
                target = TextBox.TextProperty;
            }
            else if (type == typeof(bool))
            {
                editor = new CheckBox { IsEnabled = !descriptor.IsReadOnly, VerticalAlignment = VerticalAlignment.Center };
                target = ToggleButton_IsChecked;
            }
            else if (type.IsEnum)
            {
                editor = new ComboBox { ItemsSource = Enum.GetValues(type), IsEnabled = !descriptor.IsReadOnly };
                target = Selector_SelectedItem;
            }
            else if (itemsSource != null)
            {
                editor = new ComboBox { DisplayMemberPath = itemsSource.DisplayMemberPath, IsEnabled = !descriptor.IsReadOnly };
                editor.SetBinding(ItemsControl.ItemsSourceProperty, new Binding(itemsSource.PropertyName) { Source = component });
                target = Selector_SelectedItem;
            }
            else
            {
                binding.UpdateSourceTrigger = UpdateSourceTrigger.LostFocus;
                editor = new TextBox { IsReadOnly = descriptor.IsReadOnly };
                target = TextBox.TextProperty;
            }

            editor.SetBinding(target, binding);
            Binding.AddSourceUpdatedHandler(editor, (s, e) => OnEdited(component, row));

            if (descriptor.Attributes[typeof(DirectoryPathAttribute)] != null)
            {
                var browseButton = new Button
                {
                    Content = "...",
                    Margin = new Thickness(2, 0, 0, 0),
                    Padding = new Thickness(4, 0, 4, 0),
                    IsEnabled = !descriptor.IsReadOnly
                };
                browseButton.Click += (s, e) => BrowseForDirectory(component, row);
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

        private void BrowseForDirectory(object component, Row row)
        {
            if (FolderBrowserDialogService == null)
                return;

            string directory = GetValue(component, row.Descriptor) as string;
            if (FolderBrowserDialogService.ShowFolderBrowserDialog(ref directory, true, row.Descriptor.DisplayName, true))
            {
                row.Descriptor.SetValue(component, directory);
                OnEdited(component, row);
            }
        }

        /// <summary>
        /// Called after an editor wrote its value into the object.
        /// </summary>
        private void OnEdited(object component, Row row)
        {
            object oldValue = row.LastValue;
            object newValue = GetValue(component, row.Descriptor);
            row.LastValue = newValue;

            if (!Equals(oldValue, newValue) && PropertyValueChanged != null)
                PropertyValueChanged(this, new PropertyValueChangedEventArgs(row.Descriptor.Name, oldValue, newValue));

            UpdateStates();
        }

        /// <summary>
        /// Changes made elsewhere (undo, other views) refresh the remembered values, so the next
        /// edit reports the right old value, and the rows' states.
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
                if (string.IsNullOrEmpty(e.PropertyName) || row.Descriptor.Name == e.PropertyName)
                    row.LastValue = GetValue(sender, row.Descriptor);
            }
            UpdateStates();
        }

        private void UpdateStates()
        {
            object component = SelectedObject;
            IPropertyStateProvider provider = PropertyStateProvider;

            foreach (Row row in rows)
            {
                bool visible = true;
                bool enabled = true;
                string error = null;
                string warning = null;
                if (provider != null && component != null)
                {
                    visible = provider.IsVisible(component, row.Descriptor);
                    enabled = provider.IsEnabled(component, row.Descriptor);
                    error = provider.GetError(component, row.Descriptor);
                    warning = provider.GetWarning(component, row.Descriptor);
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

        private static object GetValue(object component, PropertyDescriptor descriptor)
        {
            try
            {
                return descriptor.GetValue(component);
            }
            catch (Exception)
            {
                return null;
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
