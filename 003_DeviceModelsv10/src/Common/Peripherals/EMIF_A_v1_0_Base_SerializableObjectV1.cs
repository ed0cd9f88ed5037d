/*
 * Defines a pin record for the external memory interface and the interface's serializable
 * settings. EmifPinPosition pairs a signal name and pin position with an optional predicate and a
 * minimum address width. CheckCondition evaluates that predicate against the record itself. The
 * data-contract class stores the interface enables, the port settings and the address width, with
 * a fixed Name and Version.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;


using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.Common.Peripherals
{
	/// <summary>
	/// Has no data-contract attributes, so it is not among the members this file marks for contract
	/// serialization.
	/// </summary>
	public class EmifPinPosition
	{
		public string SignalName { get; set; }
		public PinPosition Position { get; set; }
		public Predicate<EmifPinPosition> Condition { get; set; }
		public int MinAddressWidth { get; set; }

		
		/// <summary>
		/// Omitting condition leaves it null, which makes CheckCondition return true.
		/// MinAddressWidth defaults to 0.
		/// </summary>
		public EmifPinPosition(string signalName, PinPosition position, Predicate<EmifPinPosition> condition = null, int minAddressWidth = 0)
		{
			SignalName = signalName;
			Position = position;
			Condition = condition;
			MinAddressWidth = minAddressWidth;
		}

		/// <summary>
		/// With no predicate the pin counts as applicable. Otherwise the predicate gets this
		/// instance, so it can inspect the record's own SignalName, Position or MinAddressWidth.
		/// </summary>
		public bool CheckCondition()
		{
			if (Condition == null)
				return true;
			return Condition(this);
		}
	}

	[DataContract]
	public class EMIF_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "EMIF_A_v1_0_Base"; } set {} }
		[DataMember]
		public int Version { get { return 1; } set {} }
		
		[DataMember]
		public bool Settings_Interface_0_Enable { get; set; }
		[DataMember]
		public bool Settings_Interface_1_Enable { get; set; }
		[DataMember]
		public bool Settings_OFF_Output_State_Enable { get; set; }
		[DataMember]
		public bool Port_Settings_Enable { get; set; }
		/// <summary>
		/// A long with no check against any pin's MinAddressWidth in this class.
		/// </summary>
		[DataMember]
		public long Port_Settings_EMIF_Address_Width { get; set; }
		[DataMember]
		public bool Port_Settings_Enable_BE0_pin { get; set; }
		[DataMember]
		public bool Port_Settings_Enable_CS1_pin { get; set; }

		public EMIF_A_v1_0_Base_SerializableObjectV1()
		{
		}
	}
}
