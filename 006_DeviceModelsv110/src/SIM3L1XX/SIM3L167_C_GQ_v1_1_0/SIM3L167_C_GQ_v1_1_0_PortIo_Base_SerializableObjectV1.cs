/*
 * Holds a data-contract snapshot of port I/O settings for storage. These are the pulse generator
 * timer value, the lock choice, two external interrupts and the port match interrupt. Each
 * external interrupt has an enable flag, a handler name, a pin, a polarity and a sensitivity. The
 * port match interrupt has only an enable flag and a handler. The enum types are nested in the
 * port I/O base class.
 */
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    [DataContract]
    public class SIM3L167_C_GQ_v1_1_0_PortIo_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The setter is empty, so a deserialized value is discarded and the getter always returns
        /// the constant name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L167_C_GQ_v1_1_0_PortIo_Base"; }
            set { }
        }

        /// <summary>
        /// The setter is empty, so this snapshot always reports version 1, whatever a stored file
        /// contains.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
		
		
		[DataMember]
		public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set;}

		
		[DataMember]
		public DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0.SIM3L167_C_GQ_v1_1_0_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers{ get; set;}

		
		[DataMember]
		public bool External_Interrupt_INT0_Enable{ get; set;}

		
		/// <summary>
		/// The handler is kept as a plain string, and nothing here checks that it is non-empty.
		/// </summary>
		[DataMember]
		public string External_Interrupt_INT0_Handler{ get; set;}

		
		[DataMember]
		public DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0.SIM3L167_C_GQ_v1_1_0_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin{ get; set;}

		
		[DataMember]
		public DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0.SIM3L167_C_GQ_v1_1_0_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity{ get; set;}

		
		[DataMember]
		public DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0.SIM3L167_C_GQ_v1_1_0_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity{ get; set;}

		
		[DataMember]
		public bool External_Interrupt_INT1_Enable{ get; set;}

		
		[DataMember]
		public string External_Interrupt_INT1_Handler{ get; set;}

		
		[DataMember]
		public DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0.SIM3L167_C_GQ_v1_1_0_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin{ get; set;}

		
		[DataMember]
		public DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0.SIM3L167_C_GQ_v1_1_0_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity{ get; set;}

		
		[DataMember]
		public DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0.SIM3L167_C_GQ_v1_1_0_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity{ get; set;}

		
		[DataMember]
		public bool Port_Match_Interrupt_Enable{ get; set;}

		
		[DataMember]
		public string Port_Match_Interrupt_Handler{ get; set;}

    }
}
