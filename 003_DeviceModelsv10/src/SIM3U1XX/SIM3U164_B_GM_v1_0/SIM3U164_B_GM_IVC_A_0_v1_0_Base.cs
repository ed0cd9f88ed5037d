/*
 * Models the IVC0 instance, which adds no settings of its own to what IVC_A_v1_0 provides. The
 * abstract base sets fixed identity values and stores a serializable object holding only a
 * constant name and version under its full type name. The instantiable subclass attaches a static
 * PeripheralInfo that every instance shares and defers validation to the base.
 */
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{

    #region Peripheral Class Definition
    public abstract class SIM3U164_B_GM_IVC_A_0_v1_0_Base : IVC_A_v1_0 {


        #region State
        /// <summary>
        /// Save the custom instance data
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U164_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 saveObject = new SIM3U164_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1();


            // The object is stored even though it holds only Name and Version, so the saved state
            // has an entry under this key.
            AddStateObject(typeof(SIM3U164_B_GM_IVC_A_0_v1_0_Base).FullName, saveObject);
        }

        /// <summary>
        /// Load the custom instance data
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            SIM3U164_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 serializedObj = GetStateObject(typeof(SIM3U164_B_GM_IVC_A_0_v1_0_Base).FullName) as SIM3U164_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1;
            // The method ends without changing anything whether or not an object is found, since
            // there are no fields to restore.
            if (serializedObj == null)
            {
                return;
            }

        }
        #endregion

        #region Constructors
        public SIM3U164_B_GM_IVC_A_0_v1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_IVC_0";

        }
        #endregion

    } // SIM3U164_B_GM_IVC_A_0_v1_0_Base
    #endregion

    #region Instantiable Peripheral Class Definition
    public class SIM3U164_B_GM_IVC_A_0_v1_0 : SIM3U164_B_GM_IVC_A_0_v1_0_Base {

        #region Fields
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "IVC0",
            "IVC",
            "Analog",
            typeof(SIM3U164_B_GM_IVC_A_0_v1_0)
            );
        #endregion

        #region Constructors
        public SIM3U164_B_GM_IVC_A_0_v1_0() {
            // The shared type information is assigned before ExpandBaseSignals runs.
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

    } // SIM3U164_B_GM_IVC_A_0_v1_0
    #endregion

    #region Serializable Object

    /// <summary>
    /// Provides definitions for V1 serialization for "IVC".
    /// </summary>
    [DataContract]
    public class SIM3U164_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// The name of the serialized class.
        /// </summary>
        [DataMember]
        public string Name {
            get { return "SIM3U164_B_GM_IVC_A_0_v1_0_Base"; }
            // The setter discards its input, so after deserialization Name still returns the
            // constant string. Version below behaves the same way and returns 1.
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

    }
    #endregion


} // namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
