/*
 * Models the EMIF0 peripheral of the SIM3U157_B_GQ device. It holds two identical interface
 * configurations, IF0 and IF1, each with 23 settings: bus width, mux mode, five flags, and four
 * values each for read timing, read control states, write timing and write control states. Each
 * setting is a backing field behind a virtual property. That property raises PropertyChanged only
 * when the value really changes, and its attributes tie it to a category and to an SI32_EMIFIF_A
 * function and base pointer. SaveState copies every field into one state object, and LoadState
 * writes the stored values back through the properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Linq;
using System.Windows;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    /// <summary>
    /// Abstract, so it is only created through a derived class; it adds the IF0 and IF1 setting
    /// groups on top of EMIF_A_v1_0.
    /// </summary>
    public abstract class SIM3U157_B_GQ_EMIF_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EMIF_A_v1_0
    {
        /// <summary>
        /// Captures all 46 interface settings in one state object. The base call runs first so the
        /// inherited state is stored before this class's entry is added. A setting added to this
        /// class is kept across save and load only if it is copied here and restored in LoadState.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A fresh object is built on each save, so nothing from an earlier save carries over
            // into it.
            SIM3U157_B_GQ_EMIF_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3U157_B_GQ_EMIF_A_0_v1_0_Base_SerializableObjectV1();
            // Reads the backing fields rather than the virtual properties, so a derived class that
            // overrides a getter does not change what is stored.
            stateObject.EMIFIF0_Settings_Interface_Bus_Data_Width = _EMIFIF0_Settings_Interface_Bus_Data_Width;
            stateObject.EMIFIF0_Settings_Interface_Mux_Mode = _EMIFIF0_Settings_Interface_Mux_Mode;
            stateObject.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            stateObject.EMIFIF0_Settings_IF_Read_Only_Enable = _EMIFIF0_Settings_IF_Read_Only_Enable;
            stateObject.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            stateObject.EMIFIF0_Settings_Output_Enable_Delay = _EMIFIF0_Settings_Output_Enable_Delay;
            stateObject.EMIFIF0_Settings_Keep_Last_Read_Enable = _EMIFIF0_Settings_Keep_Last_Read_Enable;
            stateObject.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            stateObject.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            stateObject.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            stateObject.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            stateObject.EMIFIF0_IF_Read_Control_States_Chip_Select = _EMIFIF0_IF_Read_Control_States_Chip_Select;
            stateObject.EMIFIF0_IF_Read_Control_States_Output_Enable = _EMIFIF0_IF_Read_Control_States_Output_Enable;
            stateObject.EMIFIF0_IF_Read_Control_States_Write_Signal = _EMIFIF0_IF_Read_Control_States_Write_Signal;
            stateObject.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            stateObject.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            stateObject.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            stateObject.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            stateObject.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            stateObject.EMIFIF0_IF_Write_Control_States_Chip_Select = _EMIFIF0_IF_Write_Control_States_Chip_Select;
            stateObject.EMIFIF0_IF_Write_Control_States_Output_Enable = _EMIFIF0_IF_Write_Control_States_Output_Enable;
            stateObject.EMIFIF0_IF_Write_Control_States_Write_Signal = _EMIFIF0_IF_Write_Control_States_Write_Signal;
            stateObject.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            // The IF1 block mirrors IF0 field for field, in the same order as the declarations
            // below.
            stateObject.EMIFIF1_Settings_Interface_Bus_Data_Width = _EMIFIF1_Settings_Interface_Bus_Data_Width;
            stateObject.EMIFIF1_Settings_Interface_Mux_Mode = _EMIFIF1_Settings_Interface_Mux_Mode;
            stateObject.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            stateObject.EMIFIF1_Settings_IF_Read_Only_Enable = _EMIFIF1_Settings_IF_Read_Only_Enable;
            stateObject.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            stateObject.EMIFIF1_Settings_Output_Enable_Delay = _EMIFIF1_Settings_Output_Enable_Delay;
            stateObject.EMIFIF1_Settings_Keep_Last_Read_Enable = _EMIFIF1_Settings_Keep_Last_Read_Enable;
            stateObject.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            stateObject.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            stateObject.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            stateObject.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            stateObject.EMIFIF1_IF_Read_Control_States_Chip_Select = _EMIFIF1_IF_Read_Control_States_Chip_Select;
            stateObject.EMIFIF1_IF_Read_Control_States_Output_Enable = _EMIFIF1_IF_Read_Control_States_Output_Enable;
            stateObject.EMIFIF1_IF_Read_Control_States_Write_Signal = _EMIFIF1_IF_Read_Control_States_Write_Signal;
            stateObject.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            stateObject.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            stateObject.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            stateObject.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            stateObject.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            stateObject.EMIFIF1_IF_Write_Control_States_Chip_Select = _EMIFIF1_IF_Write_Control_States_Chip_Select;
            stateObject.EMIFIF1_IF_Write_Control_States_Output_Enable = _EMIFIF1_IF_Write_Control_States_Output_Enable;
            stateObject.EMIFIF1_IF_Write_Control_States_Write_Signal = _EMIFIF1_IF_Write_Control_States_Write_Signal;
            stateObject.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;

            // Stored under the base type's full name, the same key LoadState looks up. If the two
            // keys differed, LoadState would find nothing and every setting would keep its current
            // value.
            AddStateObject(typeof(SIM3U157_B_GQ_EMIF_A_0_v1_0_Base).FullName, stateObject);
        }

        /// <summary>
        /// Restores what SaveState stored, after the base class has restored its own state.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null both when no entry exists for the key and when the entry is
            // of another type.
            SIM3U157_B_GQ_EMIF_A_0_v1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U157_B_GQ_EMIF_A_0_v1_0_Base).FullName) as SIM3U157_B_GQ_EMIF_A_0_v1_0_Base_SerializableObjectV1;
            // On null, every setting keeps its current value; on a new instance those are the
            // field initializers' defaults.
            if (stateObject == null)
            {
                return;
            }

            // Assigns through the public virtual properties, not the fields, so each changed value
            // raises PropertyChanged and any derived setter override runs. A stored value equal to
            // the current one raises nothing; for example, restoring 8 bits into a field already
            // at 8 bits is silent.
            EMIFIF0_Settings_Interface_Bus_Data_Width = stateObject.EMIFIF0_Settings_Interface_Bus_Data_Width;
            EMIFIF0_Settings_Interface_Mux_Mode = stateObject.EMIFIF0_Settings_Interface_Mux_Mode;
            EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = stateObject.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            EMIFIF0_Settings_IF_Read_Only_Enable = stateObject.EMIFIF0_Settings_IF_Read_Only_Enable;
            EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = stateObject.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            EMIFIF0_Settings_Output_Enable_Delay = stateObject.EMIFIF0_Settings_Output_Enable_Delay;
            EMIFIF0_Settings_Keep_Last_Read_Enable = stateObject.EMIFIF0_Settings_Keep_Last_Read_Enable;
            EMIFIF0_IF_Read_Timing_Address_Setup_Delay = stateObject.EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            EMIFIF0_IF_Read_Timing_Address_Hold_Delay = stateObject.EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            EMIFIF0_IF_Read_Timing_Data_Hold_Delay = stateObject.EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            EMIFIF0_IF_Read_Timing_Data_Wait_Delay = stateObject.EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            EMIFIF0_IF_Read_Control_States_Chip_Select = stateObject.EMIFIF0_IF_Read_Control_States_Chip_Select;
            EMIFIF0_IF_Read_Control_States_Output_Enable = stateObject.EMIFIF0_IF_Read_Control_States_Output_Enable;
            EMIFIF0_IF_Read_Control_States_Write_Signal = stateObject.EMIFIF0_IF_Read_Control_States_Write_Signal;
            EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = stateObject.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            EMIFIF0_IF_Write_Timing_Address_Setup_Delay = stateObject.EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            EMIFIF0_IF_Write_Timing_Address_Hold_Delay = stateObject.EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            EMIFIF0_IF_Write_Timing_Data_Hold_Delay = stateObject.EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            EMIFIF0_IF_Write_Timing_Data_Wait_Delay = stateObject.EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            EMIFIF0_IF_Write_Control_States_Chip_Select = stateObject.EMIFIF0_IF_Write_Control_States_Chip_Select;
            EMIFIF0_IF_Write_Control_States_Output_Enable = stateObject.EMIFIF0_IF_Write_Control_States_Output_Enable;
            EMIFIF0_IF_Write_Control_States_Write_Signal = stateObject.EMIFIF0_IF_Write_Control_States_Write_Signal;
            EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = stateObject.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            // Each assignment touches only its own field, so the order here affects only the order
            // in which notifications are raised.
            EMIFIF1_Settings_Interface_Bus_Data_Width = stateObject.EMIFIF1_Settings_Interface_Bus_Data_Width;
            EMIFIF1_Settings_Interface_Mux_Mode = stateObject.EMIFIF1_Settings_Interface_Mux_Mode;
            EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = stateObject.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            EMIFIF1_Settings_IF_Read_Only_Enable = stateObject.EMIFIF1_Settings_IF_Read_Only_Enable;
            EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = stateObject.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            EMIFIF1_Settings_Output_Enable_Delay = stateObject.EMIFIF1_Settings_Output_Enable_Delay;
            EMIFIF1_Settings_Keep_Last_Read_Enable = stateObject.EMIFIF1_Settings_Keep_Last_Read_Enable;
            EMIFIF1_IF_Read_Timing_Address_Setup_Delay = stateObject.EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            EMIFIF1_IF_Read_Timing_Address_Hold_Delay = stateObject.EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            EMIFIF1_IF_Read_Timing_Data_Hold_Delay = stateObject.EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            EMIFIF1_IF_Read_Timing_Data_Wait_Delay = stateObject.EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            EMIFIF1_IF_Read_Control_States_Chip_Select = stateObject.EMIFIF1_IF_Read_Control_States_Chip_Select;
            EMIFIF1_IF_Read_Control_States_Output_Enable = stateObject.EMIFIF1_IF_Read_Control_States_Output_Enable;
            EMIFIF1_IF_Read_Control_States_Write_Signal = stateObject.EMIFIF1_IF_Read_Control_States_Write_Signal;
            EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = stateObject.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            EMIFIF1_IF_Write_Timing_Address_Setup_Delay = stateObject.EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            EMIFIF1_IF_Write_Timing_Address_Hold_Delay = stateObject.EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            EMIFIF1_IF_Write_Timing_Data_Hold_Delay = stateObject.EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            EMIFIF1_IF_Write_Timing_Data_Wait_Delay = stateObject.EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            EMIFIF1_IF_Write_Control_States_Chip_Select = stateObject.EMIFIF1_IF_Write_Control_States_Chip_Select;
            EMIFIF1_IF_Write_Control_States_Output_Enable = stateObject.EMIFIF1_IF_Write_Control_States_Output_Enable;
            EMIFIF1_IF_Write_Control_States_Write_Signal = stateObject.EMIFIF1_IF_Write_Control_States_Write_Signal;
            EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = stateObject.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
        }

        /// <summary>
        /// Registers the header and source names for the EMIFIF and PBCFG types, then sets
        /// priority, revision and base pointer. The field initializers below have already run by
        /// the time this body executes, so every setting holds its default here.
        /// </summary>
        public SIM3U157_B_GQ_EMIF_A_0_v1_0_Base()
        {
            // Two headers are registered, one for the EMIFIF type and one for the PBCFG type,
            // matching the two source files added next.
            AddSystemIncludeName("SI32_EMIFIF_A_Type.h");
            AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            // The two source registrations differ in their first argument: SiM3xxxx for the EMIFIF
            // module file and SIM3U1XX for the PBCFG file. Both use AssociatedToolchain.All.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\SI32_Modules\\SI32_EMIFIF_A_Type.c", AssociatedToolchain.All);
            AddSystemSourceName("SIM3U1XX", "si32Hal\\sim3u1xx\\SI32_PBCFG_A_Type.c", AssociatedToolchain.All);
            // Set here, and not left to the inherited constructor, so this class fixes priority,
            // revision and pointer for every instance.
            InitializationPriority = 0;
            Revision = "A";
            // The peripheral-level pointer is SI32_EMIF_0, while each property's attribute names
            // SI32_EMIF_0_IF0 or SI32_EMIF_0_IF1 for its own interface.
            BasePtrAddress = "SI32_EMIF_0";
        }

        #region Property and member variable declarations

        /// <summary>
        /// The constant equals the property's own name and is the string passed to
        /// RaisePropertyChanged. Renaming the property without updating the constant would send
        /// notifications under the old name, and listeners matching by name would miss them.
        /// </summary>
        public const string EMIFIF0_Settings_Interface_Bus_Data_Width_Name = "EMIFIF0_Settings_Interface_Bus_Data_Width";
        /// <summary>
        /// Two choices for IF0's bus width. Each member carries a Description for display and an
        /// AppBuilderEnum that names an SI32_EMIFIF_A function together with the SI32_EMIF_0_IF0
        /// base pointer.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum
        {
            [Description("8-bits wide")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
            _8_bits_wide,

            [Description("16-bits wide")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
            _16_bits_wide
        }

        /// <summary>
        /// Starts at _8_bits_wide, the member whose AppBuilderEnum has true as its fourth argument;
        /// the mux mode enum follows the same pattern.
        /// </summary>
        private EMIFIF0_Settings_Interface_Bus_Data_Width_Enum _EMIFIF0_Settings_Interface_Bus_Data_Width = EMIFIF0_Settings_Interface_Bus_Data_Width_Enum._8_bits_wide;

        /// <summary>
        /// Every property in this class has SortOrder 100, so that value does not order them among
        /// themselves. This one shares the EMIFIF0|Settings category with the six other IF0
        /// settings. Enum properties carry no AppBuilder attribute of their own, because the
        /// function mapping sits on the enum members.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF0|Settings")]
        [DisplayName("Interface Bus Data Width")]
        public virtual EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
        {
            get
            {
                return _EMIFIF0_Settings_Interface_Bus_Data_Width;
            }
            set
            {
                // Comparing first means that assigning the value already held, for example
                // _8_bits_wide on a fresh instance, changes nothing and raises no notification.
                if (_EMIFIF0_Settings_Interface_Bus_Data_Width != value)
                {
                    _EMIFIF0_Settings_Interface_Bus_Data_Width = value;
                    // The notification comes after the store, so a listener that reads the
                    // property sees the new value.
                    RaisePropertyChanged(EMIFIF0_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }

        /// <summary>
        /// Like the other _Name constants, this string must stay equal to the name of the property
        /// it reports.
        /// </summary>
        public const string EMIFIF0_Settings_Interface_Mux_Mode_Name = "EMIFIF0_Settings_Interface_Mux_Mode";
        /// <summary>
        /// Muxed_Mode is declared first, so it is the enum's zero value, but the field below starts
        /// at Non_Muxed_Mode instead.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum
        {
            [Description("Muxed Mode")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
            Muxed_Mode,

            [Description("Non-Muxed Mode")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
            Non_Muxed_Mode
        }

        /// <summary>
        /// Non_Muxed_Mode is the member marked true in AppBuilderEnum's fourth argument, the same
        /// pattern as the bus width default.
        /// </summary>
        private EMIFIF0_Settings_Interface_Mux_Mode_Enum _EMIFIF0_Settings_Interface_Mux_Mode = EMIFIF0_Settings_Interface_Mux_Mode_Enum.Non_Muxed_Mode;

        /// <summary>
        /// Grouped with bus width under EMIFIF0|Settings. Like that property, its setter compares
        /// enum values and raises PropertyChanged only on a real change.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF0|Settings")]
        [DisplayName("Interface Mux Mode")]
        public virtual EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
        {
            get
            {
                return _EMIFIF0_Settings_Interface_Mux_Mode;
            }
            set
            {
                if (_EMIFIF0_Settings_Interface_Mux_Mode != value)
                {
                    _EMIFIF0_Settings_Interface_Mux_Mode = value;
                    RaisePropertyChanged(EMIFIF0_Settings_Interface_Mux_Mode_Name);
                }
            }
        }

        public const string EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name = "EMIFIF0_Settings_IF_Auto_Address_Shift_Enable";
        /// <summary>
        /// Starts false, as do all five IF0 flags in this group.
        /// </summary>
        private bool _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = false;

        /// <summary>
        /// AppBuilderBool lists SI32_EMIFIF_A_enable_address_shift and
        /// SI32_EMIFIF_A_disable_address_shift, each followed by -1, against base pointer
        /// SI32_EMIF_0_IF0. TrueParamName and FalseParamName are left empty.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF0|Settings")]
        [DisplayName("IF Auto Address Shift Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        public virtual bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
        {
            get
            {
                return _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            }
            set
            {
                // A bool has only two values, so the guard lets through only a flip. Toggling
                // false, true, false raises exactly two notifications.
                if (_EMIFIF0_Settings_IF_Auto_Address_Shift_Enable != value)
                {
                    _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = value;
                    RaisePropertyChanged(EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name);
                }
            }
        }

        public const string EMIFIF0_Settings_IF_Read_Only_Enable_Name = "EMIFIF0_Settings_IF_Read_Only_Enable";
        /// <summary>
        /// Stays false on a new instance until it is set or restored by LoadState.
        /// </summary>
        private bool _EMIFIF0_Settings_IF_Read_Only_Enable = false;

        /// <summary>
        /// Same attribute shape as the address shift flag, here naming the read_only enable and
        /// disable functions for IF0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF0|Settings")]
        [DisplayName("IF Read Only Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        public virtual bool EMIFIF0_Settings_IF_Read_Only_Enable
        {
            get
            {
                return _EMIFIF0_Settings_IF_Read_Only_Enable;
            }
            set
            {
                if (_EMIFIF0_Settings_IF_Read_Only_Enable != value)
                {
                    _EMIFIF0_Settings_IF_Read_Only_Enable = value;
                    // Raised under the constant rather than a literal, so this notification and
                    // the constant cannot drift apart.
                    RaisePropertyChanged(EMIFIF0_Settings_IF_Read_Only_Enable_Name);
                }
            }
        }

        public const string EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name = "EMIFIF0_Settings_Write_Data_Hold_State_Inhibit";
        private bool _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = false;

        /// <summary>
        /// The attribute pairs SI32_EMIFIF_A_enable_write_data_hold and
        /// SI32_EMIFIF_A_disable_write_data_hold on SI32_EMIF_0_IF0, listed in that order.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF0|Settings")]
        [DisplayName("Write Data Hold State Inhibit")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        public virtual bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
        {
            get
            {
                return _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            }
            set
            {
                // As in every setter here, only the equality check stands before the store, and
                // the store and notification always happen together.
                if (_EMIFIF0_Settings_Write_Data_Hold_State_Inhibit != value)
                {
                    _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = value;
                    RaisePropertyChanged(EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name);
                }
            }
        }

        public const string EMIFIF0_Settings_Output_Enable_Delay_Name = "EMIFIF0_Settings_Output_Enable_Delay";
        private bool _EMIFIF0_Settings_Output_Enable_Delay = false;

        /// <summary>
        /// Names the enable_oeb_delay and disable_oeb_delay functions for IF0; the flag itself is a
        /// plain bool that defaults to false.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF0|Settings")]
        [DisplayName("Output Enable Delay")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        public virtual bool EMIFIF0_Settings_Output_Enable_Delay
        {
            get
            {
                return _EMIFIF0_Settings_Output_Enable_Delay;
            }
            set
            {
                if (_EMIFIF0_Settings_Output_Enable_Delay != value)
                {
                    _EMIFIF0_Settings_Output_Enable_Delay = value;
                    RaisePropertyChanged(EMIFIF0_Settings_Output_Enable_Delay_Name);
                }
            }
        }

        public const string EMIFIF0_Settings_Keep_Last_Read_Enable_Name = "EMIFIF0_Settings_Keep_Last_Read_Enable";
        private bool _EMIFIF0_Settings_Keep_Last_Read_Enable = false;

        /// <summary>
        /// Last of the IF0 flags. Its attribute names enable_keep_value and disable_keep_value, and
        /// SaveState and LoadState handle it together with the rest.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF0|Settings")]
        [DisplayName("Keep Last Read Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        public virtual bool EMIFIF0_Settings_Keep_Last_Read_Enable
        {
            get
            {
                return _EMIFIF0_Settings_Keep_Last_Read_Enable;
            }
            set
            {
                if (_EMIFIF0_Settings_Keep_Last_Read_Enable != value)
                {
                    _EMIFIF0_Settings_Keep_Last_Read_Enable = value;
                    RaisePropertyChanged(EMIFIF0_Settings_Keep_Last_Read_Enable_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name = "EMIFIF0_IF_Read_Timing_Address_Setup_Delay";
        /// <summary>
        /// Starts at 0, as do the other IF0 timing fields; all of them are long.
        /// </summary>
        private long _EMIFIF0_IF_Read_Timing_Address_Setup_Delay = 0;

        /// <summary>
        /// AppBuilderRange names SI32_EMIFIF_A_set_read_timing with index 1 and the numbers 0 and
        /// 15. Address Hold, Data Hold and Data Wait use indices 2, 3 and 4 with the same function
        /// name and base pointer, so these four form one group.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF0|IF Read Timing")]
        [DisplayName("Address Setup Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
        {
            get
            {
                return _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            }
            set
            {
                // The setter does not compare the value with the attribute's numbers, so, for
                // example, 20 is stored and announced as 20.
                if (_EMIFIF0_IF_Read_Timing_Address_Setup_Delay != value)
                {
                    _EMIFIF0_IF_Read_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name = "EMIFIF0_IF_Read_Timing_Address_Hold_Delay";
        private long _EMIFIF0_IF_Read_Timing_Address_Hold_Delay = 0;

        /// <summary>
        /// Index 2 of the same read timing function, with the same numbers 0 and 15 as the setup
        /// delay.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF0|IF Read Timing")]
        [DisplayName("Address Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Timing_Address_Hold_Delay
        {
            get
            {
                return _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            }
            set
            {
                if (_EMIFIF0_IF_Read_Timing_Address_Hold_Delay != value)
                {
                    _EMIFIF0_IF_Read_Timing_Address_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name = "EMIFIF0_IF_Read_Timing_Data_Hold_Delay";
        private long _EMIFIF0_IF_Read_Timing_Data_Hold_Delay = 0;

        /// <summary>
        /// Index 3 of the read timing group, again with the numbers 0 and 15.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF0|IF Read Timing")]
        [DisplayName("Data Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Timing_Data_Hold_Delay
        {
            get
            {
                return _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            }
            set
            {
                if (_EMIFIF0_IF_Read_Timing_Data_Hold_Delay != value)
                {
                    _EMIFIF0_IF_Read_Timing_Data_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name = "EMIFIF0_IF_Read_Timing_Data_Wait_Delay";
        private long _EMIFIF0_IF_Read_Timing_Data_Wait_Delay = 0;

        /// <summary>
        /// Index 4 ends the read timing group, and it is the only member of that group with 63 in
        /// place of 15.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF0|IF Read Timing")]
        [DisplayName("Data Wait Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
        {
            get
            {
                return _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            }
            set
            {
                // Changing the value from 0 to 10 raises one notification; setting 10 again raises
                // none.
                if (_EMIFIF0_IF_Read_Timing_Data_Wait_Delay != value)
                {
                    _EMIFIF0_IF_Read_Timing_Data_Wait_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Read_Control_States_Chip_Select_Name = "EMIFIF0_IF_Read_Control_States_Chip_Select";
        /// <summary>
        /// Chip Select starts at -1, as do Output Enable and Write Signal in this group, while
        /// Address Latch Enable starts at 0.
        /// </summary>
        private long _EMIFIF0_IF_Read_Control_States_Chip_Select = -1;

        /// <summary>
        /// Tied to SI32_EMIFIF_A_set_read_control_states as index 1 of four, with the numbers 0 and
        /// 15 on the IF0 base pointer.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF0|IF Read Control States")]
        [DisplayName("Chip Select")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Control_States_Chip_Select
        {
            get
            {
                return _EMIFIF0_IF_Read_Control_States_Chip_Select;
            }
            set
            {
                // Because the field starts at -1, the first assignment of 0 counts as a change and
                // raises a notification.
                if (_EMIFIF0_IF_Read_Control_States_Chip_Select != value)
                {
                    _EMIFIF0_IF_Read_Control_States_Chip_Select = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Chip_Select_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Read_Control_States_Output_Enable_Name = "EMIFIF0_IF_Read_Control_States_Output_Enable";
        private long _EMIFIF0_IF_Read_Control_States_Output_Enable = -1;

        /// <summary>
        /// Index 2 of the read control states function; its field also starts at -1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF0|IF Read Control States")]
        [DisplayName("Output Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Control_States_Output_Enable
        {
            get
            {
                return _EMIFIF0_IF_Read_Control_States_Output_Enable;
            }
            set
            {
                if (_EMIFIF0_IF_Read_Control_States_Output_Enable != value)
                {
                    _EMIFIF0_IF_Read_Control_States_Output_Enable = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Output_Enable_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Read_Control_States_Write_Signal_Name = "EMIFIF0_IF_Read_Control_States_Write_Signal";
        private long _EMIFIF0_IF_Read_Control_States_Write_Signal = -1;

        /// <summary>
        /// Index 3 of the read control states group, with the same -1 starting value as the two
        /// before it.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF0|IF Read Control States")]
        [DisplayName("Write Signal")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Control_States_Write_Signal
        {
            get
            {
                return _EMIFIF0_IF_Read_Control_States_Write_Signal;
            }
            set
            {
                if (_EMIFIF0_IF_Read_Control_States_Write_Signal != value)
                {
                    _EMIFIF0_IF_Read_Control_States_Write_Signal = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Write_Signal_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name = "EMIFIF0_IF_Read_Control_States_Address_Latch_Enable";
        /// <summary>
        /// Starts at 0, unlike the three other read control state fields.
        /// </summary>
        private long _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = 0;

        /// <summary>
        /// Index 4 ends the read control states group; every member of the group uses the numbers 0
        /// and 15.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF0|IF Read Control States")]
        [DisplayName("Address Latch Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
        {
            get
            {
                return _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            }
            set
            {
                if (_EMIFIF0_IF_Read_Control_States_Address_Latch_Enable != value)
                {
                    _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name = "EMIFIF0_IF_Write_Timing_Address_Setup_Delay";
        /// <summary>
        /// Write timing mirrors read timing, with four long fields that all start at 0.
        /// </summary>
        private long _EMIFIF0_IF_Write_Timing_Address_Setup_Delay = 0;

        /// <summary>
        /// Index 1 of SI32_EMIFIF_A_set_write_timing with the numbers 0 and 15. The write group
        /// follows the read group's layout under its own function name.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF0|IF Write Timing")]
        [DisplayName("Address Setup Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
        {
            get
            {
                return _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            }
            set
            {
                if (_EMIFIF0_IF_Write_Timing_Address_Setup_Delay != value)
                {
                    _EMIFIF0_IF_Write_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name = "EMIFIF0_IF_Write_Timing_Address_Hold_Delay";
        private long _EMIFIF0_IF_Write_Timing_Address_Hold_Delay = 0;

        /// <summary>
        /// Index 2 of the write timing function, with the numbers 0 and 15.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF0|IF Write Timing")]
        [DisplayName("Address Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Timing_Address_Hold_Delay
        {
            get
            {
                return _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            }
            set
            {
                if (_EMIFIF0_IF_Write_Timing_Address_Hold_Delay != value)
                {
                    _EMIFIF0_IF_Write_Timing_Address_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name = "EMIFIF0_IF_Write_Timing_Data_Hold_Delay";
        private long _EMIFIF0_IF_Write_Timing_Data_Hold_Delay = 0;

        /// <summary>
        /// Index 3 of the write timing function, with the numbers 0 and 15.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF0|IF Write Timing")]
        [DisplayName("Data Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Timing_Data_Hold_Delay
        {
            get
            {
                return _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            }
            set
            {
                if (_EMIFIF0_IF_Write_Timing_Data_Hold_Delay != value)
                {
                    _EMIFIF0_IF_Write_Timing_Data_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name = "EMIFIF0_IF_Write_Timing_Data_Wait_Delay";
        private long _EMIFIF0_IF_Write_Timing_Data_Wait_Delay = 0;

        /// <summary>
        /// Index 4 with 63, matching Data Wait Delay on the read side.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF0|IF Write Timing")]
        [DisplayName("Data Wait Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Timing_Data_Wait_Delay
        {
            get
            {
                return _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            }
            set
            {
                // A write-side value is separate from its read-side counterpart; changing this
                // leaves EMIFIF0_IF_Read_Timing_Data_Wait_Delay untouched.
                if (_EMIFIF0_IF_Write_Timing_Data_Wait_Delay != value)
                {
                    _EMIFIF0_IF_Write_Timing_Data_Wait_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Write_Control_States_Chip_Select_Name = "EMIFIF0_IF_Write_Control_States_Chip_Select";
        /// <summary>
        /// On the write side, Chip Select, Output Enable and Write Signal again start at -1.
        /// </summary>
        private long _EMIFIF0_IF_Write_Control_States_Chip_Select = -1;

        /// <summary>
        /// Index 1 of SI32_EMIFIF_A_set_write_control_states for IF0, with the numbers 0 and 15.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF0|IF Write Control States")]
        [DisplayName("Chip Select")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Control_States_Chip_Select
        {
            get
            {
                return _EMIFIF0_IF_Write_Control_States_Chip_Select;
            }
            set
            {
                if (_EMIFIF0_IF_Write_Control_States_Chip_Select != value)
                {
                    _EMIFIF0_IF_Write_Control_States_Chip_Select = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Chip_Select_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Write_Control_States_Output_Enable_Name = "EMIFIF0_IF_Write_Control_States_Output_Enable";
        private long _EMIFIF0_IF_Write_Control_States_Output_Enable = -1;

        /// <summary>
        /// Index 2 of the write control states function; its field starts at -1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF0|IF Write Control States")]
        [DisplayName("Output Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Control_States_Output_Enable
        {
            get
            {
                return _EMIFIF0_IF_Write_Control_States_Output_Enable;
            }
            set
            {
                if (_EMIFIF0_IF_Write_Control_States_Output_Enable != value)
                {
                    _EMIFIF0_IF_Write_Control_States_Output_Enable = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Output_Enable_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Write_Control_States_Write_Signal_Name = "EMIFIF0_IF_Write_Control_States_Write_Signal";
        private long _EMIFIF0_IF_Write_Control_States_Write_Signal = -1;

        /// <summary>
        /// Index 3 of the write control states function; its field starts at -1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF0|IF Write Control States")]
        [DisplayName("Write Signal")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Control_States_Write_Signal
        {
            get
            {
                return _EMIFIF0_IF_Write_Control_States_Write_Signal;
            }
            set
            {
                if (_EMIFIF0_IF_Write_Control_States_Write_Signal != value)
                {
                    _EMIFIF0_IF_Write_Control_States_Write_Signal = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Write_Signal_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name = "EMIFIF0_IF_Write_Control_States_Address_Latch_Enable";
        /// <summary>
        /// Starts at 0, like its read-side counterpart.
        /// </summary>
        private long _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = 0;

        /// <summary>
        /// Index 4 and the last IF0 setting. The IF1 block that follows repeats all 23 IF0 settings
        /// with SI32_EMIF_0_IF1 as base pointer.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF0|IF Write Control States")]
        [DisplayName("Address Latch Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
        {
            get
            {
                return _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            }
            set
            {
                if (_EMIFIF0_IF_Write_Control_States_Address_Latch_Enable != value)
                {
                    _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name);
                }
            }
        }

        /// <summary>
        /// A separate constant for IF1. Its string differs from the IF0 one only in the interface
        /// digit, which keeps the two interfaces' notifications distinct.
        /// </summary>
        public const string EMIFIF1_Settings_Interface_Bus_Data_Width_Name = "EMIFIF1_Settings_Interface_Bus_Data_Width";
        /// <summary>
        /// A different enum type from the IF0 one even though the members match, so an IF0 value
        /// cannot be assigned here without an explicit conversion. Its AppBuilderEnum attributes
        /// name SI32_EMIF_0_IF1.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum
        {
            [Description("8-bits wide")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
            _8_bits_wide,

            [Description("16-bits wide")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
            _16_bits_wide
        }

        /// <summary>
        /// Defaults to 8 bits, as on IF0.
        /// </summary>
        private EMIFIF1_Settings_Interface_Bus_Data_Width_Enum _EMIFIF1_Settings_Interface_Bus_Data_Width = EMIFIF1_Settings_Interface_Bus_Data_Width_Enum._8_bits_wide;

        /// <summary>
        /// Listed under the EMIFIF1|Settings category string, distinct from the one used by IF0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF1|Settings")]
        [DisplayName("Interface Bus Data Width")]
        public virtual EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
        {
            get
            {
                return _EMIFIF1_Settings_Interface_Bus_Data_Width;
            }
            set
            {
                // Each interface has its own backing field, so changing IF1 leaves IF0's bus width
                // alone.
                if (_EMIFIF1_Settings_Interface_Bus_Data_Width != value)
                {
                    _EMIFIF1_Settings_Interface_Bus_Data_Width = value;
                    RaisePropertyChanged(EMIFIF1_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }

        public const string EMIFIF1_Settings_Interface_Mux_Mode_Name = "EMIFIF1_Settings_Interface_Mux_Mode";
        /// <summary>
        /// Same members in the same order as the IF0 mux enum, so Muxed_Mode is again the zero
        /// value.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum
        {
            [Description("Muxed Mode")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
            Muxed_Mode,

            [Description("Non-Muxed Mode")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
            Non_Muxed_Mode
        }

        /// <summary>
        /// Starts at Non_Muxed_Mode, matching IF0 and the member flagged true in its attribute.
        /// </summary>
        private EMIFIF1_Settings_Interface_Mux_Mode_Enum _EMIFIF1_Settings_Interface_Mux_Mode = EMIFIF1_Settings_Interface_Mux_Mode_Enum.Non_Muxed_Mode;

        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF1|Settings")]
        [DisplayName("Interface Mux Mode")]
        public virtual EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
        {
            get
            {
                return _EMIFIF1_Settings_Interface_Mux_Mode;
            }
            set
            {
                if (_EMIFIF1_Settings_Interface_Mux_Mode != value)
                {
                    _EMIFIF1_Settings_Interface_Mux_Mode = value;
                    RaisePropertyChanged(EMIFIF1_Settings_Interface_Mux_Mode_Name);
                }
            }
        }

        public const string EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name = "EMIFIF1_Settings_IF_Auto_Address_Shift_Enable";
        /// <summary>
        /// The five IF1 flags, like those of IF0, start false.
        /// </summary>
        private bool _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = false;

        /// <summary>
        /// Same enable and disable function pair as IF0's address shift flag; only the base pointer
        /// differs, now SI32_EMIF_0_IF1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF1|Settings")]
        [DisplayName("IF Auto Address Shift Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
        public virtual bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
        {
            get
            {
                return _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            }
            set
            {
                if (_EMIFIF1_Settings_IF_Auto_Address_Shift_Enable != value)
                {
                    _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = value;
                    RaisePropertyChanged(EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name);
                }
            }
        }

        public const string EMIFIF1_Settings_IF_Read_Only_Enable_Name = "EMIFIF1_Settings_IF_Read_Only_Enable";
        private bool _EMIFIF1_Settings_IF_Read_Only_Enable = false;

        /// <summary>
        /// The read_only enable and disable pair for IF1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF1|Settings")]
        [DisplayName("IF Read Only Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
        public virtual bool EMIFIF1_Settings_IF_Read_Only_Enable
        {
            get
            {
                return _EMIFIF1_Settings_IF_Read_Only_Enable;
            }
            set
            {
                if (_EMIFIF1_Settings_IF_Read_Only_Enable != value)
                {
                    _EMIFIF1_Settings_IF_Read_Only_Enable = value;
                    RaisePropertyChanged(EMIFIF1_Settings_IF_Read_Only_Enable_Name);
                }
            }
        }

        public const string EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name = "EMIFIF1_Settings_Write_Data_Hold_State_Inhibit";
        private bool _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = false;

        /// <summary>
        /// The write_data_hold enable and disable pair for IF1, listed in the same order as on IF0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF1|Settings")]
        [DisplayName("Write Data Hold State Inhibit")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
        public virtual bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
        {
            get
            {
                return _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            }
            set
            {
                if (_EMIFIF1_Settings_Write_Data_Hold_State_Inhibit != value)
                {
                    _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = value;
                    RaisePropertyChanged(EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name);
                }
            }
        }

        public const string EMIFIF1_Settings_Output_Enable_Delay_Name = "EMIFIF1_Settings_Output_Enable_Delay";
        private bool _EMIFIF1_Settings_Output_Enable_Delay = false;

        /// <summary>
        /// The oeb_delay enable and disable pair for IF1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF1|Settings")]
        [DisplayName("Output Enable Delay")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
        public virtual bool EMIFIF1_Settings_Output_Enable_Delay
        {
            get
            {
                return _EMIFIF1_Settings_Output_Enable_Delay;
            }
            set
            {
                if (_EMIFIF1_Settings_Output_Enable_Delay != value)
                {
                    _EMIFIF1_Settings_Output_Enable_Delay = value;
                    RaisePropertyChanged(EMIFIF1_Settings_Output_Enable_Delay_Name);
                }
            }
        }

        public const string EMIFIF1_Settings_Keep_Last_Read_Enable_Name = "EMIFIF1_Settings_Keep_Last_Read_Enable";
        private bool _EMIFIF1_Settings_Keep_Last_Read_Enable = false;

        /// <summary>
        /// The keep_value pair for IF1, the last of its flags.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF1|Settings")]
        [DisplayName("Keep Last Read Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
        public virtual bool EMIFIF1_Settings_Keep_Last_Read_Enable
        {
            get
            {
                return _EMIFIF1_Settings_Keep_Last_Read_Enable;
            }
            set
            {
                // Flags are not coupled: setting this does not touch any other IF1 or IF0 setting.
                if (_EMIFIF1_Settings_Keep_Last_Read_Enable != value)
                {
                    _EMIFIF1_Settings_Keep_Last_Read_Enable = value;
                    RaisePropertyChanged(EMIFIF1_Settings_Keep_Last_Read_Enable_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name = "EMIFIF1_IF_Read_Timing_Address_Setup_Delay";
        /// <summary>
        /// IF1 read timing fields start at 0, like those of IF0.
        /// </summary>
        private long _EMIFIF1_IF_Read_Timing_Address_Setup_Delay = 0;

        /// <summary>
        /// Index 1 of SI32_EMIFIF_A_set_read_timing, now on base pointer SI32_EMIF_0_IF1; the
        /// function name is the same as on IF0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF1|IF Read Timing")]
        [DisplayName("Address Setup Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
        {
            get
            {
                return _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            }
            set
            {
                if (_EMIFIF1_IF_Read_Timing_Address_Setup_Delay != value)
                {
                    _EMIFIF1_IF_Read_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name = "EMIFIF1_IF_Read_Timing_Address_Hold_Delay";
        private long _EMIFIF1_IF_Read_Timing_Address_Hold_Delay = 0;

        /// <summary>
        /// Index 2 of the IF1 read timing group, with the numbers 0 and 15.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF1|IF Read Timing")]
        [DisplayName("Address Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Timing_Address_Hold_Delay
        {
            get
            {
                return _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            }
            set
            {
                if (_EMIFIF1_IF_Read_Timing_Address_Hold_Delay != value)
                {
                    _EMIFIF1_IF_Read_Timing_Address_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name = "EMIFIF1_IF_Read_Timing_Data_Hold_Delay";
        private long _EMIFIF1_IF_Read_Timing_Data_Hold_Delay = 0;

        /// <summary>
        /// Index 3 of the IF1 read timing group, with the numbers 0 and 15.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF1|IF Read Timing")]
        [DisplayName("Data Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Timing_Data_Hold_Delay
        {
            get
            {
                return _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            }
            set
            {
                if (_EMIFIF1_IF_Read_Timing_Data_Hold_Delay != value)
                {
                    _EMIFIF1_IF_Read_Timing_Data_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name = "EMIFIF1_IF_Read_Timing_Data_Wait_Delay";
        private long _EMIFIF1_IF_Read_Timing_Data_Wait_Delay = 0;

        /// <summary>
        /// Index 4 with 63, as on IF0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF1|IF Read Timing")]
        [DisplayName("Data Wait Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Timing_Data_Wait_Delay
        {
            get
            {
                return _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            }
            set
            {
                // For example, LoadState restoring a stored 5 into a field already at 5 raises no
                // notification, while restoring 5 into 0 raises one.
                if (_EMIFIF1_IF_Read_Timing_Data_Wait_Delay != value)
                {
                    _EMIFIF1_IF_Read_Timing_Data_Wait_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Read_Control_States_Chip_Select_Name = "EMIFIF1_IF_Read_Control_States_Chip_Select";
        /// <summary>
        /// Starts at -1, as do Output Enable and Write Signal, the same as on IF0.
        /// </summary>
        private long _EMIFIF1_IF_Read_Control_States_Chip_Select = -1;

        /// <summary>
        /// Index 1 of the read control states function for IF1, with the numbers 0 and 15.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF1|IF Read Control States")]
        [DisplayName("Chip Select")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Control_States_Chip_Select
        {
            get
            {
                return _EMIFIF1_IF_Read_Control_States_Chip_Select;
            }
            set
            {
                if (_EMIFIF1_IF_Read_Control_States_Chip_Select != value)
                {
                    _EMIFIF1_IF_Read_Control_States_Chip_Select = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Chip_Select_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Read_Control_States_Output_Enable_Name = "EMIFIF1_IF_Read_Control_States_Output_Enable";
        private long _EMIFIF1_IF_Read_Control_States_Output_Enable = -1;

        /// <summary>
        /// Index 2 of the IF1 read control states group; the field starts at -1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF1|IF Read Control States")]
        [DisplayName("Output Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Control_States_Output_Enable
        {
            get
            {
                return _EMIFIF1_IF_Read_Control_States_Output_Enable;
            }
            set
            {
                if (_EMIFIF1_IF_Read_Control_States_Output_Enable != value)
                {
                    _EMIFIF1_IF_Read_Control_States_Output_Enable = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Output_Enable_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Read_Control_States_Write_Signal_Name = "EMIFIF1_IF_Read_Control_States_Write_Signal";
        private long _EMIFIF1_IF_Read_Control_States_Write_Signal = -1;

        /// <summary>
        /// Index 3 of the IF1 read control states group; the field starts at -1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF1|IF Read Control States")]
        [DisplayName("Write Signal")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Control_States_Write_Signal
        {
            get
            {
                return _EMIFIF1_IF_Read_Control_States_Write_Signal;
            }
            set
            {
                if (_EMIFIF1_IF_Read_Control_States_Write_Signal != value)
                {
                    _EMIFIF1_IF_Read_Control_States_Write_Signal = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Write_Signal_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name = "EMIFIF1_IF_Read_Control_States_Address_Latch_Enable";
        /// <summary>
        /// Starts at 0, like IF0's Address Latch Enable.
        /// </summary>
        private long _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = 0;

        /// <summary>
        /// Index 4 of the IF1 read control states group.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF1|IF Read Control States")]
        [DisplayName("Address Latch Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
        {
            get
            {
                return _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            }
            set
            {
                if (_EMIFIF1_IF_Read_Control_States_Address_Latch_Enable != value)
                {
                    _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name = "EMIFIF1_IF_Write_Timing_Address_Setup_Delay";
        /// <summary>
        /// IF1 write timing fields start at 0.
        /// </summary>
        private long _EMIFIF1_IF_Write_Timing_Address_Setup_Delay = 0;

        /// <summary>
        /// Index 1 of SI32_EMIFIF_A_set_write_timing on SI32_EMIF_0_IF1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF1|IF Write Timing")]
        [DisplayName("Address Setup Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Timing_Address_Setup_Delay
        {
            get
            {
                return _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            }
            set
            {
                if (_EMIFIF1_IF_Write_Timing_Address_Setup_Delay != value)
                {
                    _EMIFIF1_IF_Write_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name = "EMIFIF1_IF_Write_Timing_Address_Hold_Delay";
        private long _EMIFIF1_IF_Write_Timing_Address_Hold_Delay = 0;

        /// <summary>
        /// Index 2 of the IF1 write timing group.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF1|IF Write Timing")]
        [DisplayName("Address Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Timing_Address_Hold_Delay
        {
            get
            {
                return _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            }
            set
            {
                if (_EMIFIF1_IF_Write_Timing_Address_Hold_Delay != value)
                {
                    _EMIFIF1_IF_Write_Timing_Address_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name = "EMIFIF1_IF_Write_Timing_Data_Hold_Delay";
        private long _EMIFIF1_IF_Write_Timing_Data_Hold_Delay = 0;

        /// <summary>
        /// Index 3 of the IF1 write timing group.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF1|IF Write Timing")]
        [DisplayName("Data Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Timing_Data_Hold_Delay
        {
            get
            {
                return _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            }
            set
            {
                if (_EMIFIF1_IF_Write_Timing_Data_Hold_Delay != value)
                {
                    _EMIFIF1_IF_Write_Timing_Data_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name = "EMIFIF1_IF_Write_Timing_Data_Wait_Delay";
        private long _EMIFIF1_IF_Write_Timing_Data_Wait_Delay = 0;

        /// <summary>
        /// Index 4 with 63, the same as the other Data Wait Delay properties.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF1|IF Write Timing")]
        [DisplayName("Data Wait Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Timing_Data_Wait_Delay
        {
            get
            {
                return _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            }
            set
            {
                if (_EMIFIF1_IF_Write_Timing_Data_Wait_Delay != value)
                {
                    _EMIFIF1_IF_Write_Timing_Data_Wait_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Write_Control_States_Chip_Select_Name = "EMIFIF1_IF_Write_Control_States_Chip_Select";
        /// <summary>
        /// Starts at -1, as do the next two IF1 write control fields.
        /// </summary>
        private long _EMIFIF1_IF_Write_Control_States_Chip_Select = -1;

        /// <summary>
        /// Index 1 of SI32_EMIFIF_A_set_write_control_states for IF1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF1|IF Write Control States")]
        [DisplayName("Chip Select")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Control_States_Chip_Select
        {
            get
            {
                return _EMIFIF1_IF_Write_Control_States_Chip_Select;
            }
            set
            {
                if (_EMIFIF1_IF_Write_Control_States_Chip_Select != value)
                {
                    _EMIFIF1_IF_Write_Control_States_Chip_Select = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Chip_Select_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Write_Control_States_Output_Enable_Name = "EMIFIF1_IF_Write_Control_States_Output_Enable";
        private long _EMIFIF1_IF_Write_Control_States_Output_Enable = -1;

        /// <summary>
        /// Index 2 of the IF1 write control states group.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF1|IF Write Control States")]
        [DisplayName("Output Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Control_States_Output_Enable
        {
            get
            {
                return _EMIFIF1_IF_Write_Control_States_Output_Enable;
            }
            set
            {
                if (_EMIFIF1_IF_Write_Control_States_Output_Enable != value)
                {
                    _EMIFIF1_IF_Write_Control_States_Output_Enable = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Output_Enable_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Write_Control_States_Write_Signal_Name = "EMIFIF1_IF_Write_Control_States_Write_Signal";
        private long _EMIFIF1_IF_Write_Control_States_Write_Signal = -1;

        /// <summary>
        /// Index 3 of the IF1 write control states group.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF1|IF Write Control States")]
        [DisplayName("Write Signal")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Control_States_Write_Signal
        {
            get
            {
                return _EMIFIF1_IF_Write_Control_States_Write_Signal;
            }
            set
            {
                if (_EMIFIF1_IF_Write_Control_States_Write_Signal != value)
                {
                    _EMIFIF1_IF_Write_Control_States_Write_Signal = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Write_Signal_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name = "EMIFIF1_IF_Write_Control_States_Address_Latch_Enable";
        /// <summary>
        /// Starts at 0, like every Address Latch Enable field in the class.
        /// </summary>
        private long _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = 0;

        /// <summary>
        /// Index 4, the last IF1 setting and the last property of the class; SaveState and
        /// LoadState each handle it on their final line.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("EMIFIF1|IF Write Control States")]
        [DisplayName("Address Latch Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
        {
            get
            {
                return _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
            }
            set
            {
                if (_EMIFIF1_IF_Write_Control_States_Address_Latch_Enable != value)
                {
                    _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = value;
                    // Raised only on a real change, like every other setter in the class.
                    RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name);
                }
            }
        }

        #endregion
    }
}
