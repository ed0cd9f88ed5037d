/*
 * Defines the abstract device model for the second IDAC instance, IDAC1, along with its concrete
 * subclass and its serializable state object. The base class follows the IDAC0 model: two trigger
 * settings, three interrupt sources with enable flags and handler names, notification only on real
 * changes, and a constructor that registers a first-level handler "IDAC1" with three second-level
 * handlers. Every backing field has an initializer, so handler names start as the IDAC1_* function
 * names, and enum members take implicit values in declaration order. SaveState and LoadState move
 * the eight settings through SIM3C146_B_GM_IDAC_A_1_v1_0_1_Base_SerializableObjectV1 under the
 * base type's full name.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

using Dvt = DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
    /// <summary>
    /// Abstract, so instances come from the concrete SIM3C146_B_GM_IDAC_A_1_v1_0_1 further down,
    /// whose constructor runs after this one.
    /// </summary>
    abstract public class SIM3C146_B_GM_IDAC_A_1_v1_0_1_Base : Dvt.IDAC_A_v1_0_1
    {
        /// <summary>
        /// Builds the interrupt structure before the derived constructor assigns PeripheralTypeInfo
        /// and calls ExpandBaseSignals.
        /// </summary>
        public SIM3C146_B_GM_IDAC_A_1_v1_0_1_Base()
        {
            InitializationPriority = 0;
            this.Revision = "A";
            // "IDAC1" here and in every interrupt attribute of this class plays the role that
            // "IDAC0" has in the IDAC0 model.
            this.BasePtrAddress = "SI32_IDAC_1";

            FirstLevelInterruptHandler flIrq = new FirstLevelInterruptHandler(this);
            flIrq.Name = "IDAC1";
            flIrq.Function = "IDAC1_IRQHandler";

            
            // "FIFO Overrun" is the second string of the FIFO_Overrun_Enable and
            // FIFO_Overrun_Handler attributes, and "IDAC1_overrun_handler" is also the initial
            // value of _FIFO_Overrun_Handler.
            InterruptHandler im0 = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
            im0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending","",-1);
            im0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            im0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            // The handler is passed directly rather than in a one-element array; im0 is then
            // reused for the next handler, so handlers are added in the order overrun, underrun,
            // empty.
            flIrq.AddSecondLevelHandlers(im0);

            im0 = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
            im0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            im0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            im0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            flIrq.AddSecondLevelHandlers(im0);

            im0 = new InterruptHandler("FIFI Empty", "IDAC1_empty_handler", false);
            im0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            im0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            im0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            flIrq.AddSecondLevelHandlers(im0);

            // Registered once all three second-level handlers are attached.
            this.AddFirstLevelInterruptHandler(flIrq);
        }
        
        
        
        #region Settings
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        /// <summary>
        /// Initialized explicitly to Timer_0_Low_Overflow, value 0, which the field would also hold
        /// without an initializer; the enum is declared further down the class, which C# allows.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger = SIM3C146_B_GM_IDAC_A_1_v1_0_1_Base.Settings_Output_Update_Trigger_Enum.Timer_0_Low_Overflow;
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Output Update Trigger")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set
            { 
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value; 
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }
        
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        /// <summary>
        /// Members have no explicit values, so they take 0 to 7 in order and member n pairs with
        /// ETRIG_DACNTn; PB3_2 passes true as the fifth argument, and SSG0_EX3, value 7, has an
        /// empty pin string and passes no fifth argument.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {  [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2",true)]
           [Description("PB3.2")] PB3_2,
           [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3")]
           [Description("PB3.3")] PB3_3,
           [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5")]
           [Description("PB3.5")] PB3_5,
           [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6")]
           [Description("PB3.6")] PB3_6,
           [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7")]
           [Description("PB3.7")] PB3_7,
           [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8")]
           [Description("PB3.8")] PB3_8,
           [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9")]
           [Description("PB3.9")] PB3_9,
           [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "")]
           [Description("SSG0 EX3")] SSG0_EX3
        }
        /// <summary>
        /// Starts at PB3_2, the member whose attribute passes true.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source = SIM3C146_B_GM_IDAC_A_1_v1_0_1_Base.Settings_Edge_Trigger_Source_Enum.PB3_2;
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Edge Trigger Source")]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get { return _Settings_Edge_Trigger_Source; }
            set
            { 
                // Stores and notifies only on a real change, so reassigning the current value
                // raises nothing.
                if (_Settings_Edge_Trigger_Source != value)
                {
                    _Settings_Edge_Trigger_Source = value; 
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }
        #endregion

        #region Interrupts
		
        #region FIFO Overrun
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        /// <summary>
        /// Starts false; together with the handler name below, the attributes tie it to "IDAC1" and
        /// "FIFO Overrun".
        /// </summary>
        private bool _FIFO_Overrun_Enable = false;
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            { 
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value; 
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        /// <summary>
        /// Starts as the same function name the constructor gives the overrun second-level handler.
        /// </summary>
        private string _FIFO_Overrun_Handler = "IDAC1_overrun_handler";
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                // String comparison is by value, so assigning an equal string raises no event.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        #endregion
        
        #region FIFO Underrun
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        private bool _FIFO_Underrun_Enable = false;
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC1","FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            { 
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value; 
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        /// <summary>
        /// Starts as the underrun function name used in the constructor.
        /// </summary>
        private string _FIFO_Underrun_Handler = "IDAC1_underrun_handler";
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set
            {
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        #endregion
        #region FIFI Empty
		public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
        private bool _FIFI_Empty_Enable = false;
        [Category("Interrupts|FIFI Empty")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFI Empty")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool FIFI_Empty_Enable
        {
            get { return _FIFI_Empty_Enable; }
            set
            { 
                if (_FIFI_Empty_Enable != value)
                {
                    _FIFI_Empty_Enable = value; 
                    RaisePropertyChanged(FIFI_Empty_Enable_Name);
                }
            }
        }
        public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
        /// <summary>
        /// Starts as the "went empty" handler's function name used in the constructor.
        /// </summary>
        private string _FIFI_Empty_Handler = "IDAC1_empty_handler";
        [Category("Interrupts|FIFI Empty")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFI Empty")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string FIFI_Empty_Handler
        {
            get { return _FIFI_Empty_Handler; }
            set
            {
                if (_FIFI_Empty_Handler != value)
                {
                    _FIFI_Empty_Handler = value;
                    RaisePropertyChanged(FIFI_Empty_Handler_Name);
                }
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// Timer_1_High_Overflow1 shows as "Timer 0 High Overflow" (DACNT9), although its name
        /// reads Timer 1; Timer_1_High_Overflow2 is the timer 1 high overflow (DACNT11).
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {  [System.ComponentModel.Description("Timer 0 Low Overflow")]  [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "")] Timer_0_Low_Overflow,
           /// <summary>
           /// Implicit values run from 0 to 7, so this member is 1 and pairs with DACNT9, and in
           /// general value n pairs with DACNT(n+8); only Data_register, value 7, passes true as
           /// the fifth argument.
           /// </summary>
           [System.ComponentModel.Description("Timer 0 High Overflow")]  [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "")] Timer_1_High_Overflow1,
           [System.ComponentModel.Description("Timer 1 Low Overflow")]   [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "")]Timer_1_Low_Overflow,
           [System.ComponentModel.Description("Timer 1 High Overflow")] [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "")]Timer_1_High_Overflow2,
           [System.ComponentModel.Description("Rising Edge")] [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "")] Rising_Edge,
           [System.ComponentModel.Description("Falling Edge")] [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "")]Falling_Edge,
           [System.ComponentModel.Description("Any Edge")] [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "")]Any_Edge,
           [System.ComponentModel.Description("Data register")] [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "",true)]Data_register
        }


        #region Serialization
        /// <summary>
        /// Saves the base state first, then reads the backing fields rather than the properties, so
        /// no change notifications fire.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var o = new SIM3C146_B_GM_IDAC_A_1_v1_0_1_Base_SerializableObjectV1();
            o.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            o.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
                        
            o.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            o.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            o.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            o.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            o.FIFI_Empty_Enable = _FIFI_Empty_Enable;
            o.FIFI_Empty_Handler = _FIFI_Empty_Handler;
            // Stored under the base type's full name, which is the key LoadState looks up whatever
            // the runtime type is.
            AddStateObject(typeof(SIM3C146_B_GM_IDAC_A_1_v1_0_1_Base).FullName, o);

        }
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null when nothing was stored under the key or when the stored
            // object is another type; the whole block is then skipped and the initial or current
            // values stay.
            var o = GetStateObject(typeof(SIM3C146_B_GM_IDAC_A_1_v1_0_1_Base).FullName) as SIM3C146_B_GM_IDAC_A_1_v1_0_1_Base_SerializableObjectV1;
            if (o != null)
            {
                // Restores through the public setters, so differing values raise PropertyChanged;
                // a handler name saved as null comes back as null and replaces the initial IDAC1_*
                // name.
                Settings_Output_Update_Trigger = o.Settings_Output_Update_Trigger;
                Settings_Edge_Trigger_Source = o.Settings_Edge_Trigger_Source;
                                
                FIFO_Overrun_Enable = o.FIFO_Overrun_Enable;
                FIFO_Overrun_Handler = o.FIFO_Overrun_Handler;
                FIFO_Underrun_Enable = o.FIFO_Underrun_Enable;
                FIFO_Underrun_Handler = o.FIFO_Underrun_Handler;
                FIFI_Empty_Enable = o.FIFI_Empty_Enable;
                FIFI_Empty_Handler = o.FIFI_Empty_Handler;
                
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Peripheral metadata and code generator for the Si32 IDAC ( Current DAC ) peripheral.
    /// </summary>
    public class SIM3C146_B_GM_IDAC_A_1_v1_0_1 : SIM3C146_B_GM_IDAC_A_1_v1_0_1_Base
    {
        /// <summary>
        /// Created once for the type with "IDAC1", "IDAC", "Analog" and this concrete type; the
        /// IDAC0 model builds the same kind of object with "IDAC0".
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3C146_B_GM_IDAC_A_1_v1_0_1));
        
        /// <summary> Device peripheral information object. </summary>
        public static PeripheralInfo Info
        {
            get { return SIM3C146_B_GM_IDAC_A_1_v1_0_1.infoStatic; }
        }

        /// <summary> Device peripheral data validation routine. Called by infrastructure. </summary>
        public override void Validate()
        {
            // Adds no checks of its own beyond the base validation.
            base.Validate();
        }
        

        /// <summary> Constructor for SIM3C146_IDAC component </summary>
        public SIM3C146_B_GM_IDAC_A_1_v1_0_1()
        {
            // trick to allow us to access this from the base classes
            PeripheralTypeInfo = Info;

            // Called after PeripheralTypeInfo is assigned, so anything it reads from that property
            // is already in place.
            ExpandBaseSignals();
        }
    
    }

    /// <summary>
    /// Data contract for the saved IDAC1 state; its eight settings properties match the fields
    /// SaveState copies and LoadState restores.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_IDAC_A_1_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {

        #region Serializable values

        /// <summary>
        /// Name and Version always return fixed values, and their setters discard input, so
        /// deserializing a stored object cannot change what they report.
        /// </summary>
        [DataMember] public string Name
        {
            get { return "SIM3C146_B_GM_IDAC_A_1_v1_0_1_Base";  }
            set { }
        }

        [DataMember] public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// The enums are the types nested in the IDAC1 base, which are separate types from the
        /// same-named enums of the IDAC0 model.
        /// </summary>
        [DataMember] public SIM3C146_B_GM_IDAC_A_1_v1_0_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        [DataMember] public SIM3C146_B_GM_IDAC_A_1_v1_0_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
        
        [DataMember] public bool FIFO_Overrun_Enable { get; set; }
        [DataMember] public string FIFO_Overrun_Handler { get; set; }
        [DataMember] public bool FIFO_Underrun_Enable { get; set; }
        [DataMember] public string FIFO_Underrun_Handler { get; set; }
        [DataMember] public bool FIFI_Empty_Enable { get; set; }
        [DataMember] public string FIFI_Empty_Handler { get; set; }
                
        #endregion
    }
}
