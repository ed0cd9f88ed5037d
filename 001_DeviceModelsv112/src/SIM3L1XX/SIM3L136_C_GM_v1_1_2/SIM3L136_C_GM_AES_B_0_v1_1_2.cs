using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
    /// <summary>
    /// User editable class for SIM3L136_C_GM AES_B Peripheral, revision 0
    /// </summary>
    public class SIM3L136_C_GM_AES_B_0_v1_1_2 : SIM3L136_C_GM_AES_B_0_v1_1_2_Base
    {
        /// <summary>
        /// Peripheral information that is displayed when picking peripherals
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Override this method to do custom validation for this peripheral
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L136_C_GM_AES_B_0_v1_1_2()
        {
            // PeripheralTypeInfo is set before ExpandBaseSignals so the expansion runs with this
            // peripheral's type info in place.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// The static info is shared by every instance, and the static Info property only reads it.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3L136_C_GM_AES_B_0_v1_1_2));
    }

    /// <summary>
    /// Class that contains the version 1 serialized state information for the peripheral class SIM3L136_C_GM_AES_B_0_v1_1_2_Base.
    /// This data model must be append only.  As new properties arrive on this object, those should be added to the end with the OptionalField attribute.
    /// When existing properties are deprecated, the OptionalField attribute should be removed and there should be code in OnDeserializing that calls AddDefaultValue if this object
    /// is an early version (the initial version this class was introduced on).
    /// </summary>
    [DataContract]
    public class SIM3L136_C_GM_AES_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name is fixed and its setter ignores the incoming value, so a deserialized record always
        /// reports this base class name whatever was stored.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L136_C_GM_AES_B_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Version is hard-coded to 1; new fields go on the end as optional members rather than
            // changing this number.
            get { return 1; }
            set { }
        }

        #region SIM3L136_C_GM_AES_B version 0 State
        /// <summary>
        /// The AES interrupt enables default to false and the handler names to null when a stored
        /// record lacks them.
        /// </summary>
        [DataMember]
        public Boolean Operation_Complete_Interrupt_Enable { get; set; }
        [DataMember]
        public String Operation_Complete_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean Error_Interrupt_Enable { get; set; }
        [DataMember]
        public String Error_Interrupt_Handler { get; set; }
        #endregion
    }

}
