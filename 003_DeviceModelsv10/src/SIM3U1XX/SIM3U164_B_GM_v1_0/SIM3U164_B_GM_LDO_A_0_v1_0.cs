using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0 {

    #region Instantiable Peripheral Class Definition
    /// <summary>
    /// Instantiable LDO0 peripheral, grouped under "Power" rather than "Analog".
    /// </summary>
    public class SIM3U164_B_GM_LDO_A_0_v1_0 : SIM3U164_B_GM_LDO_A_0_v1_0_Base {

        #region Fields
        /// <summary>
        /// Static, created once, and shared by all LDO0 instances.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "LDO0",
            "LDO",
            "Power",
            typeof(SIM3U164_B_GM_LDO_A_0_v1_0)
            );
        #endregion

        #region Constructors
        public SIM3U164_B_GM_LDO_A_0_v1_0() {
            // Type info must be set before ExpandBaseSignals runs.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets the instance of the Info property
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion

        #region Methods
        public override void Validate() {
            base.Validate();
        }
        #endregion

    } // SIM3U164_B_GM_LDO_A_0_v1_0
    #endregion

    #region Serializable Object

    /// <summary>
    /// Provides definitions for V1 serialization for "LDO".
    /// </summary>
    [DataContract]
    public class SIM3U164_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// The name of the serialized class.
        /// </summary>
        [DataMember]
        public string Name {
            // Names the base class whose state this holds; the setter ignores input.
            get { return "SIM3U164_B_GM_LDO_A_0_v1_0_Base"; }
            set { }
        }

        /// <summary>
        /// The version number of the serialized class.
        /// </summary>
        [DataMember]
        public int Version {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Property Settings_LDO_Analog_Enable
        /// </summary>
        [DataMember]
        public bool Settings_LDO_Analog_Enable {
            // A missing member in older data deserializes as false.
            get;
            set;
        }
        /// <summary>
        /// Property Settings_LDO_Bias_Current_Selection
        /// </summary>
        [DataMember]
        public SIM3U164_B_GM_LDO_A_0_v1_0_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection {
            get;
            set;
        }

    }
    #endregion


} // namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
