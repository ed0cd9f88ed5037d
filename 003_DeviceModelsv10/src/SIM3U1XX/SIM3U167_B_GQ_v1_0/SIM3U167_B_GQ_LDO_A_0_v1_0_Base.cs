/*
 * Models the LDO at base pointer SI32_LDO_0 with two settings. One is an analog-enable flag whose
 * attribute names the HAL bias enable and disable calls; the other is a bias-current choice whose
 * enum members name the select functions. Unlike the IDAC and IVC bases it derives directly from
 * PeripheralBase. SaveState and LoadState round-trip both settings through a version-1
 * data-contract object keyed by this class's full type name, and the constructor registers the HAL
 * headers and source it uses.
 */
using System;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    public abstract class SIM3U167_B_GQ_LDO_A_0_v1_0_Base : ApplicationBuilder.Model.PeripheralBase
    {
        
            public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
            private bool _Settings_LDO_Analog_Enable;
            /// <summary>
            /// The attribute names SI32_LDO_A_enable_bias first and SI32_LDO_A_disable_bias second.
            /// The field starts false until set or loaded.
            /// </summary>
            [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
            [Category("Properties|Settings")]
            [SortOrder(100)]
            [DisplayName("LDO Analog Enable")]
            public virtual bool Settings_LDO_Analog_Enable
            {
                get { return _Settings_LDO_Analog_Enable; }
                set
                {
                    if (_Settings_LDO_Analog_Enable != value)
                    { _Settings_LDO_Analog_Enable = value; RaisePropertyChanged(Settings_LDO_Analog_Enable_Name); }
                }
            }
            
            
            public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
            /// <summary>
            /// Starts at High_Bias, the enum's zero member; the setter notifies only on a real
            /// change.
            /// </summary>
            private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
            [Category("Properties|Settings")]
            [SortOrder(100)]
            [DisplayName("LDO Bias Current Selection")]
            public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
            {
                get { return _Settings_LDO_Bias_Current_Selection; }
                set
                {
                    if (_Settings_LDO_Bias_Current_Selection != value)
                    { _Settings_LDO_Bias_Current_Selection = value; RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name); }
                }
            }


        /// <summary>
        /// Base state is saved first; backing fields are copied directly, bypassing the virtual
        /// getters.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            
            SIM3U167_B_GQ_LDO_A_0_v1_0_Base_SerializableObjectV1 serObj1 = new SIM3U167_B_GQ_LDO_A_0_v1_0_Base_SerializableObjectV1();
            
            serObj1.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
            
            
            serObj1.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;
            
            

            AddStateObject(typeof(SIM3U167_B_GQ_LDO_A_0_v1_0_Base).FullName, serObj1);
        }

        protected override void LoadState()
        {
            base.LoadState();
            
            // A missing or differently typed entry gives null and leaves both settings as they
            // are. Otherwise each is restored through its setter, which raises PropertyChanged
            // only where the value changes.
            SIM3U167_B_GQ_LDO_A_0_v1_0_Base_SerializableObjectV1 serObj1 = GetStateObject(typeof(SIM3U167_B_GQ_LDO_A_0_v1_0_Base).FullName) as SIM3U167_B_GQ_LDO_A_0_v1_0_Base_SerializableObjectV1;

            if (serObj1 == null)
                return;
            
            Settings_LDO_Analog_Enable = serObj1.Settings_LDO_Analog_Enable;
            
            
            Settings_LDO_Bias_Current_Selection = serObj1.Settings_LDO_Bias_Current_Selection;
            
            
        }
/// <summary>
/// Nested in the class even though it follows the methods. High_Bias (0) and Low_Bias (1) each name
/// their own HAL select call, and only High_Bias has the fourth attribute argument set to true.
/// </summary>
public enum Settings_LDO_Bias_Current_Selection_Enum
        {
[AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)]
[Description("High Bias")]
High_Bias = 0,
[AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)]
[Description("Low Bias")]
Low_Bias = 1,
        }
         
         /// <summary>
         /// Registers the LDO type header, the device header and the SIM3U1XX HAL source for all
         /// toolchains, then sets priority, revision and base pointer; all of this runs after the
         /// inherited constructor.
         /// </summary>
         public SIM3U167_B_GQ_LDO_A_0_v1_0_Base() : base()
        {
            AddSystemIncludeName("SI32_LDO_A_Type.h");
AddSystemIncludeName("si32_device.h");
AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
            this.InitializationPriority = 0;

            this.Revision = "A";

            this.BasePtrAddress = "SI32_LDO_0";
        }
    }

    /// <summary>
    /// The fixed Name and Version 1 ignore assignment; the two settings are the only per-instance
    /// data.
    /// </summary>
    [DataContract]
    public class SIM3U167_B_GQ_LDO_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U167_B_GQ_LDO_A_0_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Settings_LDO_Analog_Enable { get; set; }

        [DataMember]
        public SIM3U167_B_GQ_LDO_A_0_v1_0_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
    }
}
