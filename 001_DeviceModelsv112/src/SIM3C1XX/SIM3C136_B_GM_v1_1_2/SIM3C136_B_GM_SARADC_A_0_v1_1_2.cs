using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Windows;
using System.Windows.Controls;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    public class SIM3C136_B_GM_SARADC_A_0_v1_1_2 : SIM3C136_B_GM_SARADC_A_0_v1_1_2_Base
    {
        /// <summary>
        /// One PeripheralInfo is shared by every instance of this class, and it records this
        /// class's own type.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C136_B_GM_SARADC_A_0_v1_1_2));

        /// <summary>
        /// Peripheral setup static information - only one per Peripheral class so it can be static variable
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Peripheral validate method implementation - see API flow in family doc for more details
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own. Any peripheral-specific checks belong after the base
            // call.
            base.Validate();
        }

        /// <summary>
        /// Peripheral class constructor - all we need to do here is set the PeripheralTypeInfo to static PeripheralInfo Info above and expand the SiM3Cxx device signals with Peripheral signals that were defined in this class constructor
        /// </summary>
        public SIM3C136_B_GM_SARADC_A_0_v1_1_2()
            : base()
        {
            // DO NOT REMOVE THIS LINE. 
            PeripheralTypeInfo = Info;

            // This runs after PeripheralTypeInfo is assigned, matching the order the summary above
            // describes.
            ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3C136_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C136_B_GM_SARADC_A_0_v1_1_2_Base"; }
            set { } //WHY?!?!? - Because DataContractSerializer in .NET 4.0 uses read-only field actually - this setter doesn't get called anywhere, really
        }

        [DataMember]
        public int Version
        {
            // Together with Name, this constant identifies the layout of this record. Both getters
            // ignore any stored value.
            get { return 1; }
            set { } //WHY?!?!? - Because DataContractSerializer in .NET 4.0 uses read-only field actually - this setter doesn't get called anywhere, really
        }

        /// <summary>
        /// DataContractSerializer matches saved data by member name, so renaming any DataMember
        /// here stops earlier saved values from loading into it.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// Timeslots 0 through 7 each have their own enum type from the base class, so every slot
        /// stores its channel independently.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// Each interrupt is saved as an enable flag plus a handler name string. The name is kept
        /// even when the flag is false, and it may be null.
        /// </summary>
        [DataMember]
        public bool Conversion_Complete_Enable { get; set; }
        [DataMember]
        public string Conversion_Complete_Handler { get; set; }
        [DataMember]
        public bool Scan_Complete_Enable { get; set; }
        [DataMember]
        public string Scan_Complete_Handler { get; set; }
        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }
        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }
        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }
        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }
        [DataMember]
        public bool Window_Compare_Enable { get; set; }
        [DataMember]
        public string Window_Compare_Handler { get; set; }
    }
}
