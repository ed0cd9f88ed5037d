/*
 * Holds the design-time settings of one SAR ADC instance on this device: a start-of-conversion
 * trigger, the channel chosen for each of eight timeslots, and an enable flag plus a
 * handler-function name for each of five interrupt sources. These settings are exposed as
 * attributed properties for a property editor. Each setter writes a private backing field and
 * raises a change notification only when the value actually differs. SaveState copies every
 * backing field into one serializable object stored under this base type's full name, and
 * LoadState reads that object back and pushes each value through the public setters. The
 * constructor builds one first-level interrupt handler with five second-level handlers, whose
 * names the interrupt properties repeat in their attributes, and nested enums list the selectable
 * triggers and channels with their pin-mapping attributes.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Windows;
using PropertyTools.Wpf;

using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    /// <summary>
    /// The class is abstract, so only a derived class is ever instantiated. It adds instance-0
    /// settings on top of the inherited SARADC_A_v1_0 model. RaisePropertyChanged, AddStateObject,
    /// GetStateObject, AddFirstLevelInterruptHandler and the InitializationPriority, Revision and
    /// BasePtrAddress members are all reached through this.
    /// </summary>
    public abstract class SIM3U167_B_GM_SARADC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SARADC_A_v1_0
    {
        #region Properties/Fields
        /// <summary>
        /// Name constant passed to RaisePropertyChanged. Its text equals the property identifier,
        /// so a listener that compares the string against the property name gets a match. Keep the
        /// constant and the property name identical when renaming either one.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// Backing field. As an enum field it starts at numeric value 0, which is the first
        /// declared member, _On_Demand_by_writing_1_to_ADBUSY, until a setter or LoadState changes
        /// it.
        /// </summary>
        private SIM3U167_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// SortOrder 126 is lower than every other SortOrder in this class: the timeslots run from
        /// 162 to 344 and the interrupts all use 1000. The pipe in the Category text splits it into
        /// two grouping levels, and the first level is "Properties" here but "Interrupts" for the
        /// interrupt pairs.
        /// </summary>
        [DisplayName("Start of Conversion Source")]
        [System.ComponentModel.Category("Properties|Measurement Control")]
        [SortOrder(126)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // Returns the stored field as is. There is no validation and no lazy default, so a
            // value outside the declared enum members would be returned unchanged.
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            set
            {
                // Equality guard: assigning the value already held does nothing. No notification
                // is raised, so LoadState re-applying an unchanged setting stays silent.
                if (this._Measurement_Control_Start_of_Conversion_Source != value)
                {
                    // The field is written before the notification is raised. A listener that
                    // reads the property inside its change handler therefore already sees the new
                    // value.
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    // Reports the change under the name constant rather than a literal, so a
                    // rename only has to touch the constant.
                    this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// Timeslots 0 through 7 all follow one block shape: a name constant, a backing field of
        /// the matching nested enum, and a guarded virtual property.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        /// <summary>
        /// Defaults to PB0_0, the first member of its enum and the only member whose last
        /// pin-attribute argument is true.
        /// </summary>
        private SIM3U167_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// The timeslot SortOrder values step by 26, so timeslot N sits at 162 + 26·N. For example,
        /// timeslot 0 is 162 and timeslot 7 is 162 + 182 = 344.
        /// </summary>
        [DisplayName("Timeslot 0 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [SortOrder(162)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // Same guard as the trigger source: reselecting the current channel raises
                // nothing.
                if (this._Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    // Raises with the timeslot-0 constant. When copying this block for another
                    // timeslot, this constant must change as well, or listeners would be told the
                    // wrong property changed.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for timeslot 1. The digit in the string is the only part that differs from
        /// the timeslot-0 constant.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        private SIM3U167_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        /// <summary>
        /// SortOrder 188 = 162 + 26·1.
        /// </summary>
        [DisplayName("Timeslot 1 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [SortOrder(188)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    // Notification name must stay the timeslot-1 constant to match this property.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for timeslot 2.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        private SIM3U167_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        /// <summary>
        /// SortOrder 214 = 162 + 26·2.
        /// </summary>
        [DisplayName("Timeslot 2 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [SortOrder(214)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for timeslot 3.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        private SIM3U167_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        /// <summary>
        /// SortOrder 240 = 162 + 26·3.
        /// </summary>
        [DisplayName("Timeslot 3 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [SortOrder(240)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for timeslot 4.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        private SIM3U167_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        /// <summary>
        /// SortOrder 266 = 162 + 26·4.
        /// </summary>
        [DisplayName("Timeslot 4 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [SortOrder(266)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for timeslot 5.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        private SIM3U167_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        /// <summary>
        /// SortOrder 292 = 162 + 26·5.
        /// </summary>
        [DisplayName("Timeslot 5 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [SortOrder(292)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for timeslot 6.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        private SIM3U167_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        /// <summary>
        /// SortOrder 318 = 162 + 26·6.
        /// </summary>
        [DisplayName("Timeslot 6 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [SortOrder(318)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for timeslot 7, the last of the eight.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        private SIM3U167_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// SortOrder 344 = 162 + 26·7, the highest value among the non-interrupt settings.
        /// </summary>
        [DisplayName("Timeslot 7 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [SortOrder(344)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_7_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /// <summary>
        /// From here on, each of the five interrupt sources gets a Boolean Enable and a String
        /// Handler that share one Category suffix. All ten use SortOrder 1000, so SortOrder alone
        /// does not order them among themselves.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        /// <summary>
        /// Starts false by the language default, so this interrupt is off until something sets it.
        /// </summary>
        private Boolean _Conversion_Complete_Enable;
        /// <summary>
        /// The two strings in the Enable attribute repeat the first-level name "SARADC0" and the
        /// second-level name "Conversion Complete" given to the handlers in the constructor. A
        /// rename in one place must be mirrored in the other.
        /// </summary>
        [DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Conversion Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        public virtual Boolean Conversion_Complete_Enable
        {
            get { return _Conversion_Complete_Enable; }
            set
            {
                // A Boolean compare, so only a real flip from false to true, or back, raises the
                // notification.
                if (this._Conversion_Complete_Enable != value)
                {
                    this._Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
  
        /// <summary>
        /// Name constant for the handler-name property of the Conversion Complete source.
        /// </summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        /// <summary>
        /// Starts null by the language default. Nothing in this class writes it except the setter,
        /// so it is not filled from the default function name passed to the InterruptHandler in the
        /// constructor.
        /// </summary>
        private String _Conversion_Complete_Handler;
        /// <summary>
        /// The Function attribute pairs this string with the Enable flag above through the same
        /// "SARADC0" and "Conversion Complete" strings.
        /// </summary>
        [DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Conversion Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        public virtual String Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            set
            {
                // String != compares text, not references. Assigning an equal string built
                // elsewhere raises nothing, while a change from null to text, or from text to
                // null, counts as a change.
                if (this._Conversion_Complete_Handler != value)
                {
                    this._Conversion_Complete_Handler = value;
                    this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }


        /// <summary>
        /// Scan Complete pair. Its constant, field and attributes follow the same pattern as
        /// Conversion Complete.
        /// </summary>
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        private Boolean _Scan_Complete_Enable;
        /// <summary>
        /// The second attribute string, "Scan Complete", must equal the name of the sd handler in
        /// the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Scan Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        public virtual Boolean Scan_Complete_Enable
        {
            get { return _Scan_Complete_Enable; }
            set
            {
                if (this._Scan_Complete_Enable != value)
                {
                    this._Scan_Complete_Enable = value;
                    this.RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }
  
        /// <summary>
        /// Handler name for Scan Complete. It starts null, like every handler string here.
        /// </summary>
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        private String _Scan_Complete_Handler;
        [DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Scan Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        public virtual String Scan_Complete_Handler
        {
            get { return _Scan_Complete_Handler; }
            set
            {
                if (this._Scan_Complete_Handler != value)
                {
                    this._Scan_Complete_Handler = value;
                    this.RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }


        /// <summary>
        /// FIFO Overrun pair.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        private Boolean _FIFO_Overrun_Enable;
        /// <summary>
        /// The attribute strings pair with the fo handler, named "FIFO Overrun", in the
        /// constructor.
        /// </summary>
        [DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        public virtual Boolean FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                if (this._FIFO_Overrun_Enable != value)
                {
                    this._FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
  
        /// <summary>
        /// Handler name for FIFO Overrun.
        /// </summary>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        private String _FIFO_Overrun_Handler;
        [DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        public virtual String FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                if (this._FIFO_Overrun_Handler != value)
                {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }


        /// <summary>
        /// FIFO Underrun pair.
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        private Boolean _FIFO_Underrun_Enable;
        /// <summary>
        /// The attribute strings pair with the fu handler, named "FIFO Underrun".
        /// </summary>
        [DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        public virtual Boolean FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            {
                if (this._FIFO_Underrun_Enable != value)
                {
                    this._FIFO_Underrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
  
        /// <summary>
        /// Handler name for FIFO Underrun.
        /// </summary>
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        private String _FIFO_Underrun_Handler;
        [DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        public virtual String FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set
            {
                if (this._FIFO_Underrun_Handler != value)
                {
                    this._FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }


        /// <summary>
        /// Characteristic 0 Window Compare pair, the last of the five sources.
        /// </summary>
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        private Boolean _Characteristic_0_Window_Compare_Enable;
        /// <summary>
        /// The second attribute string is the full "Characteristic 0 Window Compare", which matches
        /// the display name of the wc handler in the constructor rather than any shorter form.
        /// </summary>
        [DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Characteristic 0 Window Compare")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
        public virtual Boolean Characteristic_0_Window_Compare_Enable
        {
            get { return _Characteristic_0_Window_Compare_Enable; }
            set
            {
                if (this._Characteristic_0_Window_Compare_Enable != value)
                {
                    this._Characteristic_0_Window_Compare_Enable = value;
                    this.RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }
  
        /// <summary>
        /// Handler name for Characteristic 0 Window Compare.
        /// </summary>
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
        private String _Characteristic_0_Window_Compare_Handler;
        [DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Characteristic 0 Window Compare")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
        public virtual String Characteristic_0_Window_Compare_Handler
        {
            get { return _Characteristic_0_Window_Compare_Handler; }
            set
            {
                if (this._Characteristic_0_Window_Compare_Handler != value)
                {
                    this._Characteristic_0_Window_Compare_Handler = value;
                    this.RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }


        #endregion
    /// <summary>
    /// Snapshot step. The inherited save runs first, then every setting in this class is copied
    /// into one new SerializableObjectV1, which is registered under a fixed key.
    /// </summary>
    protected override void SaveState()
    {            
        // This method overrides the inherited one, so without this call the parent's SaveState
        // would not run for this object.
        base.SaveState();

        // A fresh object on every call, so an earlier snapshot is never reused or changed by a
        // later save.
        SIM3U167_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 SerializableObject = new SIM3U167_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1();

    
        // Copies from backing fields, not properties. A getter override in a derived class is
        // bypassed and the raw stored value is saved.
        SerializableObject.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
    
        // The eight timeslot channels are copied in order, each into a same-named member. Adding a
        // timeslot means adding a line here and a matching line in LoadState.
        SerializableObject.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
    
        SerializableObject.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
    
        SerializableObject.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
    
        SerializableObject.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
    
        SerializableObject.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
    
        SerializableObject.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
    
        SerializableObject.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
    
        SerializableObject.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;

        // Each interrupt's Enable and Handler are copied together. A null handler string is stored
        // as null.
        SerializableObject.Conversion_Complete_Enable = this._Conversion_Complete_Enable; 
		SerializableObject.Conversion_Complete_Handler = this._Conversion_Complete_Handler; 

        SerializableObject.Scan_Complete_Enable = this._Scan_Complete_Enable; 
		SerializableObject.Scan_Complete_Handler = this._Scan_Complete_Handler; 

        SerializableObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable; 
		SerializableObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler; 

        SerializableObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable; 
		SerializableObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler; 

        // The last pair copied. Every field in this class has now been transferred, and nothing is
        // left out of the snapshot.
        SerializableObject.Characteristic_0_Window_Compare_Enable = this._Characteristic_0_Window_Compare_Enable; 
		SerializableObject.Characteristic_0_Window_Compare_Handler = this._Characteristic_0_Window_Compare_Handler; 


        // The key is typeof(this base class).FullName rather than GetType(), so every derived
        // class saves under the same key. It must stay identical to the expression LoadState uses
        // for the lookup.
        this.AddStateObject(typeof(SIM3U167_B_GM_SARADC_A_0_v1_0_Base).FullName, SerializableObject);
    }

    /// <summary>
    /// Restore step, the mirror of SaveState. Parent state loads first, then the stored object is
    /// fetched by the same key and applied member by member.
    /// </summary>
    protected override void LoadState()
    {
        // Runs the inherited restore before this class reads its own members.
        base.LoadState();

        // The as-cast yields null both when the lookup returns null and when the stored object has
        // another type, such as a different serializable class. Both cases lead to the early
        // return below.
        SIM3U167_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 SerializableObject = this.GetStateObject(typeof(SIM3U167_B_GM_SARADC_A_0_v1_0_Base).FullName) as SIM3U167_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1;
        if (SerializableObject == null)
        {
            // Leaves every field untouched. For an object whose fields were never set, that means
            // the trigger stays at on-demand, each timeslot stays on PB0_0, all five enables stay
            // false and every handler stays null.
            return;
        }

    
        // Writes through the public setters rather than the fields. Derived overrides therefore
        // run, and each value that differs from the current one raises its notification.
        this.Measurement_Control_Start_of_Conversion_Source = SerializableObject.Measurement_Control_Start_of_Conversion_Source;
    
        // No cast is needed because the stored member already has the nested enum type. The setter
        // does not check that the value is a declared member.
        this.Timeslot_Settings_Timeslot_0_Channel = SerializableObject.Timeslot_Settings_Timeslot_0_Channel;
    
        this.Timeslot_Settings_Timeslot_1_Channel = SerializableObject.Timeslot_Settings_Timeslot_1_Channel;
    
        this.Timeslot_Settings_Timeslot_2_Channel = SerializableObject.Timeslot_Settings_Timeslot_2_Channel;
    
        this.Timeslot_Settings_Timeslot_3_Channel = SerializableObject.Timeslot_Settings_Timeslot_3_Channel;
    
        this.Timeslot_Settings_Timeslot_4_Channel = SerializableObject.Timeslot_Settings_Timeslot_4_Channel;
    
        this.Timeslot_Settings_Timeslot_5_Channel = SerializableObject.Timeslot_Settings_Timeslot_5_Channel;
    
        this.Timeslot_Settings_Timeslot_6_Channel = SerializableObject.Timeslot_Settings_Timeslot_6_Channel;
    
        this.Timeslot_Settings_Timeslot_7_Channel = SerializableObject.Timeslot_Settings_Timeslot_7_Channel;

        // Enable is restored before Handler for each source. A listener that reacts to an Enable
        // change still sees the old handler name at that moment.
        this.Conversion_Complete_Enable = SerializableObject.Conversion_Complete_Enable;
        this.Conversion_Complete_Handler = SerializableObject.Conversion_Complete_Handler;

        this.Scan_Complete_Enable = SerializableObject.Scan_Complete_Enable;
        this.Scan_Complete_Handler = SerializableObject.Scan_Complete_Handler;

        this.FIFO_Overrun_Enable = SerializableObject.FIFO_Overrun_Enable;
        this.FIFO_Overrun_Handler = SerializableObject.FIFO_Overrun_Handler;

        this.FIFO_Underrun_Enable = SerializableObject.FIFO_Underrun_Enable;
        this.FIFO_Underrun_Handler = SerializableObject.FIFO_Underrun_Handler;

        // The final pair restored, in the same order SaveState wrote them. Order matters only for
        // the sequence of change notifications.
        this.Characteristic_0_Window_Compare_Enable = SerializableObject.Characteristic_0_Window_Compare_Enable;
        this.Characteristic_0_Window_Compare_Handler = SerializableObject.Characteristic_0_Window_Compare_Handler;


 	}

    #region Enums

    /// <summary>
    /// Type: enum
    /// </summary>
    [PinEnum()]
    public enum Measurement_Control_Start_of_Conversion_Source_Enum
    {
        /// <summary>
        /// First member, numeric value 0 by position, and the only one here whose last
        /// pin-attribute argument is true. Description holds the text shown to the user, and the
        /// second argument is the value string "0".
        /// </summary>
        [System.ComponentModel.Description("\"On Demand\" by writing 1 to ADBUSY")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
        _On_Demand_by_writing_1_to_ADBUSY,

        /// <summary>
        /// Value strings "1" to "8" follow declaration order. For these members, position in the
        /// enum equals the number in the string, so Timer_0_Low_Overflow is 1 both ways.
        /// </summary>
        [System.ComponentModel.Description("Timer 0 Low Overflow")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
        Timer_0_Low_Overflow,

        [System.ComponentModel.Description("Timer 0 High Overflow")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
        Timer_0_High_Overflow,

        [System.ComponentModel.Description("Timer 1 Low Overflow")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
        Timer_1_Low_Overflow,

        [System.ComponentModel.Description("Timer 1 High Overflow")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
        Timer_1_High_Overflow,

        /// <summary>
        /// Value "5". The first pin-attribute argument is the same identifier on every member of
        /// this enum.
        /// </summary>
        [System.ComponentModel.Description("EPCA0 synchronization pulse")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
        EPCA0_synchronization_pulse,

        [System.ComponentModel.Description("I2C0 Timer overflow")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
        I2C0_Timer_overflow,

        [System.ComponentModel.Description("I2C1 Timer overflow")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
        I2C1_Timer_overflow,

        /// <summary>
        /// Value "8", the last in the unbroken run that starts at "0".
        /// </summary>
        [System.ComponentModel.Description("SSG phase defined by ADSP bits")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
        SSG_phase_defined_by_ADSP_bits,

        /// <summary>
        /// The only gap in this enum: the string jumps from "8" to "15" while this member's
        /// position is 9, so its numeric enum value and its attribute string differ. It is also the
        /// only member of this enum that names a pin, "PB1.13", in the fourth argument.
        /// </summary>
        [System.ComponentModel.Description("PB1.13")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.13", false)]
        PB1_13,
    }

    /// <summary>
    /// Type: enum
    /// </summary>
    [PinEnum(IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIOMode = true, IsSkipped = true, ValidateIsSkipped = true)]
    public enum Timeslot_Settings_Timeslot_0_Channel_Enum
    {
        /// <summary>
        /// Each timeslot enum lists the same 22 members with value strings "0" to "21" in order.
        /// Across the eight enums, only the timeslot digit in the first argument differs, and PB0_0
        /// is the default.
        /// </summary>
        [System.ComponentModel.Description("PB0.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.0", true)]
        PB0_0,

        [System.ComponentModel.Description("PB0.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.1", false)]
        PB0_1,

        [System.ComponentModel.Description("PB0.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.2", false)]
        PB0_2,

        [System.ComponentModel.Description("PB0.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.3", false)]
        PB0_3,

        [System.ComponentModel.Description("PB0.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.4", false)]
        PB0_4,

        [System.ComponentModel.Description("PB0.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.5", false)]
        PB0_5,

        /// <summary>
        /// The pin names skip PB0.6, but the value string keeps counting, so PB0.7 gets "6". Later,
        /// PB0.10 is skipped and PB0.11 gets "9", so a pin number cannot stand in for the value.
        /// </summary>
        [System.ComponentModel.Description("PB0.7")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.7", false)]
        PB0_7,

        [System.ComponentModel.Description("PB0.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.8", false)]
        PB0_8,

        [System.ComponentModel.Description("PB0.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.9", false)]
        PB0_9,

        [System.ComponentModel.Description("PB0.11")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.11", false)]
        PB0_11,

        [System.ComponentModel.Description("PB0.12")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.12", false)]
        PB0_12,

        /// <summary>
        /// PB1.1 gets "11". The PB1 entries skip PB1.0 and PB1.2, so PB1.3 follows with "12".
        /// </summary>
        [System.ComponentModel.Description("PB1.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.1", false)]
        PB1_1,

        [System.ComponentModel.Description("PB1.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB1.3", false)]
        PB1_3,

        [System.ComponentModel.Description("PB1.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB1.4", false)]
        PB1_4,

        [System.ComponentModel.Description("PB1.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.5", false)]
        PB1_5,

        [System.ComponentModel.Description("PB1.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6", false)]
        PB1_6,

        /// <summary>
        /// From here to the end, the fourth argument is empty: these six members, "16" through
        /// "21", name no pin.
        /// </summary>
        [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
        IVC0_0_Output_IVC0C0,

        [System.ComponentModel.Description("VSS")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
        VSS,

        /// <summary>
        /// An identifier cannot start with a digit, so the label "1.8 V Output of LDO" becomes
        /// _1_8_V_Output_of_LDO. The Description keeps the readable text.
        /// </summary>
        [System.ComponentModel.Description("1.8 V Output of LDO")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
        _1_8_V_Output_of_LDO,

        [System.ComponentModel.Description("VDD")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
        VDD,

        [System.ComponentModel.Description("Temperature Sensor Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
        Temperature_Sensor_Output,

        /// <summary>
        /// The slash in "VIOHD / 4" cannot appear in an identifier, hence VIOHD_4. Its "21" closes
        /// the range.
        /// </summary>
        [System.ComponentModel.Description("VIOHD / 4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
        VIOHD_4,
    }
    
    /// <summary>
    /// Type: enum
    /// </summary>
    [PinEnum(IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIOMode = true, IsSkipped = true, ValidateIsSkipped = true)]
    public enum Timeslot_Settings_Timeslot_1_Channel_Enum
    {
        /// <summary>
        /// Same 22-entry list as timeslot 0, tied to the timeslot-1 identifier in the first
        /// argument. PB0_0 is again the default and the only true flag.
        /// </summary>
        [System.ComponentModel.Description("PB0.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.0", true)]
        PB0_0,

        [System.ComponentModel.Description("PB0.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.1", false)]
        PB0_1,

        [System.ComponentModel.Description("PB0.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.2", false)]
        PB0_2,

        [System.ComponentModel.Description("PB0.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.3", false)]
        PB0_3,

        [System.ComponentModel.Description("PB0.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.4", false)]
        PB0_4,

        [System.ComponentModel.Description("PB0.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.5", false)]
        PB0_5,

        [System.ComponentModel.Description("PB0.7")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.7", false)]
        PB0_7,

        [System.ComponentModel.Description("PB0.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.8", false)]
        PB0_8,

        [System.ComponentModel.Description("PB0.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.9", false)]
        PB0_9,

        [System.ComponentModel.Description("PB0.11")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.11", false)]
        PB0_11,

        [System.ComponentModel.Description("PB0.12")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.12", false)]
        PB0_12,

        [System.ComponentModel.Description("PB1.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.1", false)]
        PB1_1,

        [System.ComponentModel.Description("PB1.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB1.3", false)]
        PB1_3,

        /// <summary>
        /// Worked case: choosing PB1_4 for timeslot 1 gives position 13 and value string "13",
        /// since this enum has no gaps between position and string.
        /// </summary>
        [System.ComponentModel.Description("PB1.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB1.4", false)]
        PB1_4,

        [System.ComponentModel.Description("PB1.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.5", false)]
        PB1_5,

        [System.ComponentModel.Description("PB1.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.6", false)]
        PB1_6,

        [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
        IVC0_0_Output_IVC0C0,

        [System.ComponentModel.Description("VSS")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
        VSS,

        [System.ComponentModel.Description("1.8 V Output of LDO")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
        _1_8_V_Output_of_LDO,

        [System.ComponentModel.Description("VDD")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
        VDD,

        [System.ComponentModel.Description("Temperature Sensor Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
        Temperature_Sensor_Output,

        [System.ComponentModel.Description("VIOHD / 4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
        VIOHD_4,
    }
    
    /// <summary>
    /// Type: enum
    /// </summary>
    [PinEnum(IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIOMode = true, IsSkipped = true, ValidateIsSkipped = true)]
    public enum Timeslot_Settings_Timeslot_2_Channel_Enum
    {
        /// <summary>
        /// Timeslot 2 list. The members and strings match timeslot 0, and only the first argument
        /// names timeslot 2.
        /// </summary>
        [System.ComponentModel.Description("PB0.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.0", true)]
        PB0_0,

        [System.ComponentModel.Description("PB0.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.1", false)]
        PB0_1,

        [System.ComponentModel.Description("PB0.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.2", false)]
        PB0_2,

        [System.ComponentModel.Description("PB0.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.3", false)]
        PB0_3,

        [System.ComponentModel.Description("PB0.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.4", false)]
        PB0_4,

        [System.ComponentModel.Description("PB0.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.5", false)]
        PB0_5,

        /// <summary>
        /// PB0_7 again carries "6" here, the same offset caused by the missing PB0.6.
        /// </summary>
        [System.ComponentModel.Description("PB0.7")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.7", false)]
        PB0_7,

        [System.ComponentModel.Description("PB0.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.8", false)]
        PB0_8,

        [System.ComponentModel.Description("PB0.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.9", false)]
        PB0_9,

        [System.ComponentModel.Description("PB0.11")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.11", false)]
        PB0_11,

        [System.ComponentModel.Description("PB0.12")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.12", false)]
        PB0_12,

        [System.ComponentModel.Description("PB1.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.1", false)]
        PB1_1,

        [System.ComponentModel.Description("PB1.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB1.3", false)]
        PB1_3,

        [System.ComponentModel.Description("PB1.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB1.4", false)]
        PB1_4,

        [System.ComponentModel.Description("PB1.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.5", false)]
        PB1_5,

        [System.ComponentModel.Description("PB1.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.6", false)]
        PB1_6,

        [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
        IVC0_0_Output_IVC0C0,

        [System.ComponentModel.Description("VSS")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
        VSS,

        [System.ComponentModel.Description("1.8 V Output of LDO")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
        _1_8_V_Output_of_LDO,

        [System.ComponentModel.Description("VDD")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
        VDD,

        [System.ComponentModel.Description("Temperature Sensor Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
        Temperature_Sensor_Output,

        [System.ComponentModel.Description("VIOHD / 4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
        VIOHD_4,
    }
    
    /// <summary>
    /// Type: enum
    /// </summary>
    [PinEnum(IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIOMode = true, IsSkipped = true, ValidateIsSkipped = true)]
    public enum Timeslot_Settings_Timeslot_3_Channel_Enum
    {
        /// <summary>
        /// Timeslot 3 list, with the same 22 members and the same "0" to "21" strings.
        /// </summary>
        [System.ComponentModel.Description("PB0.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.0", true)]
        PB0_0,

        [System.ComponentModel.Description("PB0.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.1", false)]
        PB0_1,

        [System.ComponentModel.Description("PB0.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.2", false)]
        PB0_2,

        [System.ComponentModel.Description("PB0.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.3", false)]
        PB0_3,

        [System.ComponentModel.Description("PB0.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.4", false)]
        PB0_4,

        [System.ComponentModel.Description("PB0.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.5", false)]
        PB0_5,

        [System.ComponentModel.Description("PB0.7")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.7", false)]
        PB0_7,

        [System.ComponentModel.Description("PB0.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.8", false)]
        PB0_8,

        [System.ComponentModel.Description("PB0.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.9", false)]
        PB0_9,

        [System.ComponentModel.Description("PB0.11")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.11", false)]
        PB0_11,

        [System.ComponentModel.Description("PB0.12")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.12", false)]
        PB0_12,

        [System.ComponentModel.Description("PB1.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.1", false)]
        PB1_1,

        [System.ComponentModel.Description("PB1.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB1.3", false)]
        PB1_3,

        [System.ComponentModel.Description("PB1.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB1.4", false)]
        PB1_4,

        [System.ComponentModel.Description("PB1.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.5", false)]
        PB1_5,

        [System.ComponentModel.Description("PB1.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.6", false)]
        PB1_6,

        [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
        IVC0_0_Output_IVC0C0,

        [System.ComponentModel.Description("VSS")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
        VSS,

        [System.ComponentModel.Description("1.8 V Output of LDO")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
        _1_8_V_Output_of_LDO,

        [System.ComponentModel.Description("VDD")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
        VDD,

        [System.ComponentModel.Description("Temperature Sensor Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
        Temperature_Sensor_Output,

        [System.ComponentModel.Description("VIOHD / 4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
        VIOHD_4,
    }
    
    /// <summary>
    /// Type: enum
    /// </summary>
    [PinEnum(IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIOMode = true, IsSkipped = true, ValidateIsSkipped = true)]
    public enum Timeslot_Settings_Timeslot_4_Channel_Enum
    {
        /// <summary>
        /// Timeslot 4 list. Its default is PB0_0 with value "0".
        /// </summary>
        [System.ComponentModel.Description("PB0.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.0", true)]
        PB0_0,

        [System.ComponentModel.Description("PB0.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.1", false)]
        PB0_1,

        [System.ComponentModel.Description("PB0.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.2", false)]
        PB0_2,

        [System.ComponentModel.Description("PB0.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.3", false)]
        PB0_3,

        [System.ComponentModel.Description("PB0.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.4", false)]
        PB0_4,

        [System.ComponentModel.Description("PB0.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.5", false)]
        PB0_5,

        [System.ComponentModel.Description("PB0.7")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.7", false)]
        PB0_7,

        [System.ComponentModel.Description("PB0.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.8", false)]
        PB0_8,

        [System.ComponentModel.Description("PB0.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.9", false)]
        PB0_9,

        [System.ComponentModel.Description("PB0.11")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.11", false)]
        PB0_11,

        [System.ComponentModel.Description("PB0.12")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.12", false)]
        PB0_12,

        [System.ComponentModel.Description("PB1.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.1", false)]
        PB1_1,

        [System.ComponentModel.Description("PB1.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB1.3", false)]
        PB1_3,

        [System.ComponentModel.Description("PB1.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB1.4", false)]
        PB1_4,

        [System.ComponentModel.Description("PB1.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.5", false)]
        PB1_5,

        [System.ComponentModel.Description("PB1.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.6", false)]
        PB1_6,

        [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
        IVC0_0_Output_IVC0C0,

        [System.ComponentModel.Description("VSS")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
        VSS,

        [System.ComponentModel.Description("1.8 V Output of LDO")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
        _1_8_V_Output_of_LDO,

        [System.ComponentModel.Description("VDD")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
        VDD,

        [System.ComponentModel.Description("Temperature Sensor Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
        Temperature_Sensor_Output,

        [System.ComponentModel.Description("VIOHD / 4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
        VIOHD_4,
    }
    
    /// <summary>
    /// Type: enum
    /// </summary>
    [PinEnum(IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIOMode = true, IsSkipped = true, ValidateIsSkipped = true)]
    public enum Timeslot_Settings_Timeslot_5_Channel_Enum
    {
        /// <summary>
        /// Timeslot 5 list, identical in shape to the others.
        /// </summary>
        [System.ComponentModel.Description("PB0.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.0", true)]
        PB0_0,

        [System.ComponentModel.Description("PB0.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.1", false)]
        PB0_1,

        [System.ComponentModel.Description("PB0.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.2", false)]
        PB0_2,

        [System.ComponentModel.Description("PB0.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.3", false)]
        PB0_3,

        [System.ComponentModel.Description("PB0.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.4", false)]
        PB0_4,

        [System.ComponentModel.Description("PB0.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.5", false)]
        PB0_5,

        [System.ComponentModel.Description("PB0.7")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.7", false)]
        PB0_7,

        [System.ComponentModel.Description("PB0.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.8", false)]
        PB0_8,

        [System.ComponentModel.Description("PB0.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.9", false)]
        PB0_9,

        [System.ComponentModel.Description("PB0.11")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.11", false)]
        PB0_11,

        [System.ComponentModel.Description("PB0.12")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.12", false)]
        PB0_12,

        [System.ComponentModel.Description("PB1.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.1", false)]
        PB1_1,

        [System.ComponentModel.Description("PB1.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB1.3", false)]
        PB1_3,

        [System.ComponentModel.Description("PB1.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB1.4", false)]
        PB1_4,

        [System.ComponentModel.Description("PB1.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.5", false)]
        PB1_5,

        [System.ComponentModel.Description("PB1.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.6", false)]
        PB1_6,

        [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
        IVC0_0_Output_IVC0C0,

        [System.ComponentModel.Description("VSS")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
        VSS,

        [System.ComponentModel.Description("1.8 V Output of LDO")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
        _1_8_V_Output_of_LDO,

        [System.ComponentModel.Description("VDD")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
        VDD,

        [System.ComponentModel.Description("Temperature Sensor Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
        Temperature_Sensor_Output,

        [System.ComponentModel.Description("VIOHD / 4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
        VIOHD_4,
    }
    
    /// <summary>
    /// Type: enum
    /// </summary>
    [PinEnum(IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIOMode = true, IsSkipped = true, ValidateIsSkipped = true)]
    public enum Timeslot_Settings_Timeslot_6_Channel_Enum
    {
        /// <summary>
        /// Timeslot 6 list, identical in shape to the others.
        /// </summary>
        [System.ComponentModel.Description("PB0.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.0", true)]
        PB0_0,

        [System.ComponentModel.Description("PB0.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.1", false)]
        PB0_1,

        [System.ComponentModel.Description("PB0.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.2", false)]
        PB0_2,

        [System.ComponentModel.Description("PB0.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.3", false)]
        PB0_3,

        [System.ComponentModel.Description("PB0.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.4", false)]
        PB0_4,

        [System.ComponentModel.Description("PB0.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.5", false)]
        PB0_5,

        [System.ComponentModel.Description("PB0.7")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.7", false)]
        PB0_7,

        [System.ComponentModel.Description("PB0.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.8", false)]
        PB0_8,

        [System.ComponentModel.Description("PB0.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.9", false)]
        PB0_9,

        [System.ComponentModel.Description("PB0.11")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.11", false)]
        PB0_11,

        [System.ComponentModel.Description("PB0.12")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.12", false)]
        PB0_12,

        [System.ComponentModel.Description("PB1.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.1", false)]
        PB1_1,

        [System.ComponentModel.Description("PB1.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB1.3", false)]
        PB1_3,

        [System.ComponentModel.Description("PB1.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB1.4", false)]
        PB1_4,

        [System.ComponentModel.Description("PB1.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.5", false)]
        PB1_5,

        [System.ComponentModel.Description("PB1.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.6", false)]
        PB1_6,

        [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
        IVC0_0_Output_IVC0C0,

        [System.ComponentModel.Description("VSS")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
        VSS,

        [System.ComponentModel.Description("1.8 V Output of LDO")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
        _1_8_V_Output_of_LDO,

        [System.ComponentModel.Description("VDD")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
        VDD,

        [System.ComponentModel.Description("Temperature Sensor Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
        Temperature_Sensor_Output,

        [System.ComponentModel.Description("VIOHD / 4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
        VIOHD_4,
    }
    
    /// <summary>
    /// Type: enum
    /// </summary>
    [PinEnum(IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIOMode = true, IsSkipped = true, ValidateIsSkipped = true)]
    public enum Timeslot_Settings_Timeslot_7_Channel_Enum
    {
        /// <summary>
        /// Timeslot 7 list, the last of the eight channel enums.
        /// </summary>
        [System.ComponentModel.Description("PB0.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.0", true)]
        PB0_0,

        [System.ComponentModel.Description("PB0.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.1", false)]
        PB0_1,

        [System.ComponentModel.Description("PB0.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.2", false)]
        PB0_2,

        [System.ComponentModel.Description("PB0.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.3", false)]
        PB0_3,

        [System.ComponentModel.Description("PB0.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.4", false)]
        PB0_4,

        [System.ComponentModel.Description("PB0.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.5", false)]
        PB0_5,

        [System.ComponentModel.Description("PB0.7")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.7", false)]
        PB0_7,

        [System.ComponentModel.Description("PB0.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.8", false)]
        PB0_8,

        [System.ComponentModel.Description("PB0.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.9", false)]
        PB0_9,

        [System.ComponentModel.Description("PB0.11")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.11", false)]
        PB0_11,

        [System.ComponentModel.Description("PB0.12")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.12", false)]
        PB0_12,

        [System.ComponentModel.Description("PB1.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.1", false)]
        PB1_1,

        [System.ComponentModel.Description("PB1.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB1.3", false)]
        PB1_3,

        [System.ComponentModel.Description("PB1.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB1.4", false)]
        PB1_4,

        [System.ComponentModel.Description("PB1.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.5", false)]
        PB1_5,

        [System.ComponentModel.Description("PB1.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.6", false)]
        PB1_6,

        [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
        IVC0_0_Output_IVC0C0,

        [System.ComponentModel.Description("VSS")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
        VSS,

        [System.ComponentModel.Description("1.8 V Output of LDO")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
        _1_8_V_Output_of_LDO,

        [System.ComponentModel.Description("VDD")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
        VDD,

        [System.ComponentModel.Description("Temperature Sensor Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
        Temperature_Sensor_Output,

        /// <summary>
        /// VIOHD_4 with "21" is the last member of the final enum. Any added channel would need
        /// "22" or a new string in all eight lists.
        /// </summary>
        [System.ComponentModel.Description("VIOHD / 4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
        VIOHD_4,
    }
    #endregion

    /// <summary>
    /// Sets fixed identity values, then builds the interrupt tree: one first-level handler and five
    /// second-level handlers, one for each Enable and Handler pair above.
    /// </summary>
    public SIM3U167_B_GM_SARADC_A_0_v1_0_Base()
    {        
        // Inherited member set to -2 before any handler is built. Nothing in this class reads it.
        this.InitializationPriority = -2;
        // Revision letter "A", which matches the "_A_" in this class and in the parent's name.
        this.Revision = "A";

        // Instance identifier string with index 0, the same index as the SARADC0 names used below.
        this.BasePtrAddress = "SI32_SARADC_0"; 

        // The object initializer sets Name and Function after construction with this as owner.
        // Name "SARADC0" is the first string every interrupt attribute above repeats.
        FirstLevelInterruptHandler HandlerSARADC0 = new FirstLevelInterruptHandler(this) { Name = "SARADC0", Function = "SARADC0_IRQHandler" };
        // Each InterruptHandler receives a display name that must equal the second attribute
        // string of its property pair, a default function name, and false. The Handler properties
        // above start null, not with this default.
        InterruptHandler cci = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
        // The pending-check function name is added through a method call, while the enable and
        // disable names are plain property assignments.
        cci.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
        cci.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
        cci.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
        // Each source is added in its own call right after it is configured. Registration order is
        // Conversion Complete, Scan Complete, FIFO Overrun, FIFO Underrun, then Window Compare.
        HandlerSARADC0.AddSecondLevelHandlers(new InterruptHandler[] { cci });

        // Scan Complete handler. Its function names use "scan_done", while its display name
        // matches the "Scan Complete" attribute strings.
        InterruptHandler sd = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
        sd.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
        sd.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
        sd.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
        HandlerSARADC0.AddSecondLevelHandlers(new InterruptHandler[] { sd });

        // FIFO Overrun handler. All three function names use the "fifo_overrun" wording.
        InterruptHandler fo = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
        fo.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
        fo.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
        fo.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
        HandlerSARADC0.AddSecondLevelHandlers(new InterruptHandler[] { fo });

        // FIFO Underrun handler, configured the same way as overrun.
        InterruptHandler fu = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
        fu.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
        fu.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
        fu.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
        HandlerSARADC0.AddSecondLevelHandlers(new InterruptHandler[] { fu });

        // Its pending-check name uses "window_compare", while the enable and disable names use
        // "characteristic0_window_comparison". Each string has to be copied exactly as written.
        InterruptHandler wc = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
        wc.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
        wc.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
        wc.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
        HandlerSARADC0.AddSecondLevelHandlers(new InterruptHandler[] { wc });

        // Registered last, after all five children are attached, so the first-level handler is
        // complete when handed over.
        this.AddFirstLevelInterruptHandler(HandlerSARADC0);


    }
}
}
