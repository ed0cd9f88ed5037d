/*
 * Holds the flash controller's five configuration settings as properties whose setters raise
 * change notifications named by the string constants: speed mode, read store mode, data prefetch,
 * code prefetch and read timing mode. Attributes on each property set its category and display
 * name and the SI32_FLASHCTRL_A calls it is linked to. SaveState and LoadState copy all five
 * backing fields through a versioned data-contract snapshot stored under this type's full name,
 * after the base state. The constructor registers the FLASHCTRL header and source files and sets
 * the revision.
 */
namespace DeviceModels.v1_0.Common.Peripherals
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;

    public abstract class FLASHCTRL_A_v1_0_Base : PeripheralBase
    {
        /// <summary>
        /// These names are passed to RaisePropertyChanged here and to AddPropertyNotification in
        /// the derived validation. Each one equals its property's identifier, so renaming a
        /// property without its constant sends notifications under a stale name.
        /// </summary>
        public const string Config_Flash_Speed_Mode_Name = "Config_Flash_Speed_Mode";
        public const string Config_Read_Store_Mode_Name = "Config_Read_Store_Mode";
        public const string Config_Data_Prefetch_Name = "Config_Data_Prefetch";
        public const string Config_Code_Prefetch_Name = "Config_Code_Prefetch";
        public const string Config_Flash_Read_Timing_Mode_Name = "Config_Flash_Read_Timing_Mode";

        /// <summary>
        /// Backing fields start at their type defaults: speed mode 0, read store and both prefetch
        /// flags false, and timing mode Slow (value 0).
        /// </summary>
        private long _Config_Flash_Speed_Mode;
        private bool _Config_Read_Store_Mode;
        private bool _Config_Data_Prefetch;
        private bool _Config_Code_Prefetch;
        private Config_Flash_Read_Timing_Mode_Enum _Config_Flash_Read_Timing_Mode;
        
        [AppBuilderRangeAttribute("SI32_FLASHCTRL_A_select_flash_speed_mode", 1, 0, 3, 0, false)]
        [Category("Properties|Config"), SortOrder(100), DisplayName("Flash Speed Mode")]
        public virtual long Config_Flash_Speed_Mode
        {
            get
            {
                return _Config_Flash_Speed_Mode;
            }

            set
            {
                // Assigning the current value does nothing and raises no change notification;
                // every setter in this class follows this pattern.
                if ( _Config_Flash_Speed_Mode != value)
                {
                    _Config_Flash_Speed_Mode = value;
                    RaisePropertyChanged(Config_Flash_Speed_Mode_Name);
                }
            }
        }

        [DisplayName("Read Store Mode")]
        [AppBuilderBool("SI32_FLASHCTRL_A_enter_read_store_mode", -1, "SI32_FLASHCTRL_A_exit_read_store_mode", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Config"), SortOrder(100)]
        public virtual bool Config_Read_Store_Mode
        {
            get
            {
                return _Config_Read_Store_Mode;
            }

            set
            {
                if (_Config_Read_Store_Mode != value)
                {
                    _Config_Read_Store_Mode = value;
                    RaisePropertyChanged(Config_Read_Store_Mode_Name);
                }
            }
        }

        [Category("Properties|Config"), DisplayName("Data Prefetch"), SortOrder(100)]
        [AppBuilderBool("SI32_FLASHCTRL_A_enable_data_prefetch", -1, "SI32_FLASHCTRL_A_disable_data_prefetch", -1, false, TrueParamName="", FalseParamName="")]
    
        public virtual bool Config_Data_Prefetch
        {
            get
            {
                return _Config_Data_Prefetch;
            }

            set
            {
                if (_Config_Data_Prefetch != value)
                {
                    _Config_Data_Prefetch = value;
                    RaisePropertyChanged(Config_Data_Prefetch_Name);
                }
            }
        }

        [Category("Properties|Config"), SortOrder(100)]
        [AppBuilderBool("SI32_FLASHCTRL_A_enable_prefetch", -1, "SI32_FLASHCTRL_A_disable_prefetch", -1, true, TrueParamName="", FalseParamName="")]
        [DisplayName("Code Prefetch")]
        public virtual bool Config_Code_Prefetch
        {
            get
            {
                return _Config_Code_Prefetch;
            }

            set
            {
                if (_Config_Code_Prefetch != value)
                {
                    _Config_Code_Prefetch = value;
                    RaisePropertyChanged(Config_Code_Prefetch_Name);
                }
            }
        }

         /// <summary>
         /// This property has no AppBuilder attribute of its own; instead, the enum members below
         /// carry AppBuilderEnum attributes.
         /// </summary>
         [Category("Properties|Config"), DisplayName("Flash Read Timing Mode"), SortOrder(100)]
        public virtual Config_Flash_Read_Timing_Mode_Enum Config_Flash_Read_Timing_Mode
        {
            get
            {
                return _Config_Flash_Read_Timing_Mode;
            }

            set
            {
                if ( _Config_Flash_Read_Timing_Mode != value)
                {
                    _Config_Flash_Read_Timing_Mode = value;
                    RaisePropertyChanged(Config_Flash_Read_Timing_Mode_Name);
                }
            }
        }
        #region Serializable Object

        /// <summary>
        /// Snapshot of the five settings. Name and Version are computed constants whose empty
        /// setters let deserialization write them without effect, so a loaded snapshot always
        /// reports the values compiled here.
        /// </summary>
        [DataContract]
        public class FLASHCTRL_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
        {
            [DataMember]
            public string Name { get { return "FLASHCTRL_A_v1_0_Base"; } set { } }
            [DataMember]
            public int Version { get { return 1; } set { } }
            [DataMember]
            public long Config_Flash_Speed_Mode;
            [DataMember]
            public bool Config_Read_Store_Mode;
            [DataMember]
            public bool Config_Data_Prefetch;
            [DataMember]
            public bool Config_Code_Prefetch;
            [DataMember]
            public Config_Flash_Read_Timing_Mode_Enum Config_Flash_Read_Timing_Mode;
        }

        /// <summary>
        /// Calls the base first so its state is stored before this layer's. The key is
        /// typeof(FLASHCTRL_A_v1_0_Base).FullName rather than the runtime type, so derived classes
        /// that store entries under their own type names don't collide with it.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            FLASHCTRL_A_v1_0_Base_SerializableObjectV1 myState = new FLASHCTRL_A_v1_0_Base_SerializableObjectV1();
            myState.Config_Flash_Speed_Mode = _Config_Flash_Speed_Mode;
            myState.Config_Read_Store_Mode = _Config_Read_Store_Mode;
            myState.Config_Data_Prefetch = _Config_Data_Prefetch;
            myState.Config_Code_Prefetch = _Config_Code_Prefetch;
            myState.Config_Flash_Read_Timing_Mode = _Config_Flash_Read_Timing_Mode;
            
            AddStateObject(typeof(FLASHCTRL_A_v1_0_Base).FullName, myState);
        }

		// The value of this enumeration define the register value of the field
		public enum Config_Flash_Read_Timing_Mode_Enum
		{
			[AppBuilderEnum("SI32_FLASHCTRL_A_select_flash_read_time_slow", "", -1, false, false)]
			[System.ComponentModel.Description("Slow (AHB below 20 MHz)")] Slow_AHB_below_20_MHz = 0,
			[AppBuilderEnum("SI32_FLASHCTRL_A_select_flash_read_time_fast", "", -1, true, false)]
			[System.ComponentModel.Description("Fast (AHB above 20 MHz)")] Fast_AHB_above_20_MHz = 1
		}

        /// <summary>
        /// Looks up the snapshot under the same key SaveState used. If none is stored or it has
        /// another type, the as-cast yields null and the current values stay. Values are assigned
        /// through the properties, so each one that differs raises its change notification.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            FLASHCTRL_A_v1_0_Base_SerializableObjectV1 myState = GetStateObject(typeof(FLASHCTRL_A_v1_0_Base).FullName) as FLASHCTRL_A_v1_0_Base_SerializableObjectV1;
            
            if (myState == null) { return; }
            Config_Flash_Speed_Mode = myState.Config_Flash_Speed_Mode;
            Config_Read_Store_Mode = myState.Config_Read_Store_Mode;
            Config_Data_Prefetch = myState.Config_Data_Prefetch;
            Config_Code_Prefetch = myState.Config_Code_Prefetch;
            Config_Flash_Read_Timing_Mode = myState.Config_Flash_Read_Timing_Mode;
        }
        #endregion

        /// <summary>
        /// Registers the FLASHCTRL type header, the device header and the HAL source for all
        /// toolchains, then sets Revision to A; the base constructors run before this.
        /// </summary>
        public FLASHCTRL_A_v1_0_Base()
        {
			AddSystemIncludeName("SI32_FLASHCTRL_A_Type.h");
			AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_FLASHCTRL_A_Type.c", AssociatedToolchain.All);
            Revision = "A";
        }
    }
}
