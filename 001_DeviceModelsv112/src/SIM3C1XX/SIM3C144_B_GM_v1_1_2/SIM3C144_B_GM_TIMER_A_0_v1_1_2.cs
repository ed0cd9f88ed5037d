using System;
using System.Linq;
using System.Runtime.Serialization;

using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;

#pragma warning disable 1591, 0108

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    #region Peripheral Class and Serialized Object

    // The class below represents the peripheral's main class. This class combines the SIM3C144_B_GM_TIMER_A_0_v1_1_2_Base class and
    // TIMER_A_v1_1_2 class. Developers can change the
    // behaviors as needed in this class.

    /// <summary>
    /// SIM3C144_B_GM_TIMER_A_0_v1_1_2
    ///   Class implementation of a SIM3C144_B_GM_TIMER_A_0_v1_1_2.
    /// </summary>
	public class SIM3C144_B_GM_TIMER_A_0_v1_1_2 : SIM3C144_B_GM_TIMER_A_0_v1_1_2_Base
    {
        // Model metadata Info

        // This property is defined to allow access to this model's metadata info from other parts of the component. 

        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3C144_B_GM_TIMER_A_0_v1_1_2));

        /// <summary>
        /// Info
        /// </summary>
        /// <value>Model the peripheral instance's metadata information.</value>
        public static PeripheralInfo Info { get { return infoStatic; } }


        /// <summary>
        /// Validate
        ///   Validates the current state of the model, and either adds validation
        ///   errors to the provided list if invalid.
        /// </summary>
        /// <remarks>
        /// The base Validate method should be called first to allow the project file to be validated.
        /// </remarks>
        public override void Validate()
        {


            // Nothing is checked beyond the base validation. Any check specific to this peripheral
            // should be added after this call, so that the base validation still runs first.
            base.Validate();


        }

        /// <summary>
        /// Default Constructor for SIM3C144_B_GM_TIMER_A_0_v1_1_2.
        /// </summary>
        public SIM3C144_B_GM_TIMER_A_0_v1_1_2() : base()
        {
            // The type info is set only after the base constructor has already registered the
            // signals and interrupt handlers. ExpandBaseSignals is then called on those signals.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }


    /// <summary>
    /// SIM3C144_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1
    ///   SIM3C144_B_GM_TIMER_A_0_v1_1_2_Base serialized object
    ///   Each field is serialized with a DataMember attribute. For each member, update its name, data type, and
    ///   serializable name to match the peripheral being modeled.
    /// </summary>
    /// <remarks>
    /// Used for serialization and stored in the serialization section of the project file. 
    /// </remarks>
    [DataContract]
    public class SIM3C144_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name
        ///   Name (required property. Used for serialization.)
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C144_B_GM_TIMER_A_0_v1_1_2_Base"; } set {} }

        /// <summary>
        /// Version
        ///   Version (required property. Used for serialization.)
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Low_Timer_Extra_Enable
        /// </summary>
        [DataMember]
        public bool Low_Timer_Extra_Enable { get; set; }

        /// <summary>
        /// Low_Timer_Extra_Handler
        /// </summary>
        [DataMember]
        public string Low_Timer_Extra_Handler { get; set; }

        /// <summary>
        /// Low_Timer_Overflow_Enable
        /// </summary>
        [DataMember]
        public bool Low_Timer_Overflow_Enable { get; set; }

        /// <summary>
        /// Low_Timer_Overflow_Handler
        /// </summary>
        [DataMember]
        public string Low_Timer_Overflow_Handler { get; set; }

        /// <summary>
        /// High_Timer_Extra_Enable
        /// </summary>
        [DataMember]
        public bool High_Timer_Extra_Enable { get; set; }

        /// <summary>
        /// High_Timer_Extra_Handler
        /// </summary>
        [DataMember]
        public string High_Timer_Extra_Handler { get; set; }

        /// <summary>
        /// High_Timer_Overflow_Enable
        /// </summary>
        [DataMember]
        public bool High_Timer_Overflow_Enable { get; set; }

        /// <summary>
        /// High_Timer_Overflow_Handler
        /// </summary>
        [DataMember]
        public string High_Timer_Overflow_Handler { get; set; }

        /// <summary>
        /// SIM3C144_B_GM_TIMER_A_0_v1_1_2 Constructor
        /// </summary>
        public SIM3C144_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1() { }
    }


    #endregion

}
