/*
 * Models an ECRC peripheral's configuration as editable settings that notify listeners when they
 * change, and saves and restores those settings. Each setting keeps a private backing field, and
 * its setter raises a change notification only when the new value differs from the stored one.
 * Attributes place each setting in a property-grid category and link its values to named ECRC
 * functions. The constructor registers the headers and source file the module depends on.
 * SaveState copies every backing field into one object stored under this type's full name, and
 * LoadState applies that object back through the setters, each running after the base class.
 */
namespace DeviceModels.v1_1_0.Common.Peripherals
{
    using System;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
	using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// Holds thirteen settings in two property-grid categories: nine under Control and four under
    /// Bus Snooping Control. The class is abstract, so only device-specific derived classes are
    /// instantiated.
    /// </summary>
    public abstract class ECRC_A_v1_1_0_Base : PeripheralBase
    {		
        /// <summary>
        /// Runs the base constructor first, then registers the two headers and one source file this
        /// peripheral needs and sets the revision letter. A derived constructor runs after this one
        /// and can overwrite Revision.
        /// </summary>
        public ECRC_A_v1_1_0_Base()
			:base()
		{
			AddSystemIncludeName("SI32_ECRC_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			// The source entry is registered for all toolchains. In this regular string literal,
			// each escaped pair of backslashes yields two backslash characters in the stored path.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_ECRC_A_Type.c", AssociatedToolchain.All);

			// A derived device class assigns Revision again after this line runs, so its value is
			// the one that remains.
			Revision = "A";
		}

#region Peripheral Properties

        // Peripheral Properties
        public const string Control_CRC_Enable_Name = "Control_CRC_Enable";
        /// <summary>
        /// Backing field for the property below; it starts false. SaveState reads this field
        /// directly, and LoadState writes it through the property.
        /// </summary>
        bool _Control_CRC_Enable; 

        /// <summary>
        /// SortOrder, Category and DisplayName place the setting in the property grid.
        /// AppBuilderBool names one function for the true state and another for the false state,
        /// here the module's enable and disable calls.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Control")]
        [DisplayName("CRC Enable")]
        [AppBuilderBool("SI32_ECRC_A_enable_module", -1, "SI32_ECRC_A_disable_module", -1, false, TrueParamName ="", FalseParamName ="")]
        public virtual bool Control_CRC_Enable
        {
            get
            {
                return _Control_CRC_Enable;
            }
            set
            {
                // Because the value is compared first, assigning the current value raises no
                // notification, so LoadState restoring an unchanged setting stays silent.
                if (_Control_CRC_Enable != value)
                {
                    _Control_CRC_Enable = value;
                    // Listeners receive this constant rather than a name taken from the property
                    // itself, so renaming the property also needs the constant changed.
                    RaisePropertyChanged(Control_CRC_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Each member of this enum names its own function and passes an empty constant argument.
        /// This differs from the processing-order enum, whose members share one function and differ
        /// only in the constant they pass.
        /// </summary>
        public enum Control_Automatic_Seed_Byte_Select_Enum
        {
            /// <summary>
            /// In every enum of this class, exactly one member passes true as its fourth argument;
            /// here that member is Read_LSB.
            /// </summary>
            [AppBuilderEnum("SI32_ECRC_A_select_autoseed_after_reading_lsb_mode", "", -1, true, false)]
			[Description("Read LSB")]
            Read_LSB,
            [AppBuilderEnum("SI32_ECRC_A_select_autoseed_after_reading_msb_mode", "", -1, false, false)]
			[Description("Read MSB")]
            Read_MSB,
        }

        public const string Control_Automatic_Seed_Byte_Select_Name = "Control_Automatic_Seed_Byte_Select";
        /// <summary>
        /// A new instance starts at Read_LSB, because C# defaults an enum field to its zero value
        /// and Read_LSB is the first member.
        /// </summary>
        Control_Automatic_Seed_Byte_Select_Enum _Control_Automatic_Seed_Byte_Select; 

        [SortOrder(100)]
        [Category("Properties|Control")]
        [DisplayName("Automatic Seed Byte Select")]
        public virtual Control_Automatic_Seed_Byte_Select_Enum Control_Automatic_Seed_Byte_Select
        {
            get
            {
                return _Control_Automatic_Seed_Byte_Select;
            }
            set
            {
                if (_Control_Automatic_Seed_Byte_Select != value)
                {
                    _Control_Automatic_Seed_Byte_Select = value;
                    RaisePropertyChanged(Control_Automatic_Seed_Byte_Select_Name);
                }
            }
        }

        public const string Control_Automatic_Seed_Enable_Name = "Control_Automatic_Seed_Enable";
        bool _Control_Automatic_Seed_Enable; 

        [SortOrder(100)]
        [Category("Properties|Control")]
        [DisplayName("Automatic Seed Enable")]
        [AppBuilderBool("SI32_ECRC_A_enable_autoseed", -1, "SI32_ECRC_A_disable_autoseed", -1, false, TrueParamName ="", FalseParamName ="")]
        public virtual bool Control_Automatic_Seed_Enable
        {
            get
            {
                return _Control_Automatic_Seed_Enable;
            }
            set
            {
                if (_Control_Automatic_Seed_Enable != value)
                {
                    _Control_Automatic_Seed_Enable = value;
                    RaisePropertyChanged(Control_Automatic_Seed_Enable_Name);
                }
            }
        }

        public enum Control_Input_Processing_Order_Enum
        {
            /// <summary>
            /// All three members call SI32_ECRC_A_set_processing_order and differ only in the
            /// constant argument, so adding an order means adding a constant, not a new function.
            /// </summary>
            [AppBuilderEnum("SI32_ECRC_A_set_processing_order", "SI32_ECRC_A_PROCESSING_ORDER_NO_BYTE_REORIENTATION", 1, true, false)]
			[Description("No Byte Reorientation")]
            No_Byte_Reorientation,
            [AppBuilderEnum("SI32_ECRC_A_set_processing_order", "SI32_ECRC_A_PROCESSING_ORDER_16_BIT_BIG_ENDIAN", 1, false, false)]
			[Description("Swap for 16-bit")]
            Swap_for_16_bit,
            [AppBuilderEnum("SI32_ECRC_A_set_processing_order", "SI32_ECRC_A_PROCESSING_ORDER_32_BIT_BIG_ENDIAN", 1, false, false)]
			[Description("Swap for 32-bit")]
            Swap_for_32_bit,
        }

        public const string Control_Input_Processing_Order_Name = "Control_Input_Processing_Order";
        /// <summary>
        /// Starts at No_Byte_Reorientation, which is both the zero-valued member and the one
        /// flagged true.
        /// </summary>
        Control_Input_Processing_Order_Enum _Control_Input_Processing_Order; 

        [SortOrder(100)]
        [Category("Properties|Control")]
        [DisplayName("Input Processing Order")]
        public virtual Control_Input_Processing_Order_Enum Control_Input_Processing_Order
        {
            get
            {
                return _Control_Input_Processing_Order;
            }
            set
            {
                if (_Control_Input_Processing_Order != value)
                {
                    _Control_Input_Processing_Order = value;
                    RaisePropertyChanged(Control_Input_Processing_Order_Name);
                }
            }
        }

        public const string Control_Byte_Level_Bit_Reversal_Enable_Name = "Control_Byte_Level_Bit_Reversal_Enable";
        bool _Control_Byte_Level_Bit_Reversal_Enable; 

        /// <summary>
        /// True names the bit-reversal enable function and false names the disable function; like
        /// the other bools here, the field starts false.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Control")]
        [DisplayName("Byte-Level Bit Reversal Enable")]
        [AppBuilderBool("SI32_ECRC_A_enable_bit_reversal", -1, "SI32_ECRC_A_disable_bit_reversal", -1, false, TrueParamName ="", FalseParamName ="")]
        public virtual bool Control_Byte_Level_Bit_Reversal_Enable
        {
            get
            {
                return _Control_Byte_Level_Bit_Reversal_Enable;
            }
            set
            {
                if (_Control_Byte_Level_Bit_Reversal_Enable != value)
                {
                    _Control_Byte_Level_Bit_Reversal_Enable = value;
                    RaisePropertyChanged(Control_Byte_Level_Bit_Reversal_Enable_Name);
                }
            }
        }

        public const string Control_Byte_Mode_Enable_Name = "Control_Byte_Mode_Enable";
        bool _Control_Byte_Mode_Enable; 

        /// <summary>
        /// True maps to the byte-mode function and false to the word-mode function, so one of the
        /// two is named whichever value the setting holds.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Control")]
        [DisplayName("Byte Mode Enable")]
        [AppBuilderBool("SI32_ECRC_A_select_byte_mode", -1, "SI32_ECRC_A_select_word_mode", -1, false, TrueParamName ="", FalseParamName ="")]
        public virtual bool Control_Byte_Mode_Enable
        {
            get
            {
                return _Control_Byte_Mode_Enable;
            }
            set
            {
                if (_Control_Byte_Mode_Enable != value)
                {
                    _Control_Byte_Mode_Enable = value;
                    RaisePropertyChanged(Control_Byte_Mode_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Fixed_32_bit is the member flagged true. The programmable polynomial below is saved and
        /// restored whatever member is selected here.
        /// </summary>
        public enum Control_Polynomial_Selection_Enum
        {
            [AppBuilderEnum("SI32_ECRC_A_select_polynomial_fixed_32_bit", "", -1, true, false)]
			[Description("Fixed 32-bit")]
            Fixed_32_bit,
            [AppBuilderEnum("SI32_ECRC_A_select_polynomial_programmable_16_bit", "", -1, false, false)]
			[Description("Programmable 16-bit")]
            Programmable_16_bit,
        }

        public const string Control_Polynomial_Selection_Name = "Control_Polynomial_Selection";
        Control_Polynomial_Selection_Enum _Control_Polynomial_Selection; 

        [SortOrder(100)]
        [Category("Properties|Control")]
        [DisplayName("Polynomial Selection")]
        public virtual Control_Polynomial_Selection_Enum Control_Polynomial_Selection
        {
            get
            {
                return _Control_Polynomial_Selection;
            }
            set
            {
                if (_Control_Polynomial_Selection != value)
                {
                    _Control_Polynomial_Selection = value;
                    RaisePropertyChanged(Control_Polynomial_Selection_Name);
                }
            }
        }

        public const string Control_Programmable_16_bit_Polynomial_Name = "Control_Programmable_16_bit_Polynomial";
        long _Control_Programmable_16_bit_Polynomial; 

        /// <summary>
        /// In the range attribute, 1L and 65535L span all nonzero 16-bit values, and 4129L is
        /// 0x1021, the reset value named in the description. The backing field is a long and the
        /// setter does no range check, so any long reaches the field.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Control")]
        [DisplayName("Programmable 16-bit Polynomial")]
        [Description("MSBit in POLY represents the x^15 term, and the LSBit represents the x^0 term (which is always 1).\nReset value is the CRC-16-CCITT poly of 0x1021.")]
        [AppBuilderRange("SI32_ECRC_A_write_poly", 1, 1L, 65535L, 4129L, false)]
        public virtual long Control_Programmable_16_bit_Polynomial
        {
            get
            {
                return _Control_Programmable_16_bit_Polynomial;
            }
            set
            {
                if (_Control_Programmable_16_bit_Polynomial != value)
                {
                    _Control_Programmable_16_bit_Polynomial = value;
                    RaisePropertyChanged(Control_Programmable_16_bit_Polynomial_Name);
                }
            }
        }

        /// <summary>
        /// Here the member flagged true is the second one, Seed_all_1_s, so the flagged member is
        /// not always the first member of an enum.
        /// </summary>
        public enum Control_Seed_Setting_Enum
        {
            [AppBuilderEnum("SI32_ECRC_A_initialize_seed_to_zero", "", -1, false, false)]
			[Description("Seed all 0\\'s")]
            Seed_all_0_s,
            [AppBuilderEnum("SI32_ECRC_A_initialize_seed_to_one", "", -1, true, false)]
			[Description("Seed all 1\\'s")]
            Seed_all_1_s,
        }

        public const string Control_Seed_Setting_Name = "Control_Seed_Setting";
        Control_Seed_Setting_Enum _Control_Seed_Setting; 

        [SortOrder(100)]
        [Category("Properties|Control")]
        [DisplayName("Seed Setting")]
        public virtual Control_Seed_Setting_Enum Control_Seed_Setting
        {
            get
            {
                return _Control_Seed_Setting;
            }
            set
            {
                if (_Control_Seed_Setting != value)
                {
                    _Control_Seed_Setting = value;
                    RaisePropertyChanged(Control_Seed_Setting_Name);
                }
            }
        }

        /// <summary>
        /// The four settings from here down form the Bus Snooping Control category: enable,
        /// address, peripheral and direction.
        /// </summary>
        public const string Bus_Snooping_Control_Snooping_Enable_Name = "Bus_Snooping_Control_Snooping_Enable";
        bool _Bus_Snooping_Control_Snooping_Enable; 

        [SortOrder(100)]
        [Category("Properties|Bus Snooping Control")]
        [DisplayName("Snooping Enable")]
        [AppBuilderBool("SI32_ECRC_A_enable_snooping", -1, "SI32_ECRC_A_disable_snooping", -1, false, TrueParamName ="", FalseParamName ="")]
        public virtual bool Bus_Snooping_Control_Snooping_Enable
        {
            get
            {
                return _Bus_Snooping_Control_Snooping_Enable;
            }
            set
            {
                if (_Bus_Snooping_Control_Snooping_Enable != value)
                {
                    _Bus_Snooping_Control_Snooping_Enable = value;
                    RaisePropertyChanged(Bus_Snooping_Control_Snooping_Enable_Name);
                }
            }
        }

        public const string Bus_Snooping_Control_Snooping_Address_Name = "Bus_Snooping_Control_Snooping_Address";
        long _Bus_Snooping_Control_Snooping_Address; 

        /// <summary>
        /// 0L to 1023L is the full span of a 10-bit value, and 0L also equals the field's starting
        /// value.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Bus Snooping Control")]
        [DisplayName("Snooping Address")]
        [AppBuilderRange("SI32_ECRC_A_select_snooping_address", 1, 0L, 1023L, 0L, false)]
        public virtual long Bus_Snooping_Control_Snooping_Address
        {
            get
            {
                return _Bus_Snooping_Control_Snooping_Address;
            }
            set
            {
                if (_Bus_Snooping_Control_Snooping_Address != value)
                {
                    _Bus_Snooping_Control_Snooping_Address = value;
                    RaisePropertyChanged(Bus_Snooping_Control_Snooping_Address_Name);
                }
            }
        }

        /// <summary>
        /// Sixteen members, Peripheral_0 through Peripheral_15, all call the same selection
        /// function with a per-member constant. No values are assigned explicitly, so each member's
        /// numeric value equals its suffix, from 0 to 15.
        /// </summary>
        public enum Bus_Snooping_Control_Snooping_Peripheral_Select_Enum
        {
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_0", 1, true, false)]
			[Description("Peripheral 0")]
            Peripheral_0,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_1", 1, false, false)]
			[Description("Peripheral 1")]
            Peripheral_1,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_2", 1, false, false)]
			[Description("Peripheral 2")]
            Peripheral_2,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_3", 1, false, false)]
			[Description("Peripheral 3")]
            Peripheral_3,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_4", 1, false, false)]
			[Description("Peripheral 4")]
            Peripheral_4,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_5", 1, false, false)]
			[Description("Peripheral 5")]
            Peripheral_5,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_6", 1, false, false)]
			[Description("Peripheral 6")]
            Peripheral_6,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_7", 1, false, false)]
			[Description("Peripheral 7")]
            Peripheral_7,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_8", 1, false, false)]
			[Description("Peripheral 8")]
            Peripheral_8,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_9", 1, false, false)]
			[Description("Peripheral 9")]
            Peripheral_9,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_10", 1, false, false)]
			[Description("Peripheral 10")]
            Peripheral_10,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_11", 1, false, false)]
			[Description("Peripheral 11")]
            Peripheral_11,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_12", 1, false, false)]
			[Description("Peripheral 12")]
            Peripheral_12,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_13", 1, false, false)]
			[Description("Peripheral 13")]
            Peripheral_13,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_14", 1, false, false)]
			[Description("Peripheral 14")]
            Peripheral_14,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_15", 1, false, false)]
			[Description("Peripheral 15")]
            Peripheral_15,
        }

        public const string Bus_Snooping_Control_Snooping_Peripheral_Select_Name = "Bus_Snooping_Control_Snooping_Peripheral_Select";
        /// <summary>
        /// Starts at Peripheral_0, which is both the zero-valued member and the one flagged true.
        /// </summary>
        Bus_Snooping_Control_Snooping_Peripheral_Select_Enum _Bus_Snooping_Control_Snooping_Peripheral_Select; 

        [SortOrder(100)]
        [Category("Properties|Bus Snooping Control")]
        [DisplayName("Snooping Peripheral Select")]
        public virtual Bus_Snooping_Control_Snooping_Peripheral_Select_Enum Bus_Snooping_Control_Snooping_Peripheral_Select
        {
            get
            {
                return _Bus_Snooping_Control_Snooping_Peripheral_Select;
            }
            set
            {
                if (_Bus_Snooping_Control_Snooping_Peripheral_Select != value)
                {
                    _Bus_Snooping_Control_Snooping_Peripheral_Select = value;
                    RaisePropertyChanged(Bus_Snooping_Control_Snooping_Peripheral_Select_Name);
                }
            }
        }

        public enum Bus_Snooping_Control_Snooping_Direction_Select_Enum
        {
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_writes_mode", "", -1, false, false)]
			[Description("Writes to Peripheral")]
            Writes_to_Peripheral,
            /// <summary>
            /// Reads_from_Peripheral, the second member, is the one flagged true.
            /// </summary>
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_reads_mode", "", -1, true, false)]
			[Description("Reads from Peripheral")]
            Reads_from_Peripheral,
        }

        public const string Bus_Snooping_Control_Snooping_Direction_Select_Name = "Bus_Snooping_Control_Snooping_Direction_Select";
        Bus_Snooping_Control_Snooping_Direction_Select_Enum _Bus_Snooping_Control_Snooping_Direction_Select; 

        [SortOrder(100)]
        [Category("Properties|Bus Snooping Control")]
        [DisplayName("Snooping Direction Select")]
        public virtual Bus_Snooping_Control_Snooping_Direction_Select_Enum Bus_Snooping_Control_Snooping_Direction_Select
        {
            get
            {
                return _Bus_Snooping_Control_Snooping_Direction_Select;
            }
            set
            {
                if (_Bus_Snooping_Control_Snooping_Direction_Select != value)
                {
                    _Bus_Snooping_Control_Snooping_Direction_Select = value;
                    RaisePropertyChanged(Bus_Snooping_Control_Snooping_Direction_Select_Name);
                }
            }
        }

#endregion
		/// <summary>
		/// Calls the base first, so its state is recorded before this class adds its entry. It
		/// copies the backing fields rather than the virtual properties, so a derived getter
		/// override does not change what is saved.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A new object is built on every call, so each save holds a snapshot of the current
			// field values.
			ECRC_A_v1_1_0_Base_SerializableObjectV1 o = new ECRC_A_v1_1_0_Base_SerializableObjectV1();
			o.Control_CRC_Enable = _Control_CRC_Enable;
			o.Control_Automatic_Seed_Byte_Select = _Control_Automatic_Seed_Byte_Select;
			o.Control_Automatic_Seed_Enable = _Control_Automatic_Seed_Enable;
			o.Control_Input_Processing_Order = _Control_Input_Processing_Order;
			o.Control_Byte_Level_Bit_Reversal_Enable = _Control_Byte_Level_Bit_Reversal_Enable;
			o.Control_Byte_Mode_Enable = _Control_Byte_Mode_Enable;
			o.Control_Polynomial_Selection = _Control_Polynomial_Selection;
			o.Control_Programmable_16_bit_Polynomial = _Control_Programmable_16_bit_Polynomial;
			o.Control_Seed_Setting = _Control_Seed_Setting;
			o.Bus_Snooping_Control_Snooping_Enable = _Bus_Snooping_Control_Snooping_Enable;
			o.Bus_Snooping_Control_Snooping_Address = _Bus_Snooping_Control_Snooping_Address;
			o.Bus_Snooping_Control_Snooping_Peripheral_Select = _Bus_Snooping_Control_Snooping_Peripheral_Select;
			o.Bus_Snooping_Control_Snooping_Direction_Select = _Bus_Snooping_Control_Snooping_Direction_Select;
			// The key is this base type's full name, not the runtime type's name, so every derived
			// class saves under the same key that LoadState looks up.
			AddStateObject(typeof(ECRC_A_v1_1_0_Base).FullName, o);
		}

		/// <summary>
		/// Restores the settings in the same order they are saved. Values are assigned through the
		/// virtual properties, so overrides run and each changed value raises its notification.
		/// </summary>
		protected override void LoadState()
		{
			// Runs first, so base-class state is in place before these settings are applied.
			base.LoadState();

			// The as cast yields null both when no entry exists under this key and when the stored
			// entry has another type.
			ECRC_A_v1_1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(ECRC_A_v1_1_0_Base).FullName) as ECRC_A_v1_1_0_Base_SerializableObjectV1;
			if (stateObject == null)
			{
				// Returning early leaves every setting at its current value, for example when the
				// stored state has no entry for this type.
				return;
			}
			// The thirteen assignments from here pair one to one with the thirteen fields written
			// by SaveState.
			Control_CRC_Enable = stateObject.Control_CRC_Enable;
			Control_Automatic_Seed_Byte_Select = stateObject.Control_Automatic_Seed_Byte_Select;
			Control_Automatic_Seed_Enable = stateObject.Control_Automatic_Seed_Enable;
			Control_Input_Processing_Order = stateObject.Control_Input_Processing_Order;
			Control_Byte_Level_Bit_Reversal_Enable = stateObject.Control_Byte_Level_Bit_Reversal_Enable;
			Control_Byte_Mode_Enable = stateObject.Control_Byte_Mode_Enable;
			// Polynomial selection is restored before the programmable value, so a listener
			// reacting to this change still sees the old polynomial value.
			Control_Polynomial_Selection = stateObject.Control_Polynomial_Selection;
			Control_Programmable_16_bit_Polynomial = stateObject.Control_Programmable_16_bit_Polynomial;
			Control_Seed_Setting = stateObject.Control_Seed_Setting;
			// The snooping settings come after all the Control settings, the same grouping used by
			// the declarations and by SaveState.
			Bus_Snooping_Control_Snooping_Enable = stateObject.Bus_Snooping_Control_Snooping_Enable;
			Bus_Snooping_Control_Snooping_Address = stateObject.Bus_Snooping_Control_Snooping_Address;
			Bus_Snooping_Control_Snooping_Peripheral_Select = stateObject.Bus_Snooping_Control_Snooping_Peripheral_Select;
			// After this line, all thirteen settings match the saved object.
			Bus_Snooping_Control_Snooping_Direction_Select = stateObject.Bus_Snooping_Control_Snooping_Direction_Select;
		}

    }
}
