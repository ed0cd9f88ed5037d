using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;
using System;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    /// <summary>
    /// Saved form of the PortIo settings; Name and Version identify the format, so renaming or
    /// removing a DataMember changes what older saved data can load.
    /// </summary>
    [DataContract]
    public class SIM3L136_C_GQ_v1_1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name of the serializable object
        /// </summary>
        [DataMember]
        public string Name 
        {
            get
            {
                // Fixed name used to match saved data to the PortIo base class; it never changes
                // with what was deserialized.
                return "SIM3L136_C_GQ_v1_1_0_PortIo_Base";
            }
            // Values read from saved data are dropped, so Name always reports the constant above.
            set
            {
                // empty setter is necessary for the DataContractSerializer
            }
        }

        /// <summary>
        /// Version of the serializable object
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                // Format version 1; a change to the members below would need a new version number
                // so older data can still be told apart.
                return 1;
            }
            // A stored version is ignored on load, so Version always reads back as 1.
            set
            {
                // empty setter is necessary for the DataContractSerializer
            }
        }

                
		/// <Summary>
		/// Field SIM3L136_C_GQ_v1_1_0_PortIo_Base::Pulse_Generator_Timer_Count_Down_Timer_Value
		/// </Summary>
		[DataMember]
		public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }

		/// <Summary>
		/// Field SIM3L136_C_GQ_v1_1_0_PortIo_Base::Lock_Port_bank_configuration_registers
		/// </Summary>
		[DataMember]
		public SIM3L136_C_GQ_v1_1_0_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }


		/// <Summary>
		/// Field SIM3L136_C_GQ_v1_1_0_PortIo_Base::External_Interrupt_INT0_Enable
		/// </Summary>
		[DataMember]
		public bool External_Interrupt_INT0_Enable { get; set; }

		/// <Summary>
		/// Field SIM3L136_C_GQ_v1_1_0_PortIo_Base::External_Interrupt_INT0_Handler
		/// </Summary>
		[DataMember]
		public string External_Interrupt_INT0_Handler { get; set; }

		/// <Summary>
		/// Field SIM3L136_C_GQ_v1_1_0_PortIo_Base::External_Interrupt_INT0_INT0_Pin
		/// </Summary>
		[DataMember]
		public SIM3L136_C_GQ_v1_1_0_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }


		/// <Summary>
		/// Field SIM3L136_C_GQ_v1_1_0_PortIo_Base::External_Interrupt_INT0_INT0_Polarity
		/// </Summary>
		[DataMember]
		public SIM3L136_C_GQ_v1_1_0_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }


		/// <Summary>
		/// Field SIM3L136_C_GQ_v1_1_0_PortIo_Base::External_Interrupt_INT0_INT0_Sensitivity
		/// </Summary>
		[DataMember]
		public SIM3L136_C_GQ_v1_1_0_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }


		/// <Summary>
		/// Field SIM3L136_C_GQ_v1_1_0_PortIo_Base::External_Interrupt_INT1_Enable
		/// </Summary>
		[DataMember]
		public bool External_Interrupt_INT1_Enable { get; set; }

		/// <Summary>
		/// Field SIM3L136_C_GQ_v1_1_0_PortIo_Base::External_Interrupt_INT1_Handler
		/// </Summary>
		[DataMember]
		public string External_Interrupt_INT1_Handler { get; set; }

		/// <Summary>
		/// Field SIM3L136_C_GQ_v1_1_0_PortIo_Base::External_Interrupt_INT1_INT1_Pin
		/// </Summary>
		[DataMember]
		public SIM3L136_C_GQ_v1_1_0_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }


		/// <Summary>
		/// Field SIM3L136_C_GQ_v1_1_0_PortIo_Base::External_Interrupt_INT1_INT1_Polarity
		/// </Summary>
		[DataMember]
		public SIM3L136_C_GQ_v1_1_0_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }


		/// <Summary>
		/// Field SIM3L136_C_GQ_v1_1_0_PortIo_Base::External_Interrupt_INT1_INT1_Sensitivity
		/// </Summary>
		[DataMember]
		public SIM3L136_C_GQ_v1_1_0_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }


		/// <Summary>
		/// Field SIM3L136_C_GQ_v1_1_0_PortIo_Base::Port_Match_Interrupt_Enable
		/// </Summary>
		[DataMember]
		public bool Port_Match_Interrupt_Enable { get; set; }

		/// <Summary>
		/// Field SIM3L136_C_GQ_v1_1_0_PortIo_Base::Port_Match_Interrupt_Handler
		/// </Summary>
		[DataMember]
		public string Port_Match_Interrupt_Handler { get; set; }

    }
}
