/*
 * Holds the editable configuration of an IDAC peripheral as nine typed settings. Each setting has
 * a private field and a virtual property whose setter raises a change notification, named by a
 * matching string constant, only when the value really changes. SaveState lets the base class save
 * its state first, then copies every field into a version-1 serializable object stored under this
 * type's full name. LoadState reads that object back through the property setters, so restored
 * values announce themselves the same way edits do. The constructor registers two header names and
 * one source file and sets the revision letter.
 */
using System;
using System.ComponentModel;

using ApplicationBuilder.Model;

using PropertyTools.Wpf;

using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_0.Common.Peripherals
{
    abstract public class IDAC_A_v1_0_Base : PeripheralBase
    {
        #region Serializable Properties
        /// <summary>
        /// Each constant is the exact string that the setter of the property with the same name
        /// passes to RaisePropertyChanged. If a property is renamed, it keeps announcing the old
        /// string unless its constant is changed too.
        /// </summary>
        public const string Settings_IDAC_Enable_Name = "Settings_IDAC_Enable";
        public const string Settings_Output_Mode_Name = "Settings_Output_Mode";
        public const string Settings_Data_Input_Format_Name = "Settings_Data_Input_Format";
        public const string Settings_Data_Justification_Name = "Settings_Data_Justification";
        public const string Settings_Trigger_Source_Inhibit_Name = "Settings_Trigger_Source_Inhibit";
        public const string Settings_Wrap_Mode_Enable_Name = "Settings_Wrap_Mode_Enable";
        public const string Settings_Debug_Mode_Name = "Settings_Debug_Mode";
        public const string Settings_Load_Resistor_Name = "Settings_Load_Resistor";
        public const string Settings_Output_Current_Gain_Adjust_Name = "Settings_Output_Current_Gain_Adjust";
        /// <summary>
        /// The backing fields start at the CLR defaults until a setter or LoadState changes them:
        /// false, 0, and each enum's zero member, which is 0.5mA, One 10-bit, Left and Enable
        /// Trigger Source.
        /// </summary>
        private bool _Settings_IDAC_Enable;
        private Settings_Output_Mode_Enum _Settings_Output_Mode;
        private Settings_Data_Input_Format_Enum _Settings_Data_Input_Format;
        private Settings_Data_Justification_Enum _Settings_Data_Justification;
        private Settings_Trigger_Source_Inhibit_Enum _Settings_Trigger_Source_Inhibit;
        private bool _Settings_Wrap_Mode_Enable;
        private bool _Settings_Debug_Mode;
        private bool _Settings_Load_Resistor;
        private long _Settings_Output_Current_Gain_Adjust;
        #endregion

        #region Public Enums
        /// <summary>
        /// The members carry explicit integer values, so reordering them does not change the number
        /// behind a stored setting. Description gives the display text for each choice, and
        /// AppBuilderEnum attaches an SI32_IDAC_A_ identifier to it.
        /// </summary>
        public enum Settings_Output_Mode_Enum
        {
            [Description("0.5mA")]
			[AppBuilderEnum("SI32_IDAC_A_select_output_fullscale_0p5ma", "", -1, true, false)]
			_0_5mA = 0,
			[Description("1mA")]
			[AppBuilderEnum("SI32_IDAC_A_select_output_fullscale_1ma", "", -1, false, false)]
			_1mA = 1,
			[Description("2mA")]
			[AppBuilderEnum("SI32_IDAC_A_select_output_fullscale_2ma", "", -1, false, false)]
			_2mA = 2,
        }
        public enum Settings_Data_Input_Format_Enum
        {
            [Description("One 10-bit")]
			[AppBuilderEnum("SI32_IDAC_A_select_1x10bit_input_format", "", -1, true, false)]
			One_10_bit = 0,
			[Description("Two 10-bit")]
			[AppBuilderEnum("SI32_IDAC_A_select_2x10bit_input_format", "", -1, false, false)]
			Two_10_bit = 1,
			[Description("Four 8-bit")]
			[AppBuilderEnum("SI32_IDAC_A_select_4x8bit_input_format", "", -1, false, false)]
			Four_8_bit = 2,
        }
        public enum Settings_Data_Justification_Enum
        {
            [Description("Left")]
			[AppBuilderEnum("SI32_IDAC_A_select_left_justification", "", -1, false, false)]
			Left = 0,
			[Description("Right")]
			[AppBuilderEnum("SI32_IDAC_A_select_right_justification", "", -1, true, false)]
			Right = 1,
        }
        public enum Settings_Trigger_Source_Inhibit_Enum
        {
            [Description("Enable Trigger Source")]
			[AppBuilderEnum("SI32_IDAC_A_enable_trigger", "", -1, true, false)]
			Enable_Trigger_Source = 0,
			[Description("Disable Trigger Source")]
			[AppBuilderEnum("SI32_IDAC_A_disable_trigger", "", -1, false, false)]
			Disable_Trigger_Source = 1,
        }
        #endregion

        #region Properties
        /// <summary>
        /// An AppBuilderBool attribute pairs one identifier for true with another for false. The
        /// enum-typed settings below have no such attribute on the property and carry their
        /// identifiers on the enum members instead.
        /// </summary>
        [SortOrder(100)][Category("Properties|Settings")][DisplayName("IDAC Enable")][AppBuilderBool("SI32_IDAC_A_enable_module", -1, "SI32_IDAC_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_IDAC_Enable
        {
            get { return _Settings_IDAC_Enable; }
            // The equality check makes assigning the same value again silent: no notification
            // fires. This also keeps LoadState from announcing settings that did not change.
            set { if (_Settings_IDAC_Enable != value) { _Settings_IDAC_Enable = value; RaisePropertyChanged(Settings_IDAC_Enable_Name);} }
        }
        [SortOrder(100)][Category("Properties|Settings")][DisplayName("Output Mode")]
        public virtual Settings_Output_Mode_Enum Settings_Output_Mode
        {
            get { return _Settings_Output_Mode; }
            set { if (_Settings_Output_Mode != value) { _Settings_Output_Mode = value; RaisePropertyChanged(Settings_Output_Mode_Name);} }
        }
        [SortOrder(100)][Category("Properties|Settings")][DisplayName("Data Input Format")]
        public virtual Settings_Data_Input_Format_Enum Settings_Data_Input_Format
        {
            get { return _Settings_Data_Input_Format; }
            set { if (_Settings_Data_Input_Format != value) { _Settings_Data_Input_Format = value; RaisePropertyChanged(Settings_Data_Input_Format_Name);} }
        }
        [SortOrder(100)][Category("Properties|Settings")][DisplayName("Data Justification")]
        public virtual Settings_Data_Justification_Enum Settings_Data_Justification
        {
            get { return _Settings_Data_Justification; }
            set { if (_Settings_Data_Justification != value) { _Settings_Data_Justification = value; RaisePropertyChanged(Settings_Data_Justification_Name);} }
        }
        [SortOrder(100)][Category("Properties|Settings")][DisplayName("Trigger Source Inhibit")]
        public virtual Settings_Trigger_Source_Inhibit_Enum Settings_Trigger_Source_Inhibit
        {
            get { return _Settings_Trigger_Source_Inhibit; }
            set { if (_Settings_Trigger_Source_Inhibit != value) { _Settings_Trigger_Source_Inhibit = value; RaisePropertyChanged(Settings_Trigger_Source_Inhibit_Name);} }
        }
        [SortOrder(100)][Category("Properties|Settings")][DisplayName("Wrap Mode Enable")][AppBuilderBool("SI32_IDAC_A_enable_buffer_wrap", -1, "SI32_IDAC_A_disable_buffer_wrap", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Wrap_Mode_Enable
        {
            get { return _Settings_Wrap_Mode_Enable; }
            set { if (_Settings_Wrap_Mode_Enable != value) { _Settings_Wrap_Mode_Enable = value; RaisePropertyChanged(Settings_Wrap_Mode_Enable_Name);} }
        }
        [SortOrder(100)][Category("Properties|Settings")][DisplayName("Debug Mode")][AppBuilderBool("SI32_IDAC_A_enable_stall_in_debug_mode", -1, "SI32_IDAC_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Debug_Mode
        {
            get { return _Settings_Debug_Mode; }
            set { if (_Settings_Debug_Mode != value) { _Settings_Debug_Mode = value; RaisePropertyChanged(Settings_Debug_Mode_Name);} }
        }
        [SortOrder(100)][Category("Properties|Settings")][DisplayName("Load Resistor")][AppBuilderBool("SI32_IDAC_A_enable_load_resistor", -1, "SI32_IDAC_A_disable_load_resistor", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Load_Resistor
        {
            get { return _Settings_Load_Resistor; }
            set { if (_Settings_Load_Resistor != value) { _Settings_Load_Resistor = value; RaisePropertyChanged(Settings_Load_Resistor_Name);} }
        }
        /// <summary>
        /// The setter applies no bounds of its own, so a value such as 40 or -1 is stored and
        /// announced like any other.
        /// </summary>
        [SortOrder(100)][Category("Properties|Settings")][DisplayName("Output Current Gain Adjust")][AppBuilderRange("SI32_IDAC_A_set_output_fullscale_adjust", 1, 0 ,31 , 0, false)]
        public virtual long Settings_Output_Current_Gain_Adjust
        {
            get { return _Settings_Output_Current_Gain_Adjust; }
            set { if (_Settings_Output_Current_Gain_Adjust != value) { _Settings_Output_Current_Gain_Adjust = value; RaisePropertyChanged(Settings_Output_Current_Gain_Adjust_Name);} }
        }
        #endregion

        #region State handling
        /// <summary>
        /// base.SaveState runs first, so the inherited state is registered before this layer's
        /// object. The snapshot reads the fields directly, so no notifications fire while saving.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            IDAC_A_v1_0_Base_SerializableObjectV1 tSerializableObject = new IDAC_A_v1_0_Base_SerializableObjectV1();
            tSerializableObject.Settings_IDAC_Enable = _Settings_IDAC_Enable;
            tSerializableObject.Settings_Output_Mode = _Settings_Output_Mode;
            tSerializableObject.Settings_Data_Input_Format = _Settings_Data_Input_Format;
            tSerializableObject.Settings_Data_Justification = _Settings_Data_Justification;
            tSerializableObject.Settings_Trigger_Source_Inhibit = _Settings_Trigger_Source_Inhibit;
            tSerializableObject.Settings_Wrap_Mode_Enable = _Settings_Wrap_Mode_Enable;
            tSerializableObject.Settings_Debug_Mode = _Settings_Debug_Mode;
            tSerializableObject.Settings_Load_Resistor = _Settings_Load_Resistor;
            tSerializableObject.Settings_Output_Current_Gain_Adjust = _Settings_Output_Current_Gain_Adjust;
            // The key is the full name of IDAC_A_v1_0_Base, not of the runtime subclass, so
            // LoadState must look up that same key. Derived classes that store objects under their
            // own full type names do not overwrite this one.
            AddStateObject(typeof(IDAC_A_v1_0_Base).FullName, tSerializableObject);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast gives null both when nothing was saved under this key and when an object
            // of another type was. In either case the method returns and every setting keeps its
            // current value.
            IDAC_A_v1_0_Base_SerializableObjectV1 tSerializableObject = GetStateObject(typeof(IDAC_A_v1_0_Base).FullName) as IDAC_A_v1_0_Base_SerializableObjectV1;
            if (tSerializableObject == null) 
            {
                return;
            }
            // Assigning through the properties rather than the fields lets each setter raise
            // PropertyChanged for values that differ from the current ones. Listeners therefore
            // see restored values the same way they see edits.
            Settings_IDAC_Enable = tSerializableObject.Settings_IDAC_Enable;
            Settings_Output_Mode = tSerializableObject.Settings_Output_Mode;
            Settings_Data_Input_Format = tSerializableObject.Settings_Data_Input_Format;
            Settings_Data_Justification = tSerializableObject.Settings_Data_Justification;
            Settings_Trigger_Source_Inhibit = tSerializableObject.Settings_Trigger_Source_Inhibit;
            Settings_Wrap_Mode_Enable = tSerializableObject.Settings_Wrap_Mode_Enable;
            Settings_Debug_Mode = tSerializableObject.Settings_Debug_Mode;
            Settings_Load_Resistor = tSerializableObject.Settings_Load_Resistor;
            Settings_Output_Current_Gain_Adjust = tSerializableObject.Settings_Output_Current_Gain_Adjust;
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Registers two header names and one source file tied to AssociatedToolchain.All. In the
        /// source path literal, the compiler turns each \\\\ escape into two backslash characters.
        /// </summary>
        public IDAC_A_v1_0_Base()
        {
			this.AddSystemIncludeName("SI32_IDAC_A_Type.h");
			this.AddSystemIncludeName("si32_device.h");
			this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_IDAC_A_Type.c", AssociatedToolchain.All );
			this.Revision = "A";
        }
        #endregion
    }
}
