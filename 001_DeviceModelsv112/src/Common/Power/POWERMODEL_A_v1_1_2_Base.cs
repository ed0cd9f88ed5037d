/*
 * Common revision A power model state, made of a power mode, a code type and a battery voltage.
 * Each is exposed as a display-annotated property whose setter raises a change notification only
 * when the value actually changes. SaveState copies the three fields into a serializable object
 * filed under this type's full name. LoadState reads that entry back through the property setters,
 * after the base class has restored its own state.
 */
namespace DeviceModels.v1_1_2.Common.Power
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    using PropertyTools.Wpf;

    #region Resources

    #endregion

    public abstract class POWERMODEL_A_v1_1_2_Base: PowerBase
    {

        /// <summary>
        /// Each constant equals the name of the property whose change it reports, and is the
        /// argument that property's setter passes to RaisePropertyChanged.
        /// </summary>
        public const string Power_Conditions_Power_Mode_Name = "Power_Conditions_Power_Mode";
        public const string Power_Conditions_Code_Type_Name = "Power_Conditions_Code_Type";
        public const string System_Battery_Voltage_VbatDC_Name = "System_Battery_Voltage_VbatDC";

        
        #region Fields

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

        public enum Power_Conditions_Code_Type_Enum
        {
            [Description("Typical")]
            [AppBuilderEnum("", "", -1, false, false)]
            Typical,
            [Description("NOP Loop")]
            [AppBuilderEnum("", "", -1, false, false)]
            NOP_Loop,
        }

        /// <summary>
        /// Until assigned, the enum fields hold their first members (Normal and Typical) and the
        /// voltage holds 0, because the constructor sets none of them.
        /// </summary>
        Power_Conditions_Power_Mode_Enum _Power_Conditions_Power_Mode;
        Power_Conditions_Code_Type_Enum _Power_Conditions_Code_Type;
        long _System_Battery_Voltage_VbatDC;
        #endregion

        #region Properties

        [SortOrder(100)]
        [Category("Properties|Power Conditions")]
        [DisplayName("Power Mode")]
        public virtual Power_Conditions_Power_Mode_Enum Power_Conditions_Power_Mode
        {
            get
            {
                return _Power_Conditions_Power_Mode;
            }
            set
            {

                // Equality guard: assigning the current value, for example PM2 when the mode is
                // already PM2, neither stores nor notifies.
                if (_Power_Conditions_Power_Mode != value)
                {
                    _Power_Conditions_Power_Mode = value;
                    RaisePropertyChanged(Power_Conditions_Power_Mode_Name);
                }
            }
        }

        [SortOrder(100)]
        [Category("Properties|Power Conditions")]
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

        [SortOrder(100)]
        [Category("Properties|System")]
        [DisplayName("Battery Voltage (VbatDC)")]
        [AppBuilderRange("", -1, 1800L, 3800L, 3300L, false)]
        public virtual long System_Battery_Voltage_VbatDC
        {
            get
            {
                return _System_Battery_Voltage_VbatDC;
            }
            set
            {

                // The setter does no bounds check, so any long is stored as given, whatever the
                // AppBuilderRange attribute declares.
                if (_System_Battery_Voltage_VbatDC != value)
                {
                    _System_Battery_Voltage_VbatDC = value;
                    RaisePropertyChanged(System_Battery_Voltage_VbatDC_Name);
                }
            }
        }

        #endregion
        public POWERMODEL_A_v1_1_2_Base(IDevice mode)
            : base(mode)
        {
            // This runs after the base constructor, so it replaces any revision the base set, and
            // a derived constructor can set it again.
            Revision = "A";
        }

        #region XML Serialization

        protected override void SaveState()
        {
            // Base state is added first, then this layer's entry.
            base.SaveState();

            POWERMODEL_A_v1_1_2_Base_SerializableObjectV1 serialObj = new POWERMODEL_A_v1_1_2_Base_SerializableObjectV1();
            serialObj.Power_Conditions_Power_Mode = _Power_Conditions_Power_Mode;
            serialObj.Power_Conditions_Code_Type = _Power_Conditions_Code_Type;
            serialObj.System_Battery_Voltage_VbatDC = _System_Battery_Voltage_VbatDC;

            // The key must match the one LoadState looks up. Both use this type's full name rather
            // than the runtime type, so derived classes do not change it.
            AddStateObject(typeof(POWERMODEL_A_v1_1_2_Base).FullName, serialObj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast turns an entry of any other type into null, and the check below then
            // leaves all three fields as they were.
            POWERMODEL_A_v1_1_2_Base_SerializableObjectV1 serialObj = GetStateObject(typeof(POWERMODEL_A_v1_1_2_Base).FullName) as POWERMODEL_A_v1_1_2_Base_SerializableObjectV1;

            if (serialObj == null)
            {
                return;
            }

            // Assigning through the properties rather than the fields means each restored value
            // that differs from the current one raises a change notification.
            Power_Conditions_Power_Mode = serialObj.Power_Conditions_Power_Mode;
            Power_Conditions_Code_Type = serialObj.Power_Conditions_Code_Type;
            System_Battery_Voltage_VbatDC = serialObj.System_Battery_Voltage_VbatDC;
        }

        #endregion

    }

}
