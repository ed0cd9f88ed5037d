/*
 * Holds the POWERMODEL_A_v1_1_2_Base inputs for data-contract serialization: a fixed Name and
 * Version 1 identify it, two enums give the power mode and code type, and a long carries the
 * VbatDC battery voltage.
 */
namespace DeviceModels.v1_1_2.Common.Power
{
    using System;
    using System.Runtime.Serialization;

    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_2.Common.Power;

    [DataContract]
    public class POWERMODEL_A_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "POWERMODEL_A_v1_1_2_Base";
            }
            set
            {
            }
        }
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }
        #region Serialized Properties

        [DataMember]
        public POWERMODEL_A_v1_1_2_Base.Power_Conditions_Power_Mode_Enum Power_Conditions_Power_Mode { get; set; }

        [DataMember]
        public POWERMODEL_A_v1_1_2_Base.Power_Conditions_Code_Type_Enum Power_Conditions_Code_Type { get; set; }

        /// <summary>
        /// The value is kept as a long with no unit conversion or bounds check, so it is written
        /// and read back exactly as set.
        /// </summary>
        [DataMember]
        public long System_Battery_Voltage_VbatDC { get; set; }
        #endregion Serialized Properties
    }

}
