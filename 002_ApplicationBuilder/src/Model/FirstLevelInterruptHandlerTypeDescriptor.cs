/*
 * Shows a FirstLevelInterruptHandler's second-level handlers as editable properties in a property
 * grid. The provider wraps the default provider for that type and hands out a new descriptor for
 * each instance it is asked about. The parameterless GetProperties of that descriptor builds two
 * property descriptors per second-level handler, one for its enabled flag and one for its handler
 * function name. Each property descriptor holds its handler directly and reads and writes it,
 * ignoring the component object the grid passes in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Reflection;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace ApplicationBuilder.Model
{
    public class FirstLevelInterruptHandlerDescriptorProvider : TypeDescriptionProvider
    {
        /// <summary>
        /// The parent is the default provider for the type, so members not overridden here fall
        /// back to it.
        /// </summary>
        public FirstLevelInterruptHandlerDescriptorProvider()
            : base(TypeDescriptor.GetProvider(typeof(FirstLevelInterruptHandler)))
        {

        }

        public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance)
        {
            // A fresh descriptor for each request, bound to the instance being inspected.
            return new FirstLevelInterruptHandlerTypeDescriptor(instance);
        }
    }

    public class FirstLevelInterruptHandlerTypeDescriptor : CustomTypeDescriptor
    {
        readonly object instance;

        public FirstLevelInterruptHandlerTypeDescriptor(object instance)
        {
            this.instance = instance;
        }

        public override PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            // Only the parameterless overload builds the handler properties; this overload defers
            // to the base implementation.
            return base.GetProperties(attributes);
        }

        public override PropertyDescriptorCollection GetProperties()
        {
            FirstLevelInterruptHandler handler = instance as FirstLevelInterruptHandler;

            // A line with no second-level handlers shows no properties.
            if (handler.SecondLevelHandlers.Count == 0)
            {
                return PropertyDescriptorCollection.Empty;
            }

            List<PropertyDescriptor> propertyDescriptors = new List<PropertyDescriptor>();

            foreach (var item in handler.SecondLevelHandlers)
            {
                // Two entries per handler, enabled first and function second, in list order, e.g.
                // three handlers give six descriptors.
                propertyDescriptors.Add(new InterruptHandlerEnabledPropertyDescriptor(item));
                propertyDescriptors.Add(new InterruptHandlerFunctionPropertyDescriptor(item));
            }

            return new PropertyDescriptorCollection(propertyDescriptors.ToArray());
        }

        public class InterruptHandlerEnabledPropertyDescriptor : PropertyDescriptor
        {
            private readonly InterruptHandler handler;

            /// <summary>
            /// The property name is the handler name plus "Enabled", e.g. "TIMER0Enabled", which
            /// keeps it distinct among the handlers of one line.
            /// </summary>
            public InterruptHandlerEnabledPropertyDescriptor(InterruptHandler handler)
                : base(handler.Name + InterruptHandler.EnabledName, null)
            {
                this.handler = handler;
            }

            public override AttributeCollection Attributes
            {
                get
                {
                    // Both descriptors of one handler share this category, so they are grouped
                    // under "Interrupts" and that handler's name.
                    CategoryAttribute categoryAttribute = new CategoryAttribute("Interrupts|" + handler.Name);
                    DisplayNameAttribute displayNameAttribute = new DisplayNameAttribute(InterruptHandler.EnabledName);
                    SortOrderAttribute sortAttribute = new SortOrderAttribute(500);

                    return new AttributeCollection(new Attribute[] { categoryAttribute, displayNameAttribute, sortAttribute });
                }
            }

            public override Type ComponentType
            {
                get { return typeof(InterruptHandler); }
            }

            public override bool IsReadOnly
            {
                get { return false; }
            }

            public override Type PropertyType
            {
                get { return typeof(bool); }
            }

            public override object GetValue(object component)
            {
                // Reads the captured handler; the component argument is not consulted.
                return handler.Enabled;
            }

            public override void SetValue(object component, object value)
            {
                // The cast throws InvalidCastException unless value is a boxed bool; the handler's
                // Enabled setter raises its change notification only when the value really
                // changes.
                this.handler.Enabled = (bool)value;
            }

            public override bool CanResetValue(object component)
            {
                // No reset support and nothing to serialize, which is why ResetValue is left
                // empty.
                return false;
            }

            public override void ResetValue(object component)
            {
            }

            public override bool ShouldSerializeValue(object component)
            {
                return false;
            }
        }

        public class InterruptHandlerFunctionPropertyDescriptor : PropertyDescriptor
        {
            private readonly InterruptHandler handler;

            /// <summary>
            /// The property name is the handler name plus "Function", e.g. "TIMER0Function".
            /// </summary>
            public InterruptHandlerFunctionPropertyDescriptor(InterruptHandler handler)
                : base(handler.Name + "Function", null)
            {
                this.handler = handler;
            }

            public override AttributeCollection Attributes
            {
                get
                {
                    CategoryAttribute categoryAttribute = new CategoryAttribute("Interrupts|" + handler.Name);
                    DisplayNameAttribute displayNameAttribute = new DisplayNameAttribute("Handler Function");

                    return new AttributeCollection(new Attribute[] { categoryAttribute, displayNameAttribute });
                }
            }

            public override Type ComponentType
            {
                get { return typeof(InterruptHandler); }
            }

            public override bool IsReadOnly
            {
                get { return false; }
            }

            public override Type PropertyType
            {
                get { return typeof(string); }
            }

            public override object GetValue(object component)
            {
                return handler.HandlerFunction;
            }

            public override void SetValue(object component, object value)
            {
                // A null value passes the cast and is stored as null.
                this.handler.HandlerFunction = (string)value;
            }

            public override bool CanResetValue(object component)
            {
                return false;
            }

            public override void ResetValue(object component)
            {
            }

            public override bool ShouldSerializeValue(object component)
            {
                return false;
            }
        }

    }
}
