/*
 * Models the settings of one SARADC instance: a start-of-conversion source, eight timeslot channel
 * selections and five interrupt enable/handler pairs, each exposed as a property that calls
 * RaisePropertyChanged only when its value changes. The constructor builds one first-level
 * interrupt handler with five second-level handlers, and the interrupt properties' attributes
 * repeat those handlers' names so the two sides can be matched by string. SaveState copies the
 * private fields into a serializable object stored under this class's full type name, after the
 * base class has saved its own part. LoadState first lets the base class restore its part, then
 * reads that object back through the property setters. The nested enums tie each selectable value
 * to a function name, a value string and, where one applies, a pin name, through AppBuilderPin
 * attributes.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    /// <summary>
    /// Abstract, so only derived types are created. Every property is virtual, so a derived type
    /// may override one. LoadState assigns through the properties and so runs such overrides, while
    /// SaveState reads the private fields here and bypasses them.
    /// </summary>
    public abstract class SIM3C156_B_GQ_SARADC_A_1_v1_0_Base : SARADC_A_v1_0
    {
        #region Properties
        #region Property Names
        /// <summary>
        /// Each constant holds exactly its property's own name and is the argument that property's
        /// setter passes to RaisePropertyChanged. Renaming a property without also changing its
        /// constant makes the notified name differ from the real one.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// The eight timeslot constants differ only in the digit, and that digit matches the
        /// property, field and enum type of the same slot.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        /// <summary>
        /// The interrupt constants come in Enable/Handler pairs, one pair for each of the five
        /// second-level handlers built in the constructor.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
        #endregion

        #region Member Variables
        /// <summary>
        /// An enum field starts at value 0, which is the first member of its enum. That makes the
        /// start-of-conversion source On Demand and every timeslot PB1_11 until a setter or
        /// LoadState assigns something else.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// One field per timeslot, each typed with its own enum. Assigning across slots therefore
        /// needs a cast, which maps by position, and the shown enums have the same members in the
        /// same order.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// The explicit false matches the bool default, so every interrupt starts disabled. The
        /// handler strings declared between the enables are not initialised and start as null.
        /// </summary>
        private bool _Conversion_Complete_Enable = false;
        private string _Conversion_Complete_Handler;
        private bool _Scan_Complete_Enable = false;
        private string _Scan_Complete_Handler;
        private bool _FIFO_Overrun_Enable = false;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable = false;
        private string _FIFO_Underrun_Handler;
        private bool _Characteristic_0_Window_Compare_Enable = false;
        /// <summary>
        /// Last backing field. SaveState and LoadState each handle all nineteen fields, so a field
        /// added here must also be added to both methods and to the serializable object, or it will
        /// not survive a save and reload.
        /// </summary>
        private string _Characteristic_0_Window_Compare_Handler;
        #endregion

        /// <summary>
        /// Category, DisplayName and SortOrder only control how the property is presented; the
        /// value itself lives in the backing field. SortOrder 126 is the lowest in this class,
        /// below the timeslots (162 to 344) and the interrupt entries (all 1000).
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        [SortOrder(126)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // The getter returns the field with no conversion, so SaveState reading the field and
            // a caller reading this property see the same value unless a derived class overrides
            // the property.
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            set
            {
                // Because of the equality check, assigning the current value raises no
                // notification. LoadState therefore notifies only for settings that actually
                // differ from what the instance already holds.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The notification is raised after the field is updated, so a listener that
                    // reads the property back during the notification gets the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// The timeslot SortOrder values step by 26 each, as 162, 188, 214, 240, 266, 292, 318 and
        /// 344. This keeps slots 0 to 7 in numeric order inside the Timeslot Settings category.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        [SortOrder(162)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // The field, the name constant and the enum type all carry the slot digit. A block
                // copied for another slot has to change all three together, or it will write one
                // slot and announce another.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 1 follows the same pattern as slot 0, with SortOrder 188. Its enum has the same
        /// channels but names the timeslot1 selection function.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        [SortOrder(188)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                // Same guard as the other setters: an unchanged value returns without raising a
                // notification.
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 2, SortOrder 214, with its own enum type naming the timeslot2 selection
        /// function.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
        [SortOrder(214)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
            set
            {
                // Reassigning the current channel is a no-op here, so repeated loads of the same
                // state raise nothing for this slot.
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 3, SortOrder 240, the midpoint of the eight slots' sort range.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
        [SortOrder(240)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
            set
            {
                // Changes raise the Timeslot 3 name and only that name; no other timeslot is
                // touched when this one changes.
                if (_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 4, SortOrder 266. Its enum names the timeslot4 selection function in each
        /// attribute.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
        [SortOrder(266)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
            set
            {
                // Same compare, assign and notify sequence as the other slots.
                if (_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 5, SortOrder 292.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
        [SortOrder(292)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
            set
            {
                // A changed channel updates only this slot's field. Nothing here checks whether
                // another slot already selects the same channel.
                if (_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 6, SortOrder 318.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
        [SortOrder(318)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
            set
            {
                // Same guard as the earlier slots: only a different value is stored and announced.
                if (_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 7, the last slot, with SortOrder 344, the highest of the Properties entries.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        [SortOrder(344)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
            set
            {
                // Last of the eight timeslot setters. Its constant is
                // Timeslot_Settings_Timeslot_7_Channel_Name, which ends the series of constants
                // declared at the top.
                if (_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /// <summary>
        /// The interrupt attribute gives the first-level handler name "SARADC1" and the
        /// second-level name "Conversion Complete", the same strings the constructor gives those
        /// handler objects. Changing one side alone leaves this property naming a handler the
        /// constructor no longer creates. All interrupt entries share SortOrder 1000, so SortOrder
        /// alone does not fix their order relative to each other.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        [SortOrder(1000)]
        public virtual bool Conversion_Complete_Enable
        {
            get { return _Conversion_Complete_Enable; }
            set
            {
                // The bool compare makes a repeated true or false assignment silent. Only an
                // actual switch raises Conversion_Complete_Enable.
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with the Enable above through the same two attribute strings. The stored value is
        /// a free-form string, null until set, and is kept separate from the function name the
        /// constructor passes to the matching InterruptHandler.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        [SortOrder(1000)]
        public virtual string Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            set
            {
                // C# string comparison is by value, so an equal string raises nothing. Null to
                // empty, or the reverse, does count as a change.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Second interrupt pair. Its "Scan Complete" must match the display name of the second
        /// handler created in the constructor.
        /// </summary>
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        [SortOrder(1000)]
        public virtual bool Scan_Complete_Enable
        {
            get { return _Scan_Complete_Enable; }
            set
            {
                // Same bool guard as Conversion Complete.
                if (_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for Scan Complete, linked to the enable above by the attribute strings
        /// "SARADC1" and "Scan Complete".
        /// </summary>
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        [SortOrder(1000)]
        public virtual string Scan_Complete_Handler
        {
            get { return _Scan_Complete_Handler; }
            set
            {
                // Null and empty strings differ here, so clearing the text in either form raises a
                // notification when the previous value was the other form.
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// FIFO Overrun pair. Its second attribute string equals the third handler's display name
        /// in the constructor.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        [SortOrder(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                // An unchanged value returns without notification.
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler string for FIFO Overrun, held independently of the enable flag; either can be
        /// set without the other.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        [SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                // Assigns and notifies only on a real change, by string value.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// FIFO Underrun pair, matching the fourth handler created in the constructor.
        /// </summary>
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        [SortOrder(1000)]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            {
                // Same guard as the other enable setters.
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler string for FIFO Underrun, tied to its enable by "SARADC1" and "FIFO Underrun".
        /// </summary>
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        [SortOrder(1000)]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set
            {
                // Value comparison on strings, as in the other handler setters.
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Window compare pair, the last of the five. The attribute's "Characteristic 0 Window
        /// Compare" must equal the display name of the fifth handler in the constructor.
        /// </summary>
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare")]
        [SortOrder(1000)]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get { return _Characteristic_0_Window_Compare_Enable; }
            set
            {
                // Only a true change to the flag is stored and announced.
                if (_Characteristic_0_Window_Compare_Enable != value)
                {
                    _Characteristic_0_Window_Compare_Enable = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler string for the window compare interrupt. It is the last property restored by
        /// LoadState and the last field saved by SaveState.
        /// </summary>
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]
        [SortOrder(1000)]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get { return _Characteristic_0_Window_Compare_Handler; }
            set
            {
                // The same null-versus-empty distinction applies here as in the other handler
                // setters.
                if (_Characteristic_0_Window_Compare_Handler != value)
                {
                    _Characteristic_0_Window_Compare_Handler = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }
        #endregion

        #region State Saving
        /// <summary>
        /// Calls the base first, so inherited state is stored before this class adds its own entry.
        /// The object is filled from the private fields rather than the properties, so property
        /// overrides in a derived class are not consulted when saving.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new serializable object is built on every call, so nothing carries over from an
            // earlier save.
            SIM3C156_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1 serializedProperties = new SIM3C156_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1();
            serializedProperties.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            serializedProperties.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            serializedProperties.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            serializedProperties.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            serializedProperties.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            serializedProperties.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            serializedProperties.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            serializedProperties.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            serializedProperties.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            // The interrupt values are copied in the same Enable-then-Handler order as the fields
            // are declared. The handler strings may be null, and they are copied as they are.
            serializedProperties.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            serializedProperties.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            serializedProperties.Scan_Complete_Enable = _Scan_Complete_Enable;
            serializedProperties.Scan_Complete_Handler = _Scan_Complete_Handler;
            serializedProperties.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            serializedProperties.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            serializedProperties.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            serializedProperties.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            serializedProperties.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
            serializedProperties.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
            // The key is the full name of this abstract type, not of the runtime type, so every
            // derived class stores this entry under the same key. LoadState must look it up with
            // exactly the same expression.
            AddStateObject(typeof(SIM3C156_B_GQ_SARADC_A_1_v1_0_Base).FullName, serializedProperties);
        }

        /// <summary>
        /// Restores in the same layering as SaveState: base first, then this class, using the same
        /// key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The 'as' cast gives null both when no entry exists under the key and when the stored
            // object is of another type.
            SIM3C156_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1 serializedProperties = GetStateObject(typeof(SIM3C156_B_GQ_SARADC_A_1_v1_0_Base).FullName) as SIM3C156_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1;
            // In either null case the method returns without touching any setting, so the instance
            // keeps its current values, which for a new instance are the defaults.
            if (serializedProperties == null)
            { return; }
            // Values go through the public setters rather than the fields. Each one that differs
            // from the current field therefore raises its change notification, and any override in
            // a derived class runs.
            Measurement_Control_Start_of_Conversion_Source = serializedProperties.Measurement_Control_Start_of_Conversion_Source;
            Timeslot_Settings_Timeslot_0_Channel = serializedProperties.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = serializedProperties.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = serializedProperties.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = serializedProperties.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = serializedProperties.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = serializedProperties.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = serializedProperties.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = serializedProperties.Timeslot_Settings_Timeslot_7_Channel;
            // Interrupt settings are restored after the channel settings, each enable before its
            // handler, the same order SaveState wrote them. Notifications arrive in that order.
            Conversion_Complete_Enable = serializedProperties.Conversion_Complete_Enable;
            Conversion_Complete_Handler = serializedProperties.Conversion_Complete_Handler;
            Scan_Complete_Enable = serializedProperties.Scan_Complete_Enable;
            Scan_Complete_Handler = serializedProperties.Scan_Complete_Handler;
            FIFO_Overrun_Enable = serializedProperties.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = serializedProperties.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = serializedProperties.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = serializedProperties.FIFO_Underrun_Handler;
            Characteristic_0_Window_Compare_Enable = serializedProperties.Characteristic_0_Window_Compare_Enable;
            // An empty or null handler string in the saved object is applied as is; nothing here
            // substitutes a default.
            Characteristic_0_Window_Compare_Handler = serializedProperties.Characteristic_0_Window_Compare_Handler;
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Runs once per instance. It sets inherited identity values and builds the whole interrupt
        /// handler tree before any property is loaded.
        /// </summary>
        public SIM3C156_B_GQ_SARADC_A_1_v1_0_Base()
        {
            // InitializationPriority, Revision and BasePtrAddress are plain assignments to
            // inherited members. "SI32_SARADC_1" names this particular ADC instance, while every
            // function name below uses the shared SI32_SARADC_A prefix.
            this.InitializationPriority = -2;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SARADC_1";
            // A single first-level handler is created with the model itself as its argument. Its
            // Name "SARADC1" is the first string in every interrupt property's attribute, and
            // Function holds the name of the top-level routine.
            FirstLevelInterruptHandler firstlevelHandler = new FirstLevelInterruptHandler(this);
            firstlevelHandler.Name = "SARADC1";
            firstlevelHandler.Function = "SARADC1_IRQHandler";
            // One local variable is reused for all five sources. Each handler is added before the
            // variable is reassigned to a new object, so the first-level handler ends up with five
            // separate handlers, each keeping the names set on it.
            InterruptHandler secondlevelHandler;
            // The arguments are the display name, which must equal the second attribute string on
            // the Conversion Complete properties, then the handler function name, then false,
            // which all five handlers receive.
            secondlevelHandler = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
            // The pending-check, disable and enable names are stored only as strings; this
            // constructor calls none of them.
            secondlevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
            secondlevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            secondlevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            firstlevelHandler.AddSecondLevelHandlers(secondlevelHandler);
            // Second handler. "Scan Complete" links it to the Scan_Complete properties, and its
            // three function names use the scan_done wording.
            secondlevelHandler = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
            secondlevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
            secondlevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            secondlevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            firstlevelHandler.AddSecondLevelHandlers(secondlevelHandler);
            // Third handler, FIFO Overrun, configured the same way with the fifo_overrun function
            // names.
            secondlevelHandler = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
            secondlevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
            secondlevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            secondlevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            firstlevelHandler.AddSecondLevelHandlers(secondlevelHandler);
            // Fourth handler, FIFO Underrun, with the fifo_underrun function names.
            secondlevelHandler = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
            secondlevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
            secondlevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            secondlevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            firstlevelHandler.AddSecondLevelHandlers(secondlevelHandler);
            // Fifth handler. Its pending-check name uses window_compare, while its enable and
            // disable names use characteristic0_window_comparison. Only the display name links it
            // to the properties.
            secondlevelHandler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler", false);
            secondlevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
            secondlevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            secondlevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            firstlevelHandler.AddSecondLevelHandlers(secondlevelHandler);
            // Registration comes last, after all five handlers are attached. They were attached in
            // the order Conversion Complete, Scan Complete, FIFO Overrun, FIFO Underrun and window
            // compare.
            this.AddFirstLevelInterruptHandler(firstlevelHandler);
        }
        #endregion

        #region Enums
        /// <summary>
        /// In each AppBuilderPin the arguments are, in order: the selection function name, a value
        /// string, the constant 1, a pin name that is empty for internal sources, and a flag that
        /// is true only on the first member. Unlike the timeslot enums, this enum uses PinEnum
        /// without validation settings.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// First member, with C# value 0, so every new instance starts with this source. The
            /// Description contains escaped quotes, so its text shows On Demand in quotation marks.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// The timer sources take value strings 1 to 4 in order: Timer 0 low, Timer 0 high,
            /// Timer 1 low, Timer 1 high. Here each C# value equals the string.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            /// <summary>
            /// Internal trigger with no pin, so the pin argument is empty, as it is for every
            /// member here except the last.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow,
            /// <summary>
            /// The value string "8" is also the member's C# value; the next member breaks this
            /// match.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// The value strings run from 0 to 8 and then jump to 15. This member's C# value is 9
            /// but its string is "15", so the attribute string, not a cast to int, carries that
            /// value. It is the only member here that names a pin, PB1.7, which also appears in
            /// every timeslot channel list.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
        }

        /// <summary>
        /// All eight timeslot enums list the same 21 members in the same order, with the same value
        /// strings and pin names. Only the selection function name in AppBuilderPin changes with
        /// the slot digit. PinEnum here enables IOMode validation with DigitalOpenDrainIO and
        /// IsSkipped validation with IsSkipped set to true.
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// The first member has the true flag and C# value 0, so slot 0 starts at PB1.11, and
            /// so does every other slot.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            /// <summary>
            /// PB0.10 has value string 6, between PB1.6 and PB1.5. The list follows the value
            /// strings, not pin numbers.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// Value string 9 is not used. PB1_3 is the tenth member, so its C# value is 9 while
            /// its string is "10". From here on every string is one more than the C# value, up to
            /// VIOHD_4 at 20 and "21".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2,
            /// <summary>
            /// PB0.14 and PB0.15 take strings 12 and 13, between PB1.2 and PB1.0, another place
            /// where the order follows value strings rather than pin names.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            /// <summary>
            /// From string 16 on the sources are internal. The pin argument is empty, so only the
            /// Description labels these entries.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            /// <summary>
            /// The "/ 4" in the description shows up in the member name as a trailing _4; the same
            /// applies to VIOHD_4.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// Last member of slot 0's list, with value string "21", the highest value any timeslot
            /// enum carries.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// Same members and strings as slot 0. Only the function name changes to the timeslot1
        /// variant, so this enum's values belong to slot 1's property.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// First member, C# value 0 and the true flag, so slot 1 also starts at PB1.11.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// Same skip as in slot 0: the string is "10" while the C# value is 9.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            /// <summary>
            /// Internal sources start here, with an empty pin name from string 16 onward.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// Slot 2's list, identical to slot 0 except for the timeslot2 function name in each
        /// attribute.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// The strings jump from 8 to 10 here as in the other slots.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// Last member, C# value 20 and string "21".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// Slot 3's list, with the same PinEnum validation settings and members as the other
        /// timeslots.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// PB1_3 again maps to string "10", one more than its position.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// Final slot 3 member, internal, with no pin name.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// Slot 4's list; only the timeslot4 function name differs from the other timeslot enums.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// String "10" at C# value 9, the same offset as in every timeslot enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// Last slot 4 member, string "21".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// Slot 5's list, repeating the shared channel set under the timeslot5 function name.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// Offset of one between C# value and string begins here.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// Last slot 5 member.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// Slot 6's list, with the same members, strings and PinEnum settings as the other slots.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// String "10" for C# value 9, as elsewhere.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// Last slot 6 member, internal source, no pin name.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// Slot 7, the last timeslot enum; its attributes name the timeslot7 selection function.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// Slot 7 also defaults to PB1.11, the member with C# value 0 and the true flag.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// The same gap at string 9 applies to slot 7.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            /// <summary>
            /// First internal source in slot 7's list, string "16".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// Final member of the last enum, C# value 20 and string "21", matching the last member
            /// of every other timeslot enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }
        #endregion
    }
}
