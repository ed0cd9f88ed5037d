using System;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
    /// <summary>
    /// Concrete peripheral model for the SARADC of this package; it only binds the static identity
    /// and defers settings and validation to the base class.
    /// </summary>
    public class SIM3C157_B_GQ_SARADC_A_0_v1_0 : SIM3C157_B_GQ_SARADC_A_0_v1_0_Base
    {
        /// <summary>
        /// Defines the peripheral information for SIM3C157_B_GQ_SARADC_A_0_v1_0
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0","SARADC","Analog", typeof(SIM3C157_B_GQ_SARADC_A_0_v1_0));

        /// <summary>
        /// Exposes the static identity so the type can be described without constructing an
        /// instance.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return SIM3C157_B_GQ_SARADC_A_0_v1_0.infoStatic; }
        }

        /// <summary>
        /// Validating the peripheral parameters while entry
        /// and the parameter range for the respective controls.
        /// </summary>
        public override void Validate()
        {
            // No checks beyond those of the base class are added here, so any range validation for
            // these settings comes from the base.
            base.Validate();
        }

        /// <summary>
        /// SIM3C157_B_GQ_SARADC_A_0_v1_0
        /// Initializing the peripheral parameters
        /// </summary>
        public SIM3C157_B_GQ_SARADC_A_0_v1_0()
        {
            // The type info must be assigned before ExpandBaseSignals runs, since that call
            // follows it and may depend on the peripheral identity being set.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

	/// <summary>
	/// The explicit contract name keeps saved settings readable if the CLR type is renamed;
	/// changing this string breaks loading of data saved under the old name.
	/// </summary>
	[DataContract(Name="SIM3C157_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1")]
    public class SIM3C157_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
    
        /// <summary>
        /// Gets or sets the name of the peripheral
        /// </summary>
        [DataMember()]
        public string Name
        {
            get { return "SIM3C157_B_GQ_SARADC_A_0_v1_0_Base"; }
            // The setter ignores the incoming value so that deserializing any stored name leaves
            // the getter's constant in place; the name written out is always this fixed string.
            set { 
                //nothing to do here 
			}
        }
    
        /// <summary>
        /// Gets or sets the version of the peripheral
        /// </summary>
        [DataMember()]
        public int Version
        {
            get { return 1; }
            // As with Name, a stored version number is read and discarded, so this object always
            // reports version 1 whatever the saved data held.
            set { 
                //nothing to do here 
			}
        }

        /// <summary>
        /// Gets or sets the value of the choice type parameter Measurement Control Start of Conversion Source
        /// </summary>
        [DataMember()]
        public SIM3C157_B_GQ_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        { get; set; }

        /// <summary>
        /// Gets or sets the value of the choice type parameter Timeslot 0 Channel Select
        /// </summary>
        [DataMember()]
        public SIM3C157_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        { get; set; }

        /// <summary>
        /// Gets or sets the value of the choice type parameter Timeslot 1 Channel Select
        /// </summary>
        [DataMember()]
        public SIM3C157_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        { get; set; }

        /// <summary>
        /// Gets or sets the value of the choice type parameter Timeslot 2 Channel Select
        /// </summary>
        [DataMember()]
        public SIM3C157_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        { get; set; }

        /// <summary>
        /// Gets or sets the value of the choice type parameter Timeslot 3 Channel Select
        /// </summary>
        [DataMember()]
        public SIM3C157_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        { get; set; }

        /// <summary>
        /// Gets or sets the value of the choice type parameter Timeslot 4 Channel Select
        /// </summary>
        [DataMember()]
        public SIM3C157_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        { get; set; }

        /// <summary>
        /// Gets or sets the value of the choice type parameter Timeslot 5 Channel Select
        /// </summary>
        [DataMember()]
        public SIM3C157_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        { get; set; }

        /// <summary>
        /// Gets or sets the value of the choice type parameter Timeslot 6 Channel Select
        /// </summary>
        [DataMember()]
        public SIM3C157_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        { get; set; }

        /// <summary>
        /// Gets or sets the value of the choice type parameter Timeslot 7 Channel Select
        /// </summary>
        [DataMember()]
        public SIM3C157_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        { get; set; }

        /// <summary>
        /// Gets or sets the value of the boolean type parameter Conversion Complete Interrupt? (IRQ_SARADC_EOC)
        /// </summary>
        [DataMember()]
        public bool Conversion_Complete_Enable
        { get; set; }

        /// <summary>
        /// Gets or sets the value of the string type parameter Handler Name: 
        /// </summary>
        [DataMember()]
        public string Conversion_Complete_Handler
        { get; set; }

        /// <summary>
        /// Gets or sets the value of the boolean type parameter Scan Complete Interrupt? (IRQ_SARADC_EOS)
        /// </summary>
        [DataMember()]
        public bool Scan_Complete_Enable
        { get; set; }

        /// <summary>
        /// Gets or sets the value of the string type parameter Handler Name: 
        /// </summary>
        [DataMember()]
        public string Scan_Complete_Handler
        { get; set; }

        /// <summary>
        /// Gets or sets the value of the boolean type parameter FIFO Overrun Interrupt? (IRQ_FIFO_OVF)
        /// </summary>
        [DataMember()]
        public bool FIFO_Overrun_Enable
        { get; set; }

        /// <summary>
        /// Gets or sets the value of the string type parameter Handler Name: 
        /// </summary>
        [DataMember()]
        public string FIFO_Overrun_Handler
        { get; set; }

        /// <summary>
        /// Gets or sets the value of the boolean type parameter FIFO Underrun Interrupt? (IRQ_FIFO_UNF)
        /// </summary>
        [DataMember()]
        public bool FIFO_Underrun_Enable
        { get; set; }

        /// <summary>
        /// Gets or sets the value of the string type parameter Handler Name: 
        /// </summary>
        [DataMember()]
        public string FIFO_Underrun_Handler
        { get; set; }

        /// <summary>
        /// Gets or sets the value of the boolean type parameter Window Comparison Interrupt? (IRQ_SARADC)
        /// </summary>
        [DataMember()]
        public bool Characteristic_0_Window_Compare_Enable
        { get; set; }

        /// <summary>
        /// Gets or sets the value of the string type parameter Handler Name: 
        /// </summary>
        [DataMember()]
        public string Characteristic_0_Window_Compare_Handler
        { get; set; }
    }
}
