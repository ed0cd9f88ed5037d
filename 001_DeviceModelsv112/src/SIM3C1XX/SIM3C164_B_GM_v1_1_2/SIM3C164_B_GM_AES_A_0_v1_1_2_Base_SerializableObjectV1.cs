namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;

	/// <summary>
	/// Saved with a project, so member names and types form the stored format; changing them can
	/// stop old projects from loading.
	/// </summary>
	[DataContract]
public class SIM3C164_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1  :ISerializableObject    {
        /// <summary>
        /// Serializable object name.
        /// </summary>
        /// <value>
        /// The to <see cref="System.String" />.
        /// </value>
        [DataMember]
        public string Name
        {
            // Always returns a fixed name, and the empty setter lets deserialization run without
            // changing it.
            get { return "SIM3C164_B_GM_AES_A_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Serializable object version.
        /// </summary>
        /// <value>
        /// The to <see cref="System.Int32" />.
        /// </value>
        [DataMember]
        public int Version
        {
            // Always reports version 1, whatever value was stored.
            get { return 1; }
            set { }
        }

        [DataMember]
public	bool Error_Interrupt_Enable { get; set; }
        [DataMember]
public	string Error_Interrupt_Handler { get; set; }
        [DataMember]
public	bool Operation_Complete_Interrupt_Enable { get; set; }
        [DataMember]
public	string Operation_Complete_Interrupt_Handler { get; set; }
    }
}
