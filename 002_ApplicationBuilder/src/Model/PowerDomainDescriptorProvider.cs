/*
 * Supplies the property list a property grid shows for a power domain: instead of the domain's own
 * properties, it exposes the properties of the peripherals, reset-mode peripherals, clock source
 * groups or clock control that the domain names as constituents. The provider wraps the default
 * PowerDomain provider and hands each instance to PowerDomainTypeDescriptor. That descriptor
 * resolves each constituent name by prefix to an owning object and emits a value descriptor paired
 * with a hidden Is{name}Enabled descriptor. The value descriptor reads and writes the owning
 * object, except for domains of the previous power model, where it returns a fixed value and is
 * read-only. Change notifications from the owning object and its visibility and enabled flags are
 * re-raised against the domain.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.RegularExpressions;
using GalaSoft.MvvmLight.Messaging;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Provides Type descriptors for domanil + peripheral for color code editing
    /// </summary>
    public class PowerDomainDescriptorProvider : TypeDescriptionProvider
    {
        /// <summary>
        /// Chains to the default provider for PowerDomain, so base.GetTypeDescriptor yields the
        /// standard descriptor that is then wrapped as the parent.
        /// </summary>
        public PowerDomainDescriptorProvider() : base(TypeDescriptor.GetProvider(typeof(PowerDomain)))
        {
        }

        public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance)
        {
            ICustomTypeDescriptor baseDescriptor = base.GetTypeDescriptor(objectType, instance);
            // An instance that is not an IPowerDomain arrives as null, and GetProperties then
            // returns an empty collection.
            return new PowerDomainTypeDescriptor(baseDescriptor, instance as IPowerDomain);
        }
    }

    /// <summary>
    /// Reports which properties can be edited for domains + peripherals
    /// </summary>
    public class PowerDomainTypeDescriptor : CustomTypeDescriptor
    {
        private readonly IPowerDomain instance;

        public PowerDomainTypeDescriptor(ICustomTypeDescriptor parent, IPowerDomain instance) : base(parent)
        {
            this.instance = instance;
        }

        public override PropertyDescriptorCollection GetProperties()
        {
            List<PropertyDescriptor> descriptors = new List<PropertyDescriptor>();
            // With no domain, mode or power object, an empty collection is returned rather than
            // the parent descriptor's properties.
            if (instance == null || instance.Mode == null || instance.Mode.Power == null)
            {
                return new PropertyDescriptorCollection(descriptors.ToArray());
            }

            // True when the domain's root node is the previous power model; every value descriptor
            // built below then becomes read-only and shows a fixed value.
            bool raoEditable = instance.GetRootNode() == instance.Mode.Power.PreviousPowerModel;

            //Add the category mapping to current mode
            foreach (string fullPropertyName in instance.ConstituentProperties.Distinct())
            {
                //Look for property in instantiated peripherals
                IModalAppBuilderObject obj = instance.Mode.InstantiatedPeripherals.FirstOrDefault(p => fullPropertyName.StartsWith(p.Name + "_"));

                //Look for property in reset pins
                //Do not look for resources because these do not have generic prefixes
                if (obj == null)
                    obj = instance.Mode.Project.ResetMode.InstantiatedPeripherals.FirstOrDefault(p => fullPropertyName.StartsWith(p.Name + "_"));

                //Look for property in clocks
                if (obj == null)
                    obj = instance.Mode.ClockControl.SourceGroups.FirstOrDefault(p => fullPropertyName.StartsWith(p.Name + "_"));

                //Look for clock control properties
                if (obj == null && fullPropertyName.StartsWith(instance.Mode.ClockControl.Name))
                    obj = instance.Mode.ClockControl;

                // Owners are tried in order: this mode's peripherals, the reset mode's
                // peripherals, clock source groups, then the clock control by bare name prefix,
                // and the first match wins. For example, "USART0_BaudRate" resolves to a
                // peripheral named "USART0". Names that match nothing are skipped without error.
                if (obj != null)
                {
                    //Get unformatted name
                    string propertyName = fullPropertyName.Replace(obj.Name + "_", string.Empty);

                    //Get existing descriptor from peripheral..use this in our new one
                    PropertyDescriptorCollection pollection = TypeDescriptor.GetProperties(obj);
                    // The stripped name, "BaudRate" in the example, must match a property on the
                    // owner exactly, because the search is case-sensitive; otherwise the
                    // constituent is dropped.
                    PropertyDescriptor peripheralDesc = pollection.Find(propertyName, false);

                    if (peripheralDesc != null)
                    {
                        //Create property descriptors to allow editing of this property (or emptying it)
                        PowerDomainPropertyEnabledDescriptor pdEnabled = new PowerDomainPropertyEnabledDescriptor(instance, obj, propertyName);
                        // Constituents owned by an object in reset mode are never configurable, so
                        // their enabled flag always reads false.
                        pdEnabled.IsConfigurable = !obj.Mode.IsResetMode;
                        PowerDomainPropertyDescriptor pd = new PowerDomainPropertyDescriptor(instance, obj, peripheralDesc, pdEnabled);

                        if (raoEditable)
                        {
                            // The value is fixed now. It is taken from the domain's stored mode
                            // properties under the full name if present, otherwise from the
                            // owner's current live value.
                            pd.UseConstValue = true;
                            if (instance.ModeProperties.Properties.ContainsKey(fullPropertyName))
                                pd.ConstValue = instance.ModeProperties.Properties[fullPropertyName];
                            else
                                pd.ConstValue = peripheralDesc.GetValue(obj);
                        }
                        // The pair is added together. The enabled descriptor is marked
                        // non-browsable, so it appears in the collection but not as a visible row.
                        descriptors.Add(pd);
                        descriptors.Add(pdEnabled);
                    }
                }
            }
            return new PropertyDescriptorCollection(descriptors.ToArray());
        }

        /// <summary>
        /// Property descriptor that determines whether the property can be emptied (if enabled)
        /// </summary>
        private class PowerDomainPropertyEnabledDescriptor : PropertyDescriptor
        {
            private IPowerDomain domain;
            private IAppBuilderObject obj;
            /// <summary>
            /// Optional Is{name}Visible property on the owner. It is null when absent and then
            /// counts as true.
            /// </summary>
            private PropertyDescriptor visibleDescriptor;
            /// <summary>
            /// Optional Is{name}Enabled property on the owner. It is null when absent and then
            /// counts as true.
            /// </summary>
            private PropertyDescriptor enabledDescriptor;
            private bool isConfigurable = true;

            /// <summary>
            /// Takes the same Is{name}Enabled name as the owner's own flag, but its value combines
            /// visibility, enablement, configurability and domain currency.
            /// </summary>
            public PowerDomainPropertyEnabledDescriptor(IPowerDomain domain, IAppBuilderObject obj, string propertyName)
                : base(string.Format("Is{0}Enabled", propertyName), null)
            {
                this.obj = obj;
                this.domain = domain;

                //Try to find visible + enabled descriptor
                PropertyDescriptorCollection descriptors = TypeDescriptor.GetProperties(obj);

                string propertyVisible = string.Format("Is{0}Visible", propertyName);
                visibleDescriptor = descriptors.Find(propertyVisible, false);

                string propertyEnabled = string.Format("Is{0}Enabled", propertyName);
                enabledDescriptor = descriptors.Find(propertyEnabled, false);
            }

            /// <summary>
            /// Each flag defaults to true when the owner lacks it. The casts assume both properties
            /// return bool.
            /// </summary>
            public bool IsEnabled
            {
                get
                {
                    bool visible = true;
                    if (visibleDescriptor != null)
                    {
                        visible = (bool)visibleDescriptor.GetValue(obj);
                    }
                    bool enabled = true;
                    if (enabledDescriptor != null)
                    {
                        enabled = (bool)enabledDescriptor.GetValue(obj);
                    }
                    return visible && enabled;
                }
            }

            public bool IsConfigurable
            {
                get { return isConfigurable; }
                set { isConfigurable = value; }
            }

            /// <summary>
            /// This is the inverse of the previous-power-model test in GetProperties, so
            /// fixed-value rows always report not current.
            /// </summary>
            public bool IsCurrentDomain
            {
                get
                {
                    return domain.GetRootNode() != domain.Mode.Power.PreviousPowerModel;
                }
            }

            /// <summary>
            /// Raises against the domain, not the owner, so listeners registered on the domain hear
            /// flag changes.
            /// </summary>
            private void OnPropValueChanged(object component, EventArgs e)
            {
                OnValueChanged(domain, new PropertyChangedEventArgs(Name));
            }

            /// <summary>
            /// Hooks the owner's flag descriptors before registering the caller's handler.
            /// RemoveValueChanged unhooks the same pair.
            /// </summary>
            public override void AddValueChanged(object component, EventHandler handler)
            {
                if (visibleDescriptor != null)
                {
                    visibleDescriptor.AddValueChanged(obj, OnPropValueChanged);
                }
                if (enabledDescriptor != null)
                {
                    enabledDescriptor.AddValueChanged(obj, OnPropValueChanged);
                }
                base.AddValueChanged(component, handler);
            }

            public override void RemoveValueChanged(object component, EventHandler handler)
            {
                if (visibleDescriptor != null)
                {
                    visibleDescriptor.RemoveValueChanged(obj, OnPropValueChanged);
                }
                if (enabledDescriptor != null)
                {
                    enabledDescriptor.RemoveValueChanged(obj, OnPropValueChanged);
                }
                base.RemoveValueChanged(component, handler);
            }

            public override object GetValue(object component)
            {
                // For example, a visible and enabled property whose owner is in reset mode yields
                // false because IsConfigurable is false.
                return IsEnabled && IsConfigurable && IsCurrentDomain;
            }

            public override AttributeCollection Attributes
            {
                get
                {
                    // Non-browsable, so property grids hide this helper row.
                    return new AttributeCollection(new List<Attribute>() { new BrowsableAttribute(false) }.ToArray());
                }
            }

            public override Type ComponentType
            {
                get { return domain.GetType(); }
            }

            public override bool IsReadOnly
            {
                // Always read-only. SetValue and ResetValue ignore their input.
                get { return true; }
            }

            public override Type PropertyType
            {
                get { return typeof(bool); }
            }

            public override bool CanResetValue(object component)
            {
                return false;
            }

            public override void ResetValue(object component)
            {
            }

            public override void SetValue(object component, object value)
            {
            }

            public override bool ShouldSerializeValue(object component)
            {
                return false;
            }
        }

        /// <summary>
        /// Property descriptor for peripheral property providing descriptions if it is 
        /// not-editable + category based on domain grouping
        /// </summary>
        private class PowerDomainPropertyDescriptor : PropertyDescriptor
        {
            private IAppBuilderObject obj;
            private PropertyDescriptor defaultPropertyDescriptor;
            // indicates if this PropertyDescriptor is a ReadOnly PropertyDescriptor
            private bool isReadOnly;
            // indicates if we are using a constant value
            private bool useConstValue;
            /// <summary>
            /// Shared with the paired enabled descriptor; Description reads its flags, and its
            /// changes are relayed through OnPropChanged.
            /// </summary>
            private PowerDomainPropertyEnabledDescriptor enabledDescriptor;
            private IPowerDomain domain;

            /// <summary>
            /// Copies the owner's descriptor through base(desc), then keeps it to forward values,
            /// metadata and change events to the owner.
            /// </summary>
            public PowerDomainPropertyDescriptor(IPowerDomain domain, IAppBuilderObject obj, PropertyDescriptor desc, PowerDomainPropertyEnabledDescriptor enabledDescriptor)
                : base(desc)
            {
                this.domain = domain;
                this.obj = obj;
                defaultPropertyDescriptor = desc;
                this.enabledDescriptor = enabledDescriptor;
            }

            public bool UseConstValue
            {
                get { return useConstValue; }
                set
                {
                    useConstValue = value;
                    // Turning on the fixed value also makes the row read-only, and turning it off
                    // makes it editable again.
                    isReadOnly = useConstValue;
                }
            }

            public object ConstValue
            {
                get;
                set;
            }

            public override void AddValueChanged(object component, EventHandler handler)
            {
                base.AddValueChanged(component, handler);
                // Listens for changes to the enabled flag with the domain as component, and for
                // changes to the owner's property.
                enabledDescriptor.AddValueChanged(domain, OnPropChanged);
                defaultPropertyDescriptor.AddValueChanged(obj, OnPropChanged);

                // Registers for error-attach messages tokened with the domain. When the property
                // name matches this row, the owner's indexer error for that name is added.
                Messenger.Default.Register<AppBuilderObject.AttachErrorMessage>(this, domain, (message) =>
                {
                    if (message.PropertyName == this.Name)
                    {
                        AppBuilderObject appObject = obj as AppBuilderObject;
                        message.AddError(appObject[message.PropertyName]);
                    }
                });
            }

            public void OnPropChanged(object component, EventArgs handler)
            {
                OnValueChanged(domain, new PropertyChangedEventArgs(Name));                    
            }

            public override void RemoveValueChanged(object component, EventHandler handler)
            {
                base.RemoveValueChanged(component, handler);
                enabledDescriptor.RemoveValueChanged(domain, OnPropChanged);
                defaultPropertyDescriptor.RemoveValueChanged(obj, OnPropChanged);
                // Unregister(this) drops every message registration this descriptor holds,
                // including the one made above.
                Messenger.Default.Unregister(this);
            }

            public override string Description
            {
                get
                {
                    // Checks run in order, so the first failing reason is shown: previous model,
                    // then reset mode, then the owner's flags, and finally the owner's own
                    // description or empty.
                    if (!enabledDescriptor.IsCurrentDomain)
                        return "Previous power models cannot be modified.";
                    if (!enabledDescriptor.IsConfigurable)
                        return "Module must be included in mode to edit this property.";
                    if (!enabledDescriptor.IsEnabled)
                        return string.Format("{0} is not configured to allow changes to this property.", obj.Name);

                    //Fetch description attribute from default peripheral property descriptor
                    DescriptionAttribute attribute = defaultPropertyDescriptor.Attributes[typeof(DescriptionAttribute)] as DescriptionAttribute;
                    if (attribute != null)
                        return attribute.Description;
                    return string.Empty;
                }
            }

            public override AttributeCollection Attributes
            {
                get
                {
                    List<Attribute> attrList = new List<Attribute>();

                    //Create new category based on peripheral name
                    CategoryAttribute domainCategory = defaultPropertyDescriptor.Attributes[typeof(CategoryAttribute)] as CategoryAttribute;
                    // The greedy pattern replaces everything up to the last '|' with the owner's
                    // name. For example, "Group|Sub|Clock" becomes "USART0|Clock", while a
                    // category without '|' is left unchanged.
                    string newCategoryName = Regex.Replace(domainCategory.Category, "^.*\\|", obj.Name + "|");
                    CategoryAttribute newCategory = new CategoryAttribute(newCategoryName);
                    Attribute nameAttribute = defaultPropertyDescriptor.Attributes[typeof(DisplayNameAttribute)];

                    attrList.Add(newCategory);
                    attrList.Add(nameAttribute);
                    return new AttributeCollection(attrList.ToArray());
                }
            }

            public override object GetValue(object component)
            {
                // Fixed values ignore later changes on the owner.
                if (UseConstValue)
                    return ConstValue;

                return defaultPropertyDescriptor.GetValue(obj);
            }

            /// <summary>
            /// Gets the Category attribute from our dependent object
            /// </summary>
            public override string Category
            {
                // Returns the bare owner name, while Attributes supplies the rewritten category.
                get { return this.obj.Name; }
            }

            public override bool CanResetValue(object component)
            {
                return false;
            }

            public override Type ComponentType
            {
                get { return defaultPropertyDescriptor.ComponentType; }
            }

            public override bool IsReadOnly
            {
                get { return isReadOnly; }
            }

            public override Type PropertyType
            {
                get { return defaultPropertyDescriptor.PropertyType; }
            }

            public override void ResetValue(object component)
            {
            }

            public override void SetValue(object component, object value)
            {
                // Writes go to the owner regardless of UseConstValue; only IsReadOnly signals that
                // editing is off.
                defaultPropertyDescriptor.SetValue(obj, value);
            }

            public override bool ShouldSerializeValue(object component)
            {
                // Defers to the owner's descriptor, evaluated against the owner rather than the
                // domain.
                return defaultPropertyDescriptor.ShouldSerializeValue(obj);
            }
        }
    }
}
