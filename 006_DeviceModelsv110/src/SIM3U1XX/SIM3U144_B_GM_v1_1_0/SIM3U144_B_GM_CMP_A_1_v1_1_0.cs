namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U144_B_GM_v1_1_0
{
    using System;
    using System.Runtime.Serialization;
    using DeviceModels.v1_1_0.SIM3U1XX;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_0;
    /// <summary>
    /// CMP - Comparator
    /// </summary>
    public class SIM3U144_B_GM_CMP_A_1_v1_1_0 : global::DeviceModels.v1_1_0.SIM3U1XX.SIM3U144_B_GM_v1_1_0.SIM3U144_B_GM_CMP_A_1_v1_1_0_Base
    {
        /// <summary>
        /// Static Info object for generic access to the peripheral metadata (<see cref="ApplicationBuilder.Model.PeripheralInfo" />).
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return SIM3U144_B_GM_CMP_A_1_v1_1_0.infoStatic; }
        }
        /// <summary>
        /// The default error checking for this peripheral.
        /// </summary>
        /// <exception cref="ApplicationBuilder.Exceptions.ValidationException">Thrown when the validation fails.</exception>
        public override void Validate()
        {
            base.Validate();
        }
        /// <summary>
        /// Peripheral default constructor.
        /// </summary>
        public SIM3U144_B_GM_CMP_A_1_v1_1_0() : 
                base()
        {
            // The type info is assigned before ExpandBaseSignals so the signal expansion runs
            // against this block's own metadata.
            this.PeripheralTypeInfo = SIM3U144_B_GM_CMP_A_1_v1_1_0.Info;
            this.ExpandBaseSignals();
        }
        /// <summary>
        /// Metadata for this block: instance name "CMP1", type "CMP", category "Analog", and the
        /// concrete class that is created for it.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3U144_B_GM_CMP_A_1_v1_1_0));
    }
    /// <summary>
    /// Serializable CMP object structure.
    /// </summary>
    [DataContract()]
    public class SIM3U144_B_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name of type that this data object is for.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get
            {
                // Fixed type name stored with the data; it matches the Base class name, not this
                // data class, and is what ties the stored data to its block.
                return "SIM3U144_B_GM_CMP_A_1_v1_1_0_Base";
            }
            // The setter is empty on purpose, so a loaded value never replaces the fixed name.
            set
            {
            }
        }
        /// <summary>
        /// CMP data structure version
        /// </summary>
        [DataMember()]
        public int Version
        {
            get
            {
                // Layout version 1 of the stored CMP settings; the value is fixed and cannot be
                // changed by loading.
                return 1;
            }
            // Deserialization can call this setter, but the stored version value is dropped.
            set
            {
            }
        }
        /// <summary>
        /// CMP Positive Input
        /// </summary>
        [DataMember()]
        public SIM3U144_B_GM_CMP_A_1_v1_1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        /// <summary>
        /// CMP Negative Input
        /// </summary>
        [DataMember()]
        public SIM3U144_B_GM_CMP_A_1_v1_1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        /// <summary>
        /// CMP Falling Edge Interrupt Enable
        /// </summary>
        [DataMember()]
        public bool Falling_Edge_Interrupt_Enable { get; set; }
        /// <summary>
        /// CMP Falling Edge Interrupt Handler
        /// </summary>
        [DataMember()]
        public string Falling_Edge_Interrupt_Handler { get; set; }
        /// <summary>
        /// CMP Rising Edge Interrupt Enable
        /// </summary>
        [DataMember()]
        public bool Rising_Edge_Interrupt_Enable { get; set; }
        /// <summary>
        /// CMP Rising Edge Interrupt Handler
        /// </summary>
        [DataMember()]
        public string Rising_Edge_Interrupt_Handler { get; set; }
    }
}
