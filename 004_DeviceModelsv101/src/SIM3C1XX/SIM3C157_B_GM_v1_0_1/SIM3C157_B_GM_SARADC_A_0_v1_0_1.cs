/*
 * Describes the SARADC peripheral of this device model by attaching one shared static
 * PeripheralInfo record to every instance. It also defines a data-contract object that holds the
 * peripheral's settings. The constructor stores the type info and then expands the base signals,
 * in that order. The serializable object reports a fixed name and version that incoming data
 * cannot change.
 */
using System;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GM_v1_0_1
{
    public class SIM3C157_B_GM_SARADC_A_0_v1_0_1 : SIM3C157_B_GM_SARADC_A_0_v1_0_1_Base
	{
		/// <summary>
		/// Built once, when the class is first used, and shared by all instances; it pairs the
		/// names "SARADC0", "SARADC" and "Analog" with this concrete type.
		/// </summary>
		static private PeripheralInfo infoStatic = new PeripheralInfo(
					"SARADC0",
					"SARADC",
					"Analog",
					typeof( SIM3C157_B_GM_SARADC_A_0_v1_0_1 ) );

		/// <summary>
		/// The new modifier hides the base class's static Info, so code that names this type gets
		/// this record.
		/// </summary>
		static public new PeripheralInfo Info { get { return infoStatic; } }

		override public void Validate()
		{
			// Adds no checks of its own, so validation rests entirely on the base class.
			base.Validate();
		}

		public SIM3C157_B_GM_SARADC_A_0_v1_0_1()
		{
			// Set before ExpandBaseSignals is called, so the type info is already in place when
			// that step runs.
			base.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
		}
	}

	#region Serialization
    [DataContract]
    public class SIM3C157_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject Members

		/// <summary>
		/// The getter always returns the fixed base-type name, and the empty setter accepts a value
		/// during reading but discards it.
		/// </summary>
		[DataMember]
        public string Name
		{
			get
			{
				return "SIM3C157_B_GM_SARADC_A_0_v1_0_1_Base";
			}
			set
			{
				// Do nothing.
			}
		}

		/// <summary>
		/// Pinned at 1 in the same way, so stored data cannot change it.
		/// </summary>
		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{
				// Do nothing.
			}
		}
		#endregion

        // Propeties.
        [DataMember] public SIM3C157_B_GM_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// Holds one channel selection per timeslot, numbered 0 through 7.
        /// </summary>
        [DataMember] public SIM3C157_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember] public SIM3C157_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember] public SIM3C157_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember] public SIM3C157_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember] public SIM3C157_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember] public SIM3C157_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember] public SIM3C157_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember] public SIM3C157_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// Each interrupt source is stored as an enable flag paired with a handler name string.
        /// </summary>
        [DataMember] public bool Conversion_Complete_Enable { get; set; }
        [DataMember] public string Conversion_Complete_Handler { get; set; }
        [DataMember] public bool Scan_Complete_Enable { get; set; }
        [DataMember] public string Scan_Complete_Handler { get; set; }
        [DataMember] public bool FIFO_Overrun_Enable { get; set; }
        [DataMember] public string FIFO_Overrun_Handler { get; set; }
        [DataMember] public bool FIFO_Underrun_Enable { get; set; }
        [DataMember] public string FIFO_Underrun_Handler { get; set; }
        [DataMember] public bool Characteristic_0_Window_Compare_Enable { get; set; }
        [DataMember] public string Characteristic_0_Window_Compare_Handler { get; set; }

        /// <summary>
        /// Leaves every property at its default: enums at their zero value, flags false and handler
        /// names null.
        /// </summary>
        public SIM3C157_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1()
		{
		}
    }
	#endregion
}
