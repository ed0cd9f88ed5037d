/*
 * Defines the AES0 peripheral entry and a versioned snapshot of its interrupt settings. The
 * peripheral class publishes one static PeripheralInfo, named AES0 in the Other category. Its
 * constructor assigns that info to PeripheralTypeInfo and then calls ExpandBaseSignals. The
 * snapshot class carries an enable flag and a handler name for the operation-complete and error
 * interrupts, and reports a fixed name and version 1.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Xml.Serialization;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
	public class SIM3L146_C_GQ_AES_B_0_v1_1_2 : SIM3L146_C_GQ_AES_B_0_v1_1_2_Base
	{
		public static PeripheralInfo Info { get { return infoStatic; } }
		private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3L146_C_GQ_AES_B_0_v1_1_2));

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L146_C_GQ_AES_B_0_v1_1_2()
		{
			PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}
	}
}

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
	[DataContract]
	public class SIM3L146_C_GQ_AES_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject Members

		[DataMember]
		public string Name
		{
			get { return typeof(SIM3L146_C_GQ_AES_B_0_v1_1_2_Base).Name; }
			// Writes are discarded, so a loaded value never replaces the base type name.
			set {  }
		}
		[DataMember]
		public int Version
		{
			get { return 1; }
			set {  }
		}

		#region SIM3L146_C_GQ_AES_B_0_v1_1_2_Base
		[DataMember]
		public bool Operation_Complete_Interrupt_Enable { get; set; }
		[DataMember]
		public string Operation_Complete_Interrupt_Handler { get; set; }
		
		[DataMember]
		public bool Error_Interrupt_Enable { get; set; }
		[DataMember]
		public string Error_Interrupt_Handler { get; set; }
		
		#endregion
			
		#endregion
	}
}
