/*
 * Models the LDO0 regulator instance, deriving directly from PeripheralBase. The base constructor
 * registers two system headers and a C source file for the SIM3C1XX family, then sets priority,
 * revision and the register-block symbol. Two settings choose whether the analog bias is enabled
 * and which bias current is selected. SaveState and LoadState move both settings through a
 * versioned data-contract object keyed by the base type's full name; LoadState goes through the
 * setters, so each restored change is announced.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

using Dvt = DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
    abstract public class SIM3C146_B_GM_LDO_A_0_v1_0_Base : PeripheralBase
    {
        public SIM3C146_B_GM_LDO_A_0_v1_0_Base()
        {
            // source files/include dir
            this.AddSystemIncludeName("SI32_LDO_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");

            // The verbatim string keeps the doubled backslashes literally.
            this.AddSystemSourceName("SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_LDO_A_Type.c", AssociatedToolchain.All);

            InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LDO_0";
        }
        
        #region Settings
        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
        /// <summary>
        /// It starts true, so a new instance has the bias enabled. The AppBuilderBool attribute
        /// pairs the enable_bias and disable_bias functions.
        /// </summary>
        private bool _Settings_LDO_Analog_Enable = true;
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("LDO Analog Enable")]
        [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_LDO_Analog_Enable
        {
            get { return _Settings_LDO_Analog_Enable; }
            set
            { 
                // A notification is raised only when the stored value actually changes.
                if (_Settings_LDO_Analog_Enable != value)
                {
                    _Settings_LDO_Analog_Enable = value; 
                    RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
                }
            }
        }
        
        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
        public enum Settings_LDO_Bias_Current_Selection_Enum
        {
            /// <summary>
            /// Each member names its own select function. High_Bias alone passes true as the fourth
            /// argument, and it is also the default.
            /// </summary>
            [Description("High Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_high_bias", "",-1,true,false)]
            High_Bias,
            [Description("Low Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_low_bias", "",-1,false,false)]
            Low_Bias
        }
        /// <summary>
        /// High_Bias is the first member, value 0, so it matches default(enum).
        /// </summary>
        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection = SIM3C146_B_GM_LDO_A_0_v1_0_Base.Settings_LDO_Bias_Current_Selection_Enum.High_Bias;
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("LDO Bias Current Selection")]
        public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
        {
            get { return _Settings_LDO_Bias_Current_Selection; }
            set
            { 
                if (_Settings_LDO_Bias_Current_Selection != value)
                {
                    _Settings_LDO_Bias_Current_Selection = value; 
                    RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name);
                }
            }
        }
        #endregion


        #region Serialization
        protected override void SaveState()
        {
            base.SaveState();

            // The fields are copied directly, so saving raises no notifications.
            var o = new SIM3C146_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1();
            o.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
            o.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;
                        
            // LoadState looks up this same key string, so the two must stay identical.
            AddStateObject(typeof(SIM3C146_B_GM_LDO_A_0_v1_0_Base).FullName, o);

        }
        protected override void LoadState()
        {
            base.LoadState();
            // The cast gives null when the entry is missing or of another type; the current values
            // then remain.
            var o = GetStateObject(typeof(SIM3C146_B_GM_LDO_A_0_v1_0_Base).FullName) as SIM3C146_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1;
            if (o != null)
            {
                // The analog enable is restored before the bias selection, each through its
                // setter, which notifies only on a change.
                Settings_LDO_Analog_Enable = o.Settings_LDO_Analog_Enable;
                Settings_LDO_Bias_Current_Selection = o.Settings_LDO_Bias_Current_Selection;
                
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Peripheral metadata and code generator for the Si32 LDO peripheral.
    /// </summary>
    public class SIM3C146_B_GM_LDO_A_0_v1_0 : SIM3C146_B_GM_LDO_A_0_v1_0_Base
    {
        /// <summary>
        /// This single object is shared by all instances and places "LDO0" in the "Power" group.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3C146_B_GM_LDO_A_0_v1_0));
        
        /// <summary> Device peripheral information object. </summary>
        public static PeripheralInfo Info
        {
            get { return SIM3C146_B_GM_LDO_A_0_v1_0.infoStatic; }
        }

        /// <summary> Device peripheral data validation routine. Called by infrastructure. </summary>
        public override void Validate()
        {
            base.Validate();
        }
        

        /// <summary> Constructor for SIM3C146_LDO component </summary>
        public SIM3C146_B_GM_LDO_A_0_v1_0()
        {
            // trick to allow us to access this from the base classes
            PeripheralTypeInfo = Info;

            // Called after the base constructor has registered the include and source files and
            // PeripheralTypeInfo has been set.
            ExpandBaseSignals();
        }
    
    }

    [DataContract]
    public class SIM3C146_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {

        #region Serializable values

        /// <summary>
        /// The getter is fixed and the setter discards its input, so Name and Version read the same
        /// after deserialization.
        /// </summary>
        [DataMember] public string Name
        {
            get { return "SIM3C146_B_GM_LDO_A_0_v1_0_Base";  }
            set { }
        }

        [DataMember] public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember] public bool Settings_LDO_Analog_Enable { get; set; }
        /// <summary>
        /// The enum is serialized by member name, so renaming High_Bias or Low_Bias breaks loading
        /// state saved under the old name.
        /// </summary>
        [DataMember] public SIM3C146_B_GM_LDO_A_0_v1_0_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
                
        #endregion
    }
}
