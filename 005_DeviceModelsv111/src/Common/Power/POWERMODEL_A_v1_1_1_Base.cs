/*
 * Holds three editable power settings (power mode, code type and battery voltage) for a property
 * grid, grouped by category and display name. Each setter stores the new value and raises a change
 * notification only when it differs from the current one. SaveState first lets the base class
 * save, then copies the three fields into a serializable object filed under this class's full type
 * name. LoadState reads that object back through the property setters, so restored values notify
 * listeners the same way edits do.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.Common.Power
{
    public abstract class POWERMODEL_A_v1_1_1_Base : PowerBase
    {
        /// <summary>
        /// These strings are passed to RaisePropertyChanged and match the property names, so
        /// listeners can tell which setting changed.
        /// </summary>
        public const string Power_Conditions_Power_Mode_Name = "Power_Conditions_Power_Mode";
        public const string Power_Conditions_Code_Type_Name = "Power_Conditions_Code_Type";
        public const string System_Battery_Voltage_VbatDC_Name = "System_Battery_Voltage_VbatDC";

        public enum Power_Conditions_Power_Mode_Enum
        {
            [Description("Normal")]
            [AppBuilderEnum("", "", -1, false, false)]
            Normal,
            [Description("PM1")]
            [AppBuilderEnum("", "", -1, false, false)]
            PM1,
            [Description("PM2")]
            [AppBuilderEnum("", "", -1, false, false)]
            PM2,
            [Description("PM3")]
            [AppBuilderEnum("", "", -1, false, false)]
            PM3,
            [Description("PM8")]
            [AppBuilderEnum("", "", -1, false, false)]
            PM8,
        }

        private Power_Conditions_Power_Mode_Enum _Power_Conditions_Power_Mode;

        [Category("Properties|Power Conditions")]
        [SortOrder(100)]
        [DisplayName("Power Mode")]
        public virtual Power_Conditions_Power_Mode_Enum Power_Conditions_Power_Mode
        {
            get
            {
                return _Power_Conditions_Power_Mode;
            }

            set
            {
                // The guard skips both the store and the notification when the value is unchanged;
                // for example, setting PM2 while the mode is already PM2 raises nothing.
                if (_Power_Conditions_Power_Mode != value)
                {
                    _Power_Conditions_Power_Mode = value;
                    RaisePropertyChanged(Power_Conditions_Power_Mode_Name);
                }
            }
        }
        public enum Power_Conditions_Code_Type_Enum
        {
            [Description("Typical")]
            [AppBuilderEnum("", "", -1, false, false)]
            Typical,
            [Description("NOP Loop")]
            [AppBuilderEnum("", "", -1, false, false)]
            NOP_Loop,
        }

        private Power_Conditions_Code_Type_Enum _Power_Conditions_Code_Type;

        [Category("Properties|Power Conditions")]
        [SortOrder(100)]
        [DisplayName("Code Type")]
        public virtual Power_Conditions_Code_Type_Enum Power_Conditions_Code_Type
        {
            get
            {
                return _Power_Conditions_Code_Type;
            }

            set
            {
                if (_Power_Conditions_Code_Type != value)
                {
                    _Power_Conditions_Code_Type = value;
                    RaisePropertyChanged(Power_Conditions_Code_Type_Name);
                }
            }
        }
        private long _System_Battery_Voltage_VbatDC;

        [Category("Properties|System")]
        [SortOrder(100)]
        [DisplayName("Battery Voltage (VbatDC)")]
        [AppBuilderRange("",-1,1800,3800,3300,false)]
        public virtual long System_Battery_Voltage_VbatDC
        {
            get
            {
                return _System_Battery_Voltage_VbatDC;
            }
            set
            {
                if (_System_Battery_Voltage_VbatDC != value)
                {
                    _System_Battery_Voltage_VbatDC = value;
                    RaisePropertyChanged(System_Battery_Voltage_VbatDC_Name);
                }
            }
        }

        protected override void SaveState()
        {
            // Base state is added first. This class then adds its entry under its own full type
            // name, so each level of the hierarchy keeps a separate key.
            base.SaveState();
            POWERMODEL_A_v1_1_1_Base_SerializableObjectV1 s = new POWERMODEL_A_v1_1_1_Base_SerializableObjectV1();
            s.Power_Conditions_Power_Mode = _Power_Conditions_Power_Mode;
            s.Power_Conditions_Code_Type = _Power_Conditions_Code_Type;
            s.System_Battery_Voltage_VbatDC = _System_Battery_Voltage_VbatDC;
            
            AddStateObject(typeof(POWERMODEL_A_v1_1_1_Base).FullName, s);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when no entry exists and when the entry has a different
            // type.
            POWERMODEL_A_v1_1_1_Base_SerializableObjectV1 s = GetStateObject(typeof(POWERMODEL_A_v1_1_1_Base).FullName)
                as POWERMODEL_A_v1_1_1_Base_SerializableObjectV1;

            // With no usable entry, the current values stay as they are.
            if (s == null)
            {
                return;
            }
            
            // Assigning through the properties rather than the fields means each restored value
            // that differs raises a change notification, and overrides of these virtual properties
            // also take part.
            Power_Conditions_Power_Mode = s.Power_Conditions_Power_Mode;
            Power_Conditions_Code_Type = s.Power_Conditions_Code_Type;
            System_Battery_Voltage_VbatDC = s.System_Battery_Voltage_VbatDC;
            
        }

        public POWERMODEL_A_v1_1_1_Base(IDevice mode)
            : base(mode)
        {
            // Revision is set after the base constructor runs, so a derived constructor that
            // assigns Revision again replaces this value.
            Revision = "A";
        }
    }
}
