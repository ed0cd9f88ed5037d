using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0 {

    #region Instantiable Peripheral Class Definition
    /// <summary>
    /// Instantiable IDAC0 peripheral; the abstract base supplies the settings, interrupts and state
    /// handling, and this class only binds the static type info.
    /// </summary>
    public class SIM3U164_B_GM_IDAC_A_0_v1_0 : SIM3U164_B_GM_IDAC_A_0_v1_0_Base {

        #region Fields
        /// <summary>
        /// Shared by every instance; the instance name "IDAC0" is what the tool shows, while the
        /// type argument lets the tool create this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "IDAC0",
            "IDAC",
            "Analog",
            typeof(SIM3U164_B_GM_IDAC_A_0_v1_0)
            );
        #endregion

        #region Constructors
        public SIM3U164_B_GM_IDAC_A_0_v1_0() {
            // Type info must be set before ExpandBaseSignals, which runs on the fully configured
            // instance.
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
        /// <summary>
        /// No extra checks for this instance; all validation is inherited.
        /// </summary>
        public override void Validate() {
            base.Validate();
        }
        #endregion

    } // SIM3U164_B_GM_IDAC_A_0_v1_0
    #endregion

    #region Serializable Object

    /// <summary>
    /// Provides definitions for V1 serialization for "IDAC".
    /// </summary>
    [DataContract]
    public class SIM3U164_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// The name of the serialized class.
        /// </summary>
        [DataMember]
        public string Name {
            // Fixed value that names the base class this state belongs to; the empty setter lets
            // the data contract serializer read it back without changing it.
            get { return "SIM3U164_B_GM_IDAC_A_0_v1_0_Base"; }
            set { }
        }

        /// <summary>
        /// The version number of the serialized class.
        /// </summary>
        [DataMember]
        public int Version {
            // Fixed at 1 so loaders can tell this V1 layout from any later layout.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Property Settings_Output_Update_Trigger
        /// </summary>
        [DataMember]
        public SIM3U164_B_GM_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger {
            get;
            set;
        }
        /// <summary>
        /// Property Settings_Edge_Trigger_Source
        /// </summary>
        [DataMember]
        public SIM3U164_B_GM_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source {
            get;
            set;
        }
        /// <summary>
        /// Property FIFO_Overrun_Enable
        /// </summary>
        [DataMember]
        public bool FIFO_Overrun_Enable {
            get;
            set;
        }
        /// <summary>
        /// Property FIFO_Overrun_Handler
        /// </summary>
        [DataMember]
        public string FIFO_Overrun_Handler {
            // Handler name is saved as given, so null or empty survives a round trip.
            get;
            set;
        }
        /// <summary>
        /// Property FIFO_Underrun_Enable
        /// </summary>
        [DataMember]
        public bool FIFO_Underrun_Enable {
            get;
            set;
        }
        /// <summary>
        /// Property FIFO_Underrun_Handler
        /// </summary>
        [DataMember]
        public string FIFO_Underrun_Handler {
            get;
            set;
        }
        /// <summary>
        /// Property FIFI_Empty_Enable
        /// </summary>
        [DataMember]
        public bool FIFI_Empty_Enable {
            get;
            set;
        }
        /// <summary>
        /// Property FIFI_Empty_Handler
        /// </summary>
        [DataMember]
        public string FIFI_Empty_Handler {
            get;
            set;
        }

    }
    #endregion


} // namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
