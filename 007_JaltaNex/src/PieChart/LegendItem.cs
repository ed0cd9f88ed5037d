/*
 * Legend entry control that takes one data item as its DataContext and reads a label, a value text
 * and an empty flag from it through bindings its creator supplies. The three values are dependency
 * properties, so a template can bind to them, and they follow changes to the item for as long as
 * the bindings stay active.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace JaltaNex.PieChart
{
    public class LegendItem : Control
    {
        #region DependentValue

        /// <summary>
        /// DependentValue Dependency Property
        /// </summary>
        public static readonly DependencyProperty DependentValueProperty =
            DependencyProperty.RegisterAttached("DependentValue", typeof(String), typeof(LegendItem),
                new FrameworkPropertyMetadata());

        /// <summary>
        /// Text produced by the dependent-value binding; it stays null when the constructor
        /// received no binding for it.
        /// </summary>
        public string DependentValue
        {
            get { return (string)GetValue(DependentValueProperty); }
            set { SetValue(DependentValueProperty, value); }
        }

        #endregion DependentValue

        #region IndependentValue

        /// <summary>
        /// IndependentValue Dependency Property
        /// </summary>
        public static readonly DependencyProperty IndependentValueProperty =
            DependencyProperty.RegisterAttached("IndependentValue", typeof(String), typeof(LegendItem),
                new FrameworkPropertyMetadata());

        public string IndependentValue
        {
            get { return (string)GetValue(IndependentValueProperty); }
            set { SetValue(IndependentValueProperty, value); }
        }

        #endregion IndependentValue

        #region IsDependentValueEmpty

        /// <summary>
        /// IsDependentValueEmpty Dependency Property
        /// </summary>
        public static readonly DependencyProperty IsDependentValueEmptyProperty =
            DependencyProperty.RegisterAttached("IsDependentValueEmpty", typeof(bool), typeof(LegendItem),
                new FrameworkPropertyMetadata());

        /// <summary>
        /// Defaults to false, which is also the value whenever no isDependentValueEmpty binding is
        /// given.
        /// </summary>
        public bool IsDependentValueEmpty
        {
            get { return (bool)GetValue(IsDependentValueEmptyProperty); }
            set { SetValue(IsDependentValueEmptyProperty, value); }
        }

        #endregion IsDependentValueEmpty

        public LegendItem(object dataContext, BindingBase independentValueBinding, BindingBase dependentValueBinding, BindingBase isDependentValueEmptyBinding)
        {
            // Bindings that carry only a path resolve against this data item.
            DataContext = dataContext;

            // Each binding is optional: a null one skips SetBinding and leaves its property at the
            // default.
            if (independentValueBinding != null)
                SetBinding(IndependentValueProperty, independentValueBinding);

            if (dependentValueBinding != null)
                SetBinding(DependentValueProperty, dependentValueBinding);

            if (isDependentValueEmptyBinding != null)
                SetBinding(IsDependentValueEmptyProperty, isDependentValueEmptyBinding);
        }
    }
}
